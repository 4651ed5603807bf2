/*
 * Derives the device-writable flag of the 8-bit enumerated data object behind
 * DIPA_FailSafeType_3_GlobalDep. A 16-bit bit-enumerated argument is the only input: if any of its
 * bits 0x0100 to 0x2000 is set, the object is made read-only on the device, otherwise it is
 * writable.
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
    /// DataManager: DIPA_FailSafeType
    /// ObjSpec: DIPA_FailSafeType_3
    /// </summary>
    public class DIPA_FailSafeType_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var de_ENUM_2_DIPA_Enum_Failsafe_var_1_8 = DataObject as EDDEnumerated8DataObject;
            // The bit-enumerated input must sit at index 0 of _arguments for this cast to succeed.
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_8 = _arguments[0] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "Parameter: DIPA_FailSafeType_3 start WriteProtection Dependency");


            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_8);


            // Worked case: Value 0x1100 has bits 0x1000 and 0x0100 set, so the flag is false;
            // Value 0x00FF touches only the low byte, so it is true.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_8.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_8.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_8.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_8.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_8.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_8.Value & 0x1000) != 0x1000))
            {
                de_ENUM_2_DIPA_Enum_Failsafe_var_1_8.IsDeviceWritable = true;
            }
            else
            {
                de_ENUM_2_DIPA_Enum_Failsafe_var_1_8.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(de_ENUM_2_DIPA_Enum_Failsafe_var_1_8, "Handling");
        }
    }
}
