/*
 * Supplies the attributes for a hidden, non-persisted parameter that is only read from the device
 * and mapped over HART with the subindex flag set to true. A U16 min/max rule validates it, and it
 * depends on one other parameter, CIF_Protocol_2, through its GlobalDep type. Resource label and
 * help text, a help page and a user level validity of 1 complete the set; there is no default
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
        /// Private and static; every call returns a new array, so no attribute instance is shared
        /// between callers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_DiscreteInput2_2_Attrs()
        {
            // Size 10 must equal the initializer count. The dependency list is a string[1] with a
            // trailing comma after its single name, which C# allows without adding an element.
            // Adding a second trigger parameter means listing it and changing that size to 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , // not persistent parameter
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                , // only device read
                new CommunicationConfigHARTAttribute(1267, 0x01, true)
                , //communication attribute for HART protocol, subindex used = true
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //used to switch of the visibility
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_DiscreteInput2_2_1.html")
                , //help page of CIF_DiscreteInput2_2
                new ConstraintAttribute(typeof(U16MinMaxRule))
                , // range limits rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_DiscreteInput2_2_GlobalDep), new string[1]
                {
                    "CIF_Protocol_2",
                }) //dependency to other parameters
                , //dependency to other parameters
                new ConstantLabelAttribute("DeviceModelResources", "ModbusDiscreteX_2", "edf3c089-f5aa-a07f-855d-7e997c4c679b", "Modbus discrete 2", "This parameter (read only) holds the second integer value written by a master"), //static label for the parameter	
                new ConstantHelpAttribute("DeviceModelResources", "DiscreteInput_TT", "f2d9939e-d0b8-4b73-796b-81986a5576a3", "Shows the integer value written by the host-system.", "This parameter (read only) holds the second integer value written by a master"), //static help for the parameter	
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) // user level validity attribute
            };
        }
    }
}
