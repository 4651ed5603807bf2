/*
 * Determines the device-writable flag of the 8-bit enumerated data object handled by
 * DIPA_TargetMode_3_GlobalDep. One bit-enumerated argument in slot 0 is masked against six single
 * bits, and the flag is true only when none of them is set. The object is then passed to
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
    /// DataManager: DIPA_TargetMode
    /// ObjSpec: DIPA_TargetMode_3
    /// </summary>
    public class DIPA_TargetMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var de_ENUM_2_DIPA_ENUM_var_1_5 = DataObject as EDDEnumerated8DataObject;
            // Slot 0 must hold the bit-enumerated argument for the as cast to yield a non-null
            // object.
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_5 = _arguments[0] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "Parameter: DIPA_TargetMode_3 start WriteProtection Dependency");


            // The argument is checked before the mask tests read its Value.
            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_5);


            // Example: Value 0x0401 has bit 0x0400 set, so the flag becomes false; Value 0x0001
            // leaves all six clear and gives true.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_5.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_5.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_5.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_5.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_5.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_5.Value & 0x1000) != 0x1000))
            {
                de_ENUM_2_DIPA_ENUM_var_1_5.IsDeviceWritable = true;
            }
            else
            {
                de_ENUM_2_DIPA_ENUM_var_1_5.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(de_ENUM_2_DIPA_ENUM_var_1_5, "Handling");
        }
    }
}
