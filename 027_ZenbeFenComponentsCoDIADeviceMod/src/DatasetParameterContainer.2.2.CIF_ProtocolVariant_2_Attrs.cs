/*
 * Produces the attribute set for a hidden, HART-mapped U16 parameter whose choices come from a
 * dynamic enumeration list. The enumeration attribute is tied to the same GlobalDep type and the
 * same three parameter names as the dependency attribute, so both use the local user level, the
 * second protocol setting and the locking state. It also supplies a help page, a default of 32989,
 * enumeration validation, resource label and help text, and a user level, but no dataset affinity
 * attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.Helpers.DCL.Editor;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Static and private, returning a freshly allocated array on every call with no cached
        /// state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_ProtocolVariant_2_Attrs()
        {
            // Size 10 matches the ten initializer elements exactly, as C# requires for an
            // explicitly sized array with an initializer. The two three-name lists are written out
            // separately and hold the same names in the same order. A trigger parameter added or
            // removed must therefore be edited in both places, and both string[3] sizes changed,
            // to keep them matching.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10]
            {
                
                new CommunicationConfigHARTAttribute(1559, 0x01)
                , //communication attribute for HART protocol
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //used to switch of the visibility
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_ProtocolVariant_2_1.html")
                , //help page of CIF_ProtocolVariant_2
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989)
                , //defines the default value for the parameter
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(ciprotocolvariant_enum16_list, typeof(CIF_ProtocolVariant_2_GlobalDep), new string[3]
                {
                    "LocalUserLevel",
					"CIF_Protocol_2",
					"STD_LockingState_1",
                }) //enumerationlist for the parameter
                , //enumerationlist for the parameter
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , // enumeration validation rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_ProtocolVariant_2_GlobalDep), new string[3]
                {
                    "LocalUserLevel",
					"CIF_Protocol_2",
					"STD_LockingState_1",
                }) //dependency to other parameters
                , //dependency to other parameters
                new ConstantLabelAttribute("DeviceModelResources", "CIProtocolVariant", "fbe19eb2-18e8-81d6-c953-699473837a7e", "Communication interface protocol variant", "no description available"), //static label for the parameter	
                new ConstantHelpAttribute("DeviceModelResources", "ProtocolVariant_TT", "d7c3c4b5-18b7-ceaa-dd74-819d606c8c8d", "Determines which variant of the V1 protocol is used.", "no description available"), //static help for the parameter	
            	new UserLevelAttribute(1, 3) // user level attribute
            };
        }
    }
}
