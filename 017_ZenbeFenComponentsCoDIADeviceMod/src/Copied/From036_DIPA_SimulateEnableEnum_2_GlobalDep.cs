// Copied for part 017 from part 036 (src/DIPA_SimulateEnableEnum_2_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Primitives;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // DIPA_SimulateEnableEnum_2_GlobalDep: copied from part 036 (src/DIPA_SimulateEnableEnum_2_GlobalDep.cs).
    /// <summary>
    /// DataManager: DIPA_SimulateEnableEnum
    /// ObjSpec: DIPA_SimulateEnableEnum_2
    /// </summary>
    public class DIPA_SimulateEnableEnum_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Makes DIPA_SimulateEnableEnum device-writable only while none of the six status bits in
        /// argument 0 is set. Unlike DIPA_SimulateEnabled, it ignores whether the parameter is
        /// online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var de_ENUM_2_DIPA_BKCAL_SPLIT_Var_1_1 = DataObject as EDDEnumerated8DataObject;
            // Argument 0 must be the 16-bit bit-enumerated status. For any other type, `as` yields
            // null and the first Value read throws.
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1 = _arguments[0] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "Parameter: DIPA_SimulateEnableEnum_2 start WriteProtection Dependency");


            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1);


            // Same as (Value & 0x3F00) == 0. For example, 0x00FF stays writable and 0x2001 becomes
            // read-only.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x1000) != 0x1000))
            {
                de_ENUM_2_DIPA_BKCAL_SPLIT_Var_1_1.IsDeviceWritable = true;
            }
            else
            {
                de_ENUM_2_DIPA_BKCAL_SPLIT_Var_1_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(de_ENUM_2_DIPA_BKCAL_SPLIT_Var_1_1, "Handling");
        }
    }
}
