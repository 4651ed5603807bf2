/*
 * Dependency that copies the device tag string into the local tag string object each time it is
 * calculated.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class copy_device_tag_into_local_tag : SubscribingDependency
    {

        public override void Calculate()
        {
            EDDStringDataObject l_EDDStringDataObject = DataObject as EDDStringDataObject;
            // The first argument is read as the source device tag, and each calculation overwrites
            // the dependent object's value with it.
            EDDStringDataObject l_DeviceTag_EDDStringDataObject = _arguments[0] as EDDStringDataObject;

            l_EDDStringDataObject.Value = l_DeviceTag_EDDStringDataObject.Value;

        }


        public override void PerformDbCChecks()
        {

                    
            // Only writes a debug log message and performs no checks.
            Log.Debug(this, "Dependency  copy_device_tag_into_local_tag is started");
        }
        
    }
}
