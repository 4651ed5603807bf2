/*
 * Decides whether an 8-bit enumerated data object may be written to the device, based only on one
 * 16-bit bit-enumerated argument. Writing is allowed only when none of the bits 0x100 to 0x2000 is
 * set. There is no online check. The Handling check follows.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class AOPA_SimulateEnableEnum_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argsSimulate = this._arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_SimulateEnableEnum_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(argsSimulate);
            // Equivalent to (Value & 0x3F00) == 0. For example, 0x0000 allows writing, while
            // 0x3F00 or any single one of its bits blocks it.
            if (((argsSimulate.Value & 0x0800) != 0x0800) && ((argsSimulate.Value & 0x2000) != 0x2000) && ((argsSimulate.Value & 0x100) != 0x100) && ((argsSimulate.Value & 0x400) != 0x400) && ((argsSimulate.Value & 0x200) != 0x200) && ((argsSimulate.Value & 0x1000) != 0x1000))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Called after IsDeviceWritable has been assigned in either branch.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
