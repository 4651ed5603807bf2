/*
 * Decides whether an 8-bit enumerated data object may be written to the device, based only on a
 * 16-bit bit-enumerated first argument. Writing is allowed only when bits 0x100, 0x200, 0x400,
 * 0x800, 0x1000 and 0x2000 are all clear. No online check is made before the Handling check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class AOPA_TargetMode_4_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argsSimulate = this._arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_TargetMode_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(argsSimulate);
            // The six tests together mean (Value & 0x3F00) == 0. For example, 0xC000 leaves
            // writing allowed, while 0x0100 blocks it.
            if (((argsSimulate.Value & 0x0800) != 0x0800) && ((argsSimulate.Value & 0x2000) != 0x2000) && ((argsSimulate.Value & 0x100) != 0x100) && ((argsSimulate.Value & 0x400) != 0x400) && ((argsSimulate.Value & 0x200) != 0x200) && ((argsSimulate.Value & 0x1000) != 0x1000))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Called after IsDeviceWritable has been set on both branches.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
