/*
 * Decides, each time the framework calls DoCalculate, whether the U8 data object behind
 * DIPA_AlertKey_3_GlobalDep may be written to the device. The decision rests on one 16-bit
 * bit-enumerated argument: the object stays writable only while six bits of that argument, 0x0100
 * through 0x2000, are all clear.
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
    /// DataManager: DIPA_AlertKey
    /// ObjSpec: DIPA_AlertKey_3
    /// </summary>
    public class DIPA_AlertKey_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var de_Integer_2_DIPA_AlertKey_var_1_4 = DataObject as EDDU8DataObject;
            // Argument slot 0 must hold the EDDBitEnumerated16DataObject; if it holds another
            // type, the as cast gives null.
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_4 = _arguments[0] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "Parameter: DIPA_AlertKey_3 start WriteProtection Dependency");


            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_4);


            // The object is writable only when Value & 0x3F00 is zero. For example, 0x0042 gives
            // true and 0x0400 gives false, while 0x8000 gives true because bit 15 is outside the
            // tested set.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_4.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_4.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_4.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_4.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_4.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_4.Value & 0x1000) != 0x1000))
            {
                de_Integer_2_DIPA_AlertKey_var_1_4.IsDeviceWritable = true;
            }
            else
            {
                de_Integer_2_DIPA_AlertKey_var_1_4.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(de_Integer_2_DIPA_AlertKey_var_1_4, "Handling");
        }
    }
}
