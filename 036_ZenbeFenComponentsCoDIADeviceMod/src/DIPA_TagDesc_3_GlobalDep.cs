/*
 * Decides whether the ASCII string data object of DIPA_TagDesc_3_GlobalDep may be written to the
 * device. The string's own content plays no part. Only one 16-bit bit-enumerated argument is read,
 * and if any of its bits 0x0100 to 0x2000 is set, the string becomes read-only.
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
    /// DataManager: DIPA_TagDesc_3
    /// ObjSpec: DIPA_TagDesc_3
    /// </summary>
    public class DIPA_TagDesc_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast to the ASCII string type, and slot 0 of _arguments is expected to
            // hold the bit-enumerated input.
            var de_TAG_DESCRIPTION_2_DIPA_TAG_DESC_var_1_2 = DataObject as EDDStringASCIIDataObject;
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_2 = _arguments[0] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "Parameter: DIPA_TagDesc_3 start WriteProtection Dependency");


            // CheckArgument receives the argument before its Value is used.
            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_2);


            // Value 0x0010 lies below the tested bits and gives a writable string; Value 0x2000
            // gives a read-only one.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_2.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_2.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_2.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_2.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_2.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_2.Value & 0x1000) != 0x1000))
            {
                de_TAG_DESCRIPTION_2_DIPA_TAG_DESC_var_1_2.IsDeviceWritable = true;
            }
            else
            {
                de_TAG_DESCRIPTION_2_DIPA_TAG_DESC_var_1_2.IsDeviceWritable = false;
            }

            // This runs on both branches once IsDeviceWritable is final.
            calcInfo.CheckAttribute(de_TAG_DESCRIPTION_2_DIPA_TAG_DESC_var_1_2, "Handling");
        }
    }
}
