/*
 * Recomputes on each DoCalculate call whether the 16-bit unsigned data object owned by
 * DIPA_BatchRUP_3_GlobalDep can be written to the device. Only the argument in slot 0, a 16-bit
 * bit-enumerated object, feeds the decision, and each of bits 8 through 13 of its value blocks
 * writing.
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
    /// DataManager: DIPA_BatchRUP
    /// ObjSpec: DIPA_BatchRUP_3
    /// </summary>
    public class DIPA_BatchRUP_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var de_U16_40_3_finalAssemblyNumber_4_VarP_Index_var_1_1 = DataObject as EDDU16DataObject;
            // Because the cast uses as, a wrong type in slot 0 yields null here rather than an
            // exception at this line.
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1 = _arguments[0] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "Parameter: DIPA_BatchRUP_3 start WriteProtection Dependency");


            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1);


            // The six masks together cover 0x3F00. For Value 0x0300, the 0x0800 and 0x2000 tests
            // pass, the chain stops at the 0x0100 test, and the flag becomes false.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_1.Value & 0x1000) != 0x1000))
            {
                de_U16_40_3_finalAssemblyNumber_4_VarP_Index_var_1_1.IsDeviceWritable = true;
            }
            else
            {
                de_U16_40_3_finalAssemblyNumber_4_VarP_Index_var_1_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(de_U16_40_3_finalAssemblyNumber_4_VarP_Index_var_1_1, "Handling");
        }
    }
}
