/*
 * Yields the attributes for a visible, HART-mapped U16 selector with a dynamic enumeration list.
 * The enumeration attribute and the dependency attribute share one GlobalDep type and 23 trigger
 * names. These cover the local user level, four MA modes, eight DIO operating modes, both CIF
 * protocols, the locking state, two CIF slot entries, IOM types 2 through 5 and
 * STDEXT_TGDeviceType_1. Alongside these come the HART settings, a help page, a default of 32989,
 * enumeration validation, up/download dataset affinity, resource label and help text, and a user
 * level.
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
        /// Private and static, so it depends on no instance, and each call allocates a fresh array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Discrete5Selector_2_Attrs()
        {
            // Size 10 counts the attribute objects, and each nested string[23] must equal its 23
            // listed names or the code fails to compile. The two lists are separate arrays with
            // identical names in identical order. Adding a trigger such as a ninth DIO operating
            // mode means changing both lists and raising both sizes to 24. Trailing commas after
            // the final name are legal and add no element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10]
            {
                
                new CommunicationConfigHARTAttribute(1306, 0x01)
                , //communication attribute for HART protocol
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Discrete5Selector_2_1.html")
                , //help page of CIF_Discrete5Selector_2
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989)
                , //defines the default value for the parameter
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list, typeof(CIF_Discrete5Selector_2_GlobalDep), new string[23]
                {
                    "LocalUserLevel",
					"MA_Mode_1",
					"MA_Mode_2",
					"MA_Mode_3",
					"MA_Mode_4",
					"DIO_OperatingMode_1",
					"DIO_OperatingMode_2",
					"DIO_OperatingMode_3",
					"DIO_OperatingMode_4",
					"DIO_OperatingMode_5",
					"DIO_OperatingMode_6",
					"DIO_OperatingMode_7",
					"DIO_OperatingMode_8",
					"CIF_Protocol_1",
					"CIF_Protocol_2",
					"STD_LockingState_1",
					"CIF_TGDeviceCIFSlot_1",
					"CIF_TGDeviceCIFSlot_2",
					"IOM_TGDeviceIOMType_2",
					"IOM_TGDeviceIOMType_3",
					"IOM_TGDeviceIOMType_4",
					"IOM_TGDeviceIOMType_5",
					"STDEXT_TGDeviceType_1",
                }) //enumerationlist for the parameter
                , //enumerationlist for the parameter
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , // enumeration validation rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Discrete5Selector_2_GlobalDep), new string[23]
                {
                    "LocalUserLevel",
					"MA_Mode_1",
					"MA_Mode_2",
					"MA_Mode_3",
					"MA_Mode_4",
					"DIO_OperatingMode_1",
					"DIO_OperatingMode_2",
					"DIO_OperatingMode_3",
					"DIO_OperatingMode_4",
					"DIO_OperatingMode_5",
					"DIO_OperatingMode_6",
					"DIO_OperatingMode_7",
					"DIO_OperatingMode_8",
					"CIF_Protocol_1",
					"CIF_Protocol_2",
					"STD_LockingState_1",
					"CIF_TGDeviceCIFSlot_1",
					"CIF_TGDeviceCIFSlot_2",
					"IOM_TGDeviceIOMType_2",
					"IOM_TGDeviceIOMType_3",
					"IOM_TGDeviceIOMType_4",
					"IOM_TGDeviceIOMType_5",
					"STDEXT_TGDeviceType_1",
                }) //dependency to other parameters
                , //dependency to other parameters
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), // affinity attribute for Dataset: Up/Download
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_5", "f3dda499-0bfb-b9c2-bcc7-d2ecb16b5c72", "Discrete 5 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"), //static label for the parameter	
                new ConstantHelpAttribute("DeviceModelResources", "Discrete5Selector_TT", "de8aa3b9-26dc-c9b0-d4be-d7faad4e779e", "Determines the discrete input which will be transmitted as Discrete 5 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"), //static help for the parameter	
            	new UserLevelAttribute(1, 2) // user level attribute
            };
        }
    }
}
