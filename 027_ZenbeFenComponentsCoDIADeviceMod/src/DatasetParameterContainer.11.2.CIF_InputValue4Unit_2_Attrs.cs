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
        /// Builds the attribute set for CIF_InputValue4Unit_2, the read-only unit of the fourth
        /// floating point value written by the master. The available units in
        /// unitsindex_enum16_list depend only on the user level, and the default is 1997.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_InputValue4Unit_2_Attrs()
        {
            // Ten entries. Every 5000 ms, the RefreshParametersAttribute re-reads this unit
            // together with CIF_InputValue4_2, so the value and its unit are refreshed as a pair.
            // Unlike the other read-only inputs here, it has no NotPersistentAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                , // only device read
                new CommunicationConfigHARTAttribute(1265, 0x01)
                , //communication attribute for HART protocol
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
                , //CIF_InputValue4Unit_2 uses the default help page
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997)
                , //defines the default value for the parameter
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list, typeof(CIF_InputValue4Unit_2_GlobalDep), new string[1]
                {
                    "LocalUserLevel",
                }) //enumerationlist for the parameter
                , //enumerationlist for the parameter
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , // enumeration validation rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_InputValue4Unit_2_GlobalDep), new string[1]
                {
                    "LocalUserLevel",
                }) //dependency to other parameters
                , //dependency to other parameters
                new RefreshParametersAttribute(5000, "CIF_InputValue4Unit_2", "CIF_InputValue4_2"), // refresh of the listed parameters every 5000 ms
                new ConstantLabelAttribute("DeviceModelResources", "ModbusValueXUnit_4", "bad6baa4-faed-82d8-bfae-82776b828080", "Modbus Value 4 Unit", "This parameter (read only) holds the forth floating point values units written by a master"), //static label for the parameter	
            	new UserLevelValidityAttribute(1) // user level validity attribute
            };
        }
    }
}
