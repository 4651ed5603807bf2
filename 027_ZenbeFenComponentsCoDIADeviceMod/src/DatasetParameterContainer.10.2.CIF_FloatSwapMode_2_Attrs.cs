/*
 * Builds the fixed set of decorator attributes for one HART-mapped U16 parameter whose value is
 * chosen from a constant enumeration list. The array holds its HART communication settings, hidden
 * visibility, a help page and a default of 481. It also holds the enumeration with its validation
 * rule, a dependency handler fed by two other parameters, dataset up/download affinity,
 * resource-based label and help text, and a user level.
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
        /// Private and static, so only other parts of the partial class DatasetParameterContainer
        /// can call it and no instance state is involved. Each call creates a new array and new
        /// attribute objects, so callers never share instances between calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_FloatSwapMode_2_Attrs()
        {
            // The declared size 11 must equal the number of initializer elements or the code does
            // not compile, so adding or removing an attribute means changing this number too. The
            // trailing comma after the last name in the dependency list is allowed by C# and adds
            // no element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
            {
                
                new CommunicationConfigHARTAttribute(1252, 0x01)
                , //communication attribute for HART protocol
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //used to switch of the visibility
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_FloatSwapMode_2_1.html")
                , //help page of CIF_FloatSwapMode_2
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(481)
                , //defines the default value for the parameter
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(modbusfloatorder_enum16_list)
                , //enumerationlist for the parameter
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , // enumeration validation rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_FloatSwapMode_2_GlobalDep), new string[2]
                {
                    "CIF_Protocol_2",
					"STD_LockingState_1",
                }) //dependency to other parameters
                , //dependency to other parameters
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), // affinity attribute for Dataset: Up/Download
                new ConstantLabelAttribute("DeviceModelResources", "FloatSwapMode", "f8d4b142-637f-2a6f-8158-926583659554", "Float swap mode", "no description available"), //static label for the parameter	
                new ConstantHelpAttribute("DeviceModelResources", "FloatSwapMode_TT", "d5baab66-fd4d-7675-657e-50ad538759a3", "Sets the format of how the floating point value is transferred on Modbus.", "no description available"), //static help for the parameter	
            	new UserLevelAttribute(1, 2) // user level attribute
            };
        }
    }
}
