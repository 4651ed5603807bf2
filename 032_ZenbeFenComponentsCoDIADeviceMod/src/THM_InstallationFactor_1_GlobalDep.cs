//BasicDataTypes Namespace wird für CallResult genutzt
using CoDIA.BasicDataTypes;
//Framework DataObject Klassen
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

//m4pint DataObject Klassen
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

//Einbindung für diverse Interfaces
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;

//Einbinden für den Log (SetWarning)
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// A float output whose visibility, printability and writability are recalculated on each call.
    /// The inputs are an enumerated selection in _arguments[0] and a status word in _arguments[1].
    /// The visibility group is finished and checked before the status word is read.
    /// </summary>
    public class THM_InstallationFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; //Parameter ConfigurationSpecialDisabled
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; //DeviceFamilyStatus
            
            Log.Debug(this, "IsVisible Dependency: IsInsituDisabled");

            calcInfo.CheckArgument(arg0);

            // Only the exact enumeration value 32852 shows and prints the output. Every other
            // value, including 0, hides it and keeps it off printouts.
            if (arg0.Value == 32852)
            {
                outputDataObject.IsVisible = true;
                outputDataObject.IsPrintable = true; 
            }
            else
            {
                outputDataObject.IsVisible = false;
                outputDataObject.IsPrintable = false;
            }
            // The check follows the if/else, so whichever branch ran, both flags already hold
            // their new values.
            calcInfo.CheckAttribute(outputDataObject, "Validity");

            //WriteProtection
            Log.Debug(this, "Parameter: THM_InstallationFactor_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            // Writability requires that none of the masks 256, 512, 1024 or 2048 (bits 8 to 11) is
            // set. A status of 1280 contains 1024 and 256, so the output turns read-only.
            if (((arg1.Value & (ushort)2048) != 2048)
                && ((arg1.Value & (ushort)256) != 256)
                && ((arg1.Value & (ushort)1024) != 1024)
                && ((arg1.Value & (ushort)512) != 512))
            {
                outputDataObject.IsDeviceWritable = true;
            }
            else
            {
                outputDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(outputDataObject, "Handling");
            
        }
    }
}
