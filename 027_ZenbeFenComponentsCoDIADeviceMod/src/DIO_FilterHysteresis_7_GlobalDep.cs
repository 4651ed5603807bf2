/*
 * Drives an unsigned 8-bit parameter's display and write attributes from a configuration
 * enumeration (argument 0) and a 16-bit extended-configuration bit set (argument 1). Visibility
 * and printability always move together and are reported as "Validity". Writability follows and is
 * reported as "Handling", each group checked after its argument was checked and read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class DIO_FilterHysteresis_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject DataObject = this.DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject DIO_IOConfiguration_7 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DIO_ExtendedConfiguration_7 = this._arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
            calcInfo.CheckArgument(DIO_IOConfiguration_7);
            // The parameter is hidden and left out of printouts only when the configuration equals
            // 32852.
            if (DIO_IOConfiguration_7.Value != (ushort)32852)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");

            Log.Debug(this, "Parameter: DIO_FilterHysteresis_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(DIO_ExtendedConfiguration_7);
            // Each mask is complemented twice, which restores it, so a term holds when its bit is
            // clear. With 4608, bits 9 and 12 are set, so the second term already fails and
            // writing is locked.
            if ((DIO_ExtendedConfiguration_7.Value & ~(~(ushort)(1024))) != 1024
                && (DIO_ExtendedConfiguration_7.Value & ~(~(ushort)(512))) != 512
                && (DIO_ExtendedConfiguration_7.Value & ~(~(ushort)(4096))) != 4096)
            {
                DataObject.IsDeviceWritable = true;
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
