using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Properties;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Dependency for Parameter: HO_BurstCmd_1.
    /// 
    /// The behavior of this dependency must be implemented in the method DoCalculate that gets called by the framework.
    /// </summary>
    public class HO_BurstCmd_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the dependency behavior.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unlike the U8 rules, this one does not check the online state, so only the write
            // mode decides writability.
            EDDEnumerated8DataObject EDPhysSigMode_BurstCmd_1_freePositionDo = this.DataObject as EDDEnumerated8DataObject;

            EDDBitEnumerated16DataObject _writemodeDo = _arguments[0] as EDDBitEnumerated16DataObject;

            // Any one of bits 0x0100, 0x0200, 0x0400 or 0x1000 locks writing; for example, 0x0200
            // locks it, while 0x0001 does not.
            Log.Debug(this, "Parameter: HO_BurstCmd_1 start WriteProtection Dependency");

            // Check if current argument has the expected state else skip
            calcInfo.CheckArgument(_writemodeDo);

            // If one of the write protection bits is set, make parameter write protected
            if ((_writemodeDo.Value & 0x0100) != 0x0100 &&
                (_writemodeDo.Value & 0x0400) != 0x0400 &&
                (_writemodeDo.Value & 0x0200) != 0x0200 &&
                (_writemodeDo.Value & 0x1000) != 0x1000)
            {
                (EDPhysSigMode_BurstCmd_1_freePositionDo).IsDeviceWritable = true;
            }
            else
            {
                (EDPhysSigMode_BurstCmd_1_freePositionDo).IsDeviceWritable = false;
            }

            // Check if attribute property exists for the calc info
            calcInfo.CheckAttribute(EDPhysSigMode_BurstCmd_1_freePositionDo, "Handling");
        }
    }
}
