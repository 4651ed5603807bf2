/*
 * Sets visibility, printability and device writability of an enumerated 16-bit parameter from
 * three positional arguments: a configuration enumeration, a 16-bit extended-configuration bit set
 * and a 32-bit SIL status bit set. Visibility needs both a status bit and a configuration match,
 * while writability depends only on the extended configuration. The status and configuration are
 * checked together before the first test, and the extended configuration just before the second.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class DIO_UsedForSIL_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DIO_IOConfiguration_7 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DIO_ExtendedConfiguration_7 = this._arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SILOptionStatus = this._arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
            calcInfo.CheckArgument(SILOptionStatus);
            calcInfo.CheckArgument(DIO_IOConfiguration_7);
            // Status bit 3 (8) or bit 4 (16) must be set and the configuration must equal 1448.
            // Status 24 with 1448 shows it; status 8 with 1447 hides it.
            if (((SILOptionStatus.Value & ~(~(uint)(8))) == 8
                        || (SILOptionStatus.Value & ~(~(uint)(16))) == 16)
                        && (DIO_IOConfiguration_7.Value == (ushort)1448))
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

            Log.Debug(this, "Parameter: DIO_UsedForSIL_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(DIO_ExtendedConfiguration_7);
            // Writing is locked when bit 10, 9 or 12 is set; value 0 leaves it writable.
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
