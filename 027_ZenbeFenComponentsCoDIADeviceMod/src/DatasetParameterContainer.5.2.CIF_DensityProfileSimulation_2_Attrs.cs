/*
 * Describes a U16 parameter that is not persisted, not printed, only read from the device and
 * mapped over HART. It has a constant enumeration list checked by the enumeration rule and a
 * default of 32979. There is no dependency or dataset affinity attribute, so none of its
 * attributes name other parameters. Its user level uses the one-argument form of the attribute,
 * named in full from the EDDDataObjects namespace.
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
        /// Private static factory that allocates a new array and new attribute objects on each
        /// call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_DensityProfileSimulation_2_Attrs()
        {
            // Size 10 must equal the count of initializer elements. Removing an attribute such as
            // NotPrintableAttribute therefore means lowering it to 9, and adding one means raising
            // it to 11.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , // not persistent parameter
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                , // only device read
                new NotPrintableAttribute()
                , // parameteris not printed in reports
                new CommunicationConfigHARTAttribute(842, 0x01)
                , //communication attribute for HART protocol
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
                , //CIF_DensityProfileSimulation_2 uses the default help page
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979)
                , //defines the default value for the parameter
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list)
                , //enumerationlist for the parameter
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , // enumeration validation rule
                new ConstantLabelAttribute("DeviceModelResources", "DensityProfileSimulation", "49272e23-5967-2d5a-3cdc-f603e6cdebae", "Density profile simulation", "no description available"), //static label for the parameter	
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5) // user level attribute
            };
        }
    }
}
