/*
 * Updates the device-writable flag of the 8-bit enumerated data object belonging to
 * DIPA_Invert_3_GlobalDep. On each recalculation, the value of one 16-bit bit-enumerated argument
 * is masked against six single bits, and any set bit makes the object read-only on the device.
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
    /// DataManager: DIPA_Invert
    /// ObjSpec: DIPA_Invert_3
    /// </summary>
    public class DIPA_Invert_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var de_ENUM_2_DIPA_ENUM_VAR_TRUE_FALSE_var_1_7 = DataObject as EDDEnumerated8DataObject;
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_7 = _arguments[0] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "Parameter: DIPA_Invert_3 start WriteProtection Dependency");


            // The argument goes through CheckArgument before the bit tests read its Value.
            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_7);


            // With Value 0xC000, only bits above the tested range are set, so the object is
            // writable; with 0x0200, it is not.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_7.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_7.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_7.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_7.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_7.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_7.Value & 0x1000) != 0x1000))
            {
                de_ENUM_2_DIPA_ENUM_VAR_TRUE_FALSE_var_1_7.IsDeviceWritable = true;
            }
            else
            {
                de_ENUM_2_DIPA_ENUM_VAR_TRUE_FALSE_var_1_7.IsDeviceWritable = false;
            }

            // This is reached on both branches, so the check always sees the flag just assigned.
            calcInfo.CheckAttribute(de_ENUM_2_DIPA_ENUM_VAR_TRUE_FALSE_var_1_7, "Handling");
        }
    }
}
