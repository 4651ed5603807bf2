/*
 * Builds, on each call, a new seven-element decorator array for the ai12 Hi Hi Lim entry. It holds
 * a PROFIBUS slot attribute, the read/write flags, no value constraints, a float default, a
 * user-level rule, and a resource-keyed label and help text.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class ai12Container
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_hi_hi_lim_Attrs()
            {
                // The length 7 must match the assignments below. Adding an attribute without
                // enlarging the array throws IndexOutOfRangeException, and dropping one leaves a
                // null slot.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; 
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 37, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 3.40E+38F lies just under float.MaxValue (about 3.4028235E+38), so this default
                // sits at the top of the single-precision range. Lo Lo Lim uses the negative
                // counterpart.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.40E+38F);
                // Every entry in these files that passes true, true to
                // DeviceReadableWritableAttribute also carries this same rule, with 1 and the
                // "$.Parameters.LocalUserLevel" path.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_hi_hi_lim", "23620e0c-3167-11e6-8996-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return attrs;
            }
        }

    }
}
