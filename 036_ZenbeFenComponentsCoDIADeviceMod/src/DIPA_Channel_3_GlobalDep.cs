/*
 * Controls whether the 16-bit enumerated data object handled by DIPA_Channel_3_GlobalDep is
 * writable on the device. DoCalculate reads one bit-enumerated argument and tests six of its bits.
 * It writes true into IsDeviceWritable only when none of them is set, then hands the object to
 * CheckAttribute under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Primitives;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// DataManager: DIPA_Channel
    /// ObjSpec: DIPA_Channel_3
    /// </summary>
    public class DIPA_Channel_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var de_CHANNEL_2_DIPA_channel_var_1_6 = DataObject as EDDEnumerated16DataObject;
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_6 = _arguments[0] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "Parameter: DIPA_Channel_3 start WriteProtection Dependency");


            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_6);


            // The order of the six tests does not change the outcome, since all must pass. Value
            // 0x0080 passes each and yields true, while Value 0x0800 fails the first and yields
            // false.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_6.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_6.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_6.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_6.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_6.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_6.Value & 0x1000) != 0x1000))
            {
                de_CHANNEL_2_DIPA_channel_var_1_6.IsDeviceWritable = true;
            }
            else
            {
                de_CHANNEL_2_DIPA_channel_var_1_6.IsDeviceWritable = false;
            }

            // This call comes after both branches, so the flag already holds its final value when
            // checked.
            calcInfo.CheckAttribute(de_CHANNEL_2_DIPA_channel_var_1_6, "Handling");
        }
    }
}
