/*
 * Sets visibility, printability and device writability of an unsigned 8-bit parameter from two
 * arguments taken by position. An enumerated configuration (argument 0) drives the first two
 * flags, and a 16-bit bit set (argument 1) drives writability. Each half checks its argument
 * before reading it, then passes its attribute group name to CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class DIO_DampingFactor_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject DataObject = this.DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject DIO_IOConfiguration_7 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DIO_ExtendedConfiguration_7 = this._arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
            calcInfo.CheckArgument(DIO_IOConfiguration_7);
            // Only 32852 hides the parameter; every other value shows and prints it.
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

            Log.Debug(this, "Parameter: DIO_DampingFactor_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(DIO_ExtendedConfiguration_7);
            // ~(~mask) is the mask itself, so each test means that bit is clear. The parameter is
            // writable only with bits 10, 9 and 12 all clear: 2048 is writable, while 1536 (bit 10
            // set) is not.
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
