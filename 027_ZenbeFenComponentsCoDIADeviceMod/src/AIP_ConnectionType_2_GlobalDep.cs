/*
 * Sets the visibility, printability and device writability of an enumerated data object from two
 * arguments. The enumerated argument at index 0 shows the object only when it equals 1598. The
 * bit-enumerated argument at index 1 permits device writes only when the 2048, 256 and 512 bits
 * are all clear. Validity goes to CheckAttribute after the first decision and Handling after the
 * second.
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
    public class AIP_ConnectionType_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddAIP_ConnectionType = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddAIP_Range = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject eddADI_DI_MS_1_Bit15 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputRTD");
            calcInfo.CheckArgument(eddAIP_Range);

            // This is an exact match: 1598 shows and prints the object, and any other value,
            // including 1599, hides it and clears IsPrintable.
            if (eddAIP_Range.Value == 1598)
            {
                eddAIP_ConnectionType.IsVisible = true;
                eddAIP_ConnectionType.IsPrintable = true;
            }
            else
            {
                eddAIP_ConnectionType.IsVisible = false;
                eddAIP_ConnectionType.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddAIP_ConnectionType, "Validity");

            Log.Debug(this, "Parameter: AIP_ConnectionType_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(eddADI_DI_MS_1_Bit15);

            // Example: 2048 alone blocks writing, as does 2304 (2048 plus 256), while 0 permits
            // it.
            if (((eddADI_DI_MS_1_Bit15.Value & 2048) != 2048) && ((eddADI_DI_MS_1_Bit15.Value & 256) != 256) && ((eddADI_DI_MS_1_Bit15.Value & 512) != 512))
            {
                eddAIP_ConnectionType.IsDeviceWritable = true;
            }
            else
            {
                eddAIP_ConnectionType.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddAIP_ConnectionType, "Handling");
        }
    }

}
