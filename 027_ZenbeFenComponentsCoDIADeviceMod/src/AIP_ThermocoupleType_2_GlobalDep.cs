/*
 * Sets the visibility, printability and device writability of an enumerated data object from two
 * arguments. The enumerated argument at index 0 shows the object only when it equals 1599. The
 * bit-enumerated argument at index 1 allows device writes only when the 2048, 256 and 512 bits are
 * all clear. CheckAttribute receives Validity after the visibility step and Handling after the
 * write-protection step.
 */
using System.Diagnostics;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class AIP_ThermocoupleType_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddAIP_ThermocoupleType = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddAIP_Range = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject eddADI_DI_MS_1_Bit15 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputThemocouple");
            calcInfo.CheckArgument(eddAIP_Range);

            // Only 1599 shows and prints the object; 1598 and all other values hide it and clear
            // IsPrintable.
            if (eddAIP_Range.Value == 1599)
            {
                eddAIP_ThermocoupleType.IsVisible = true;
                eddAIP_ThermocoupleType.IsPrintable = true;
            }
            else
            {
                eddAIP_ThermocoupleType.IsVisible = false;
                eddAIP_ThermocoupleType.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddAIP_ThermocoupleType, "Validity");

            Log.Debug(this, "Parameter: AIP_ThermocoupleType_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(eddADI_DI_MS_1_Bit15);

            // Example: 256 blocks writing, while 1024 shares no bit with any of the three masks,
            // so writing is permitted.
            if (((eddADI_DI_MS_1_Bit15.Value & 2048) != 2048) && ((eddADI_DI_MS_1_Bit15.Value & 256) != 256) && ((eddADI_DI_MS_1_Bit15.Value & 512) != 512))
            {
                eddAIP_ThermocoupleType.IsDeviceWritable = true;
            }
            else
            {
                eddAIP_ThermocoupleType.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddAIP_ThermocoupleType, "Handling");
        }
    }

}
