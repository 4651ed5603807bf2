/*
 * Decides whether an enumerated data object is shown, printed and writable to the device. Showing
 * and printing need the enumerated argument at index 0 to equal 1598. Writing needs the
 * bit-enumerated argument at index 1 to have none of the 2048, 256 or 512 bits set. Validity and
 * then Handling are passed to CheckAttribute, each right after its decision.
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
    public class AIP_RTDType_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddAIP_RTDType = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddAIP_Range = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject eddADI_DI_MS_1_Bit15 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputRTD");
            calcInfo.CheckArgument(eddAIP_Range);

            // Only 1598 shows the object; 1599 and every other value hide it and clear
            // IsPrintable.
            if (eddAIP_Range.Value == 1598)
            {
                eddAIP_RTDType.IsVisible = true;
                eddAIP_RTDType.IsPrintable = true;
            }
            else
            {
                eddAIP_RTDType.IsVisible = false;
                eddAIP_RTDType.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddAIP_RTDType, "Validity");

            Log.Debug(this, "Parameter: AIP_RTDType_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(eddADI_DI_MS_1_Bit15);

            // Example: 512 alone blocks writing, while 4096 touches none of the three masks and
            // permits it.
            if (((eddADI_DI_MS_1_Bit15.Value & 2048) != 2048) && ((eddADI_DI_MS_1_Bit15.Value & 256) != 256) && ((eddADI_DI_MS_1_Bit15.Value & 512) != 512))
            {
                eddAIP_RTDType.IsDeviceWritable = true;
            }
            else
            {
                eddAIP_RTDType.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddAIP_RTDType, "Handling");
        }
    }

}
