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
    /// Controls a float output in two steps. First, an exact match on the enumerated value in
    /// _arguments[0] decides visibility and printability. Then bits 8 to 11 of the status word in
    /// _arguments[1] decide device writability. Each step is followed by its own CheckAttribute
    /// call.
    /// </summary>
    public class THM_SensorDiameterShaft_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; //Parameter THM_SensorType
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; //DeviceFamilyStatus
            
            Log.Debug(this, "IsVisible Dependency: IsPipeTypeSelectorInsertion");

            calcInfo.CheckArgument(arg0);

            // Equality is the only test, so just the value 1230 reveals the output. A neighbouring
            // value such as 1229 or 1231 hides it just like 0 does.
            if (arg0.Value == 1230)
            {
                outputDataObject.IsVisible = true;
                outputDataObject.IsPrintable = true; 
            }
            else
            {
                outputDataObject.IsVisible = false;
                outputDataObject.IsPrintable = false;
            }
            // Called after both flags are assigned in whichever branch ran.
            calcInfo.CheckAttribute(outputDataObject, "Validity");

            //WriteProtection
            Log.Debug(this, "Parameter: THM_SensorDiameterShaft_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            // Bits 8, 9, 10 and 11 are tested separately. Example: status 3840 has all four bits
            // set, and status 256 has only one, but both make the output read-only. Only a word
            // with all four bits clear keeps it writable.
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
