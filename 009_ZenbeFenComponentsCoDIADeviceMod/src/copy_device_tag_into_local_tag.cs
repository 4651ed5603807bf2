/*
 * When the dependency is calculated, copies the string value of its first argument into its own
 * string data object. When its checks run, it only writes a debug log line.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class copy_device_tag_into_local_tag : SubscribingDependency
    {
        public override void Calculate()
        {
            var data = DataObject as EDDStringDataObject;
            // Requires at least one argument, and both objects must be string data objects.
            var subData = _arguments[0] as EDDStringDataObject;

            data.Value = subData.Value;

        }

        public override void PerformDbCChecks()
        {
            global::CoDIA.Infrastructure
                .Logging
                .Log
                .Debug(this, "Dependency  copy_device_tag_into_local_tag is started");
        }
    }
}
