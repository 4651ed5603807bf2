/*
 * On each calculation, copies the string value of the first argument into the owning string data
 * object; the contract check step only writes a debug log entry.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class copy_device_tag_into_local_tag : SubscribingDependency
    {
        public override void Calculate()
        {
            EDDStringDataObject target = this.DataObject as EDDStringDataObject;
            // Only index 0 is read, so at least one argument is assumed.
            EDDStringDataObject deviceUT = _arguments[0] as EDDStringDataObject;

            target.Value = deviceUT.Value;
        }

        public override void PerformDbCChecks()
        {
            Log.Debug(this, "Dependency  copy_device_tag_into_local_tag is started");
        }
    }
}
