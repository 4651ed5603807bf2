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
    /// Recomputes a float output's visibility, printability and device writability from a point
    /// count (_arguments[0]) and a status word (_arguments[1]). The visibility group is set and
    /// checked before the writability group.
    /// </summary>
    public class THM_InsituPowerCoeffUsed8_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
            EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject; //Parameter THM_InsituNumPointsUsed
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; //DeviceFamilyStatus
            
            Log.Debug(this, "IsVisible Dependency: IsInsituNumPointsGT_7");

            calcInfo.CheckArgument(arg0);

            // The comparison is exclusive, so 8 is the smallest count that shows the output. A
            // count of 7 still hides it, and so does 0.
            if (arg0.Value > 7)
            {
                outputDataObject.IsVisible = true;
                outputDataObject.IsPrintable = true; 
            }
            else
            {
                outputDataObject.IsVisible = false;
                outputDataObject.IsPrintable = false;
            }
            // Both branches set IsVisible and IsPrintable together, so the check here always sees
            // them equal.
            calcInfo.CheckAttribute(outputDataObject, "Validity");

            //WriteProtection
            Log.Debug(this, "Parameter: THM_InsituPowerCoeffUsed8_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            // Bits 8, 9, 10 and 11 (256, 512, 1024, 2048) each block writing on their own.
            // Example: 2048 alone makes the output read-only, while 0 or 128 leaves it writable.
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
