/*
 * Assembles the attributes for a visible, HART-mapped U16 selector parameter whose allowed values
 * come from a dynamic enumeration list. Both the enumeration attribute and the dependency
 * attribute use the same GlobalDep type with the same 22 parameter names: fifteen HD_BlockEnable
 * entries, the local user level, two AIO and two AIP operating modes, the locking state and
 * STDEXT_TGDeviceType_1. The remaining entries give the HART settings, a help page, a default of
 * 32989, enumeration validation, up/download dataset affinity, resource label and help text, and a
 * user level.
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
        /// Private static factory; each call returns a new array of new attribute objects, so
        /// nothing is shared between calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_UserValue4Selector_2_Attrs()
        {
            // The size 10 counts the attribute objects, not the names, and each nested string[22]
            // must likewise match its 22 listed names or the code fails to compile. The two name
            // lists are separate arrays with identical contents and order. Adding a trigger, for
            // example a sixteenth HD_BlockEnable entry, means changing both lists and raising both
            // sizes to 23. Trailing commas after the last name add no element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10]
            {
                
                new CommunicationConfigHARTAttribute(1273, 0x01)
                , //communication attribute for HART protocol
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_UserValue4Selector_2_1.html")
                , //help page of CIF_UserValue4Selector_2
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989)
                , //defines the default value for the parameter
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list, typeof(CIF_UserValue4Selector_2_GlobalDep), new string[22]
                {
                    "HD_BlockEnable_1",
					"HD_BlockEnable_2",
					"HD_BlockEnable_3",
					"HD_BlockEnable_4",
					"HD_BlockEnable_5",
					"HD_BlockEnable_6",
					"HD_BlockEnable_7",
					"HD_BlockEnable_8",
					"HD_BlockEnable_9",
					"HD_BlockEnable_10",
					"HD_BlockEnable_11",
					"HD_BlockEnable_12",
					"HD_BlockEnable_13",
					"HD_BlockEnable_14",
					"HD_BlockEnable_15",
					"LocalUserLevel",
					"AIO_OperatingMode_1",
					"AIO_OperatingMode_2",
					"AIP_OperatingMode_1",
					"AIP_OperatingMode_2",
					"STD_LockingState_1",
					"STDEXT_TGDeviceType_1",
                }) //enumerationlist for the parameter
                , //enumerationlist for the parameter
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , // enumeration validation rule
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_UserValue4Selector_2_GlobalDep), new string[22]
                {
                    "HD_BlockEnable_1",
					"HD_BlockEnable_2",
					"HD_BlockEnable_3",
					"HD_BlockEnable_4",
					"HD_BlockEnable_5",
					"HD_BlockEnable_6",
					"HD_BlockEnable_7",
					"HD_BlockEnable_8",
					"HD_BlockEnable_9",
					"HD_BlockEnable_10",
					"HD_BlockEnable_11",
					"HD_BlockEnable_12",
					"HD_BlockEnable_13",
					"HD_BlockEnable_14",
					"HD_BlockEnable_15",
					"LocalUserLevel",
					"AIO_OperatingMode_1",
					"AIO_OperatingMode_2",
					"AIP_OperatingMode_1",
					"AIP_OperatingMode_2",
					"STD_LockingState_1",
					"STDEXT_TGDeviceType_1",
                }) //dependency to other parameters
                , //dependency to other parameters
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), // affinity attribute for Dataset: Up/Download
                new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_4", "ceddc8ad-ece7-c7e8-cc9d-d3e4e6dcc044", "User value 4 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"), //static label for the parameter	
                new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cf11cad29d79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"), //static help for the parameter	
            	new UserLevelAttribute(1, 2) // user level attribute
            };
        }
    }
}
