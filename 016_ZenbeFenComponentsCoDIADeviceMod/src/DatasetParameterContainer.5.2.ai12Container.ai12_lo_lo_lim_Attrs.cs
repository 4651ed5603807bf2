/*
 * Builds a new seven-element decorator array for the ai12 Lo Lo Lim entry. It is a float value
 * that carries the true, true read/write pair, has an extreme negative default, and is gated by
 * the local user-level rule.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class ai12Container
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_lo_lo_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; 
                // This uses the three-argument form, as Hi Hi Lim does, with 43 where that entry
                // uses 37.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 43, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // -3.40E+38F lies just above float.MinValue (about -3.4028235E+38), which mirrors
                // Hi Hi Lim's default at the other end of the range.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.40E+38F);
                // Like every entry with the true, true read/write pair, this one carries the
                // LocalUserLevel rule with 1.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_lo_lo_lim", "23620e09-3167-11e6-9781-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                // The help key PA_AI_LO_LO_LIM has its own GUID, separate from Hi Hi Lim's.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return attrs;
            }
        }

    }
}
