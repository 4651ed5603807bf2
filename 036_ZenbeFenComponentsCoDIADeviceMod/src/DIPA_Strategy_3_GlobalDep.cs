/*
 * Keeps the device-writable flag of the 16-bit unsigned data object behind
 * DIPA_Strategy_3_GlobalDep in line with a 16-bit bit-enumerated argument. When DoCalculate runs,
 * the flag becomes false if any of six bits between 0x0100 and 0x2000 in that argument is set, and
 * true otherwise.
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
    /// DataManager: DIPA_Strategy
    /// ObjSpec: DIPA_Strategy_3
    /// </summary>
    public class DIPA_Strategy_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var de_U16_U16_DS145_2_DIPA_U16_STRATEGY_var_1_3 = DataObject as EDDU16DataObject;
            // Only slot 0 of _arguments is read, and it must be the bit-enumerated object.
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_3 = _arguments[0] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "Parameter: DIPA_Strategy_3 start WriteProtection Dependency");


            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_3);


            // This is equivalent to (Value & 0x3F00) == 0; for example, Value 0x0900 sets bits
            // 0x0800 and 0x0100, so the flag ends false.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_3.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_3.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_3.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_3.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_3.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_3.Value & 0x1000) != 0x1000))
            {
                de_U16_U16_DS145_2_DIPA_U16_STRATEGY_var_1_3.IsDeviceWritable = true;
            }
            else
            {
                de_U16_U16_DS145_2_DIPA_U16_STRATEGY_var_1_3.IsDeviceWritable = false;
            }

            // Placed after both branches, so whichever flag value was chosen is the one checked.
            calcInfo.CheckAttribute(de_U16_U16_DS145_2_DIPA_U16_STRATEGY_var_1_3, "Handling");
        }
    }
}
