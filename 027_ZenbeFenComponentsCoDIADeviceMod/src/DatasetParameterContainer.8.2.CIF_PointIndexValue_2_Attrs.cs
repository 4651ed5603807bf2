/*
 * Returns the attributes for a parameter that is neither persisted nor printed, is only read from
 * the device, and is mapped over HART with the subindex flag set to true. It carries a U8 min/max
 * constraint, resource label text and a user level validity of 5, but no default, help text or
 * dependency attribute.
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
        /// Private static; a new array and new attribute objects are built on every call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_PointIndexValue_2_Attrs()
        {
            // The declared size 8 is the exact element count, so adding an attribute, for instance
            // a help attribute, means raising it to 9.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , // not persistent parameter
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                , // only device read
                new NotPrintableAttribute()
                , // parameteris not printed in reports
                new CommunicationConfigHARTAttribute(845, 0x01, true)
                , //communication attribute for HART protocol, subindex used = true
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
                , //CIF_PointIndexValue_2 uses the default help page
                new ConstraintAttribute(typeof(U8MinMaxRule))
                , // range limits rule
                new ConstantLabelAttribute("DeviceModelResources", "PointIndexValue", "d5e5a9b9-03f4-8565-5c73-877677508896", "Point index value", "no description available"), //static label for the parameter	
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5) // user level validity attribute
            };
        }
    }
}
