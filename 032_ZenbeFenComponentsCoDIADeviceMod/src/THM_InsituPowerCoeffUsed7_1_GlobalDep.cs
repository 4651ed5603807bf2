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
    /// Sets the visibility, printability and device writability of a float output on each call. It
    /// uses a point count from _arguments[0] and a status word from _arguments[1]. The two groups
    /// are computed and checked one after the other.
    /// </summary>
    public class THM_InsituPowerCoeffUsed7_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
            EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject; //Parameter THM_InsituNumPointsUsed
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; //DeviceFamilyStatus
            
            Log.Debug(this, "IsVisible Dependency: IsInsituNumPointsGT_6");

            calcInfo.CheckArgument(arg0);

            // The test is strictly greater than 6, so this output appears only from 7 points
            // upward: a count of 6 hides it, and 7 shows it.
            if (arg0.Value>6)
            {
                outputDataObject.IsVisible = true;
                outputDataObject.IsPrintable = true; 
            }
            else
            {
                outputDataObject.IsVisible = false;
                outputDataObject.IsPrintable = false;
            }
            // This is placed after both branches, so the check runs once with the two flags
            // already in agreement.
            calcInfo.CheckAttribute(outputDataObject, "Validity");

            //WriteProtection
            Log.Debug(this, "Parameter: THM_InsituPowerCoeffUsed7_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            // Each mask tests one bit, with 256 through 2048 being bits 8 to 11. Only a word with
            // none of them set, such as 0 or 1, leaves the value writable.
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
