/*
 * Builds the decorator attribute sets for nine TB1 parameters, each as a static method on the
 * partial DatasetParameterContainer class. Every method allocates and returns a new
 * DataObjectDecoratorAttributeBase array, so each call yields fresh attribute instances and
 * callers never share one array. Most arrays share one shape: a HART communication setting, a help
 * link, a default, a range or enumeration with a matching constraint rule, a dependency type with
 * a list of parameter names, dataset affinity, resource-keyed label and help texts, and user-level
 * settings. The methods keep no state and call only constructors, so their call order does not
 * matter. The one class member they read is _String_UpDownloadDatasetParameter.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Arrays.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Builders.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Visibility;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Arrays.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Returns the attributes for the air temperature source selector, a 16-bit enumerated
        /// parameter with a constant default of 633. DynamicEDDEnumeratedListAttribute names
        /// TBInputSelectorTempAir_ENUM16 as its enumeration type, and EDDEnumValidationRule is
        /// attached as its constraint. The UserLevelAttribute lists two levels,
        /// USERLEVEL_SERVICEMANAGER and USERLEVEL_SERVICE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_AirTempInputSelector_1_Attrs()
        {
            // The dependency list is the longest in this class, with 39 names. It holds two AIO
            // and two AIP value unit groups and eight CIF input value units. It also holds local
            // user level, four operating modes, fifteen HD temperature output selectors and the
            // locking state. The rest are two CIF slots and IOM types 2 to 5. All of these are
            // passed together with TB1_AirTempInputSelector_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] { 
        		
            	new CommunicationConfigHARTAttribute(777), 
            	
            	new ConstantHelpLinkAttribute("TB1_AirTempInputSelector_1_1.html"), 
            	
            	new ConstantU16DefaultAttribute(633), 
            	
            	new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorTempAir_ENUM16)), 
            	
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            	
            	new DependencyAttribute(typeof(TB1_AirTempInputSelector_1_GlobalDep), 
            						"AIO_AI_ValueUnitGroup_1", 
            						"AIO_AI_ValueUnitGroup_2", 
            						"CIF_InputValue1Unit_1", 
            						"CIF_InputValue1Unit_2", 
            						"CIF_InputValue2Unit_1", 
            						"CIF_InputValue2Unit_2", 
            						"CIF_InputValue3Unit_1", 
            						"CIF_InputValue3Unit_2", 
            						"CIF_InputValue4Unit_1", 
            						"CIF_InputValue4Unit_2", 
            						"LocalUserLevel", 
            						"AIO_OperatingMode_1", 
            						"AIO_OperatingMode_2", 
            						"AIP_OperatingMode_1", 
            						"AIP_OperatingMode_2", 
            						"HD_OutputSelectorTemperature_1", 
            						"HD_OutputSelectorTemperature_2", 
            						"HD_OutputSelectorTemperature_3", 
            						"HD_OutputSelectorTemperature_4", 
            						"HD_OutputSelectorTemperature_5", 
            						"HD_OutputSelectorTemperature_6", 
            						"HD_OutputSelectorTemperature_7", 
            						"HD_OutputSelectorTemperature_8", 
            						"HD_OutputSelectorTemperature_9", 
            						"HD_OutputSelectorTemperature_10", 
            						"HD_OutputSelectorTemperature_11", 
            						"HD_OutputSelectorTemperature_12", 
            						"HD_OutputSelectorTemperature_13", 
            						"HD_OutputSelectorTemperature_14", 
            						"HD_OutputSelectorTemperature_15", 
            						"STD_LockingState_1", 
            						"CIF_TGDeviceCIFSlot_1", 
            						"CIF_TGDeviceCIFSlot_2", 
            						"IOM_TGDeviceIOMType_2", 
            						"IOM_TGDeviceIOMType_3", 
            						"IOM_TGDeviceIOMType_4", 
            						"IOM_TGDeviceIOMType_5", 
            						"AIP_ValueUnitGroup_1", 
            						"AIP_ValueUnitGroup_2"), 
            	
            	new DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter), 
            	
            	new ConstantLabelAttribute("DeviceModelResources", "129_AirTempInputSelector", "54252923-4fea-afe4-cdca-dad2d870bacf", "Air temperature source (129)", "Defines the source of the measured air temperature or if a manual value is to be used."), 
            	
            	new ConstantHelpAttribute("DeviceModelResources", "AirTempInputSelector_TT", "46161080-1ed5-f0ec-bcbf-b0f37ef21101", "Defines source from which the air temperature is obtained.", "Defines the source of the measured air temperature or if a manual value is to be used."), 
            	
            	new UserLevelAttribute(UserLevelEnum.USERLEVEL_SERVICEMANAGER, UserLevelEnum.USERLEVEL_SERVICE)
            	
            			}; 
        }
        
        /// <summary>
        /// Returns the attributes for the manual density, a float parameter with a default of 800.
        /// Its range of -3E38 to 3E38 lies just inside the float limit of about 3.4E38, so nearly
        /// any finite float passes the range. The "6.0f" format, read as printf-style width and
        /// precision, shows 800 padded to six characters with no decimals. FloatMinMaxRule receives
        /// 1E-05f as an extra constructor argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualDensity_1_Attrs()
        {
            // The display format and unit attributes are the dynamic kinds. The dependency list
            // names SU_DecimalPlacesDensity_1 and SU_Density_1 beside the locking state.
            // TB1_ManualAverageDensity_1 differs on both counts: its format is constant and its
            // list has no decimal-places entry. This method and that one are the only two that
            // pass USERLEVEL_SERVICE alone to UserLevelAttribute together with a float default of
            // 800.
            return new DataObjectDecoratorAttributeBase[] { 
        		
            	new CommunicationConfigHARTAttribute(399), 
            	
            	new ConstantHelpLinkAttribute("TB1_ManualDensity_1_1.html"), 
            	
            	new DynamicFloatDefaultAttribute(800), 
            	
            	new DynamicRangeAttribute(-3E38f, 3E38f), 
            	
            	new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
            	
            	new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05f), 
            	
            	new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6f7371-d442-2afa-2824-394812291bf9", "unit", "UNIT"), 
            	
            	new DependencyAttribute(typeof(TB1_ManualDensity_1_GlobalDep), 
            						"SU_DecimalPlacesDensity_1", 
            						"SU_Density_1", 
            						"STD_LockingState_1"), 
            	
            	new DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter), 
            	
            	new ConstantLabelAttribute("DeviceModelResources", "ManualDensity", "ecf4ea3b-4d7f-3859-7f80-68971d6d91a0", "Manual density", "Manual Density value used in HTMS, HTG calculations"), 
            	
            	new ConstantHelpAttribute("DeviceModelResources", "ManualDensity_TT", "f5f3a450-fd5b-6073-8d58-7e475b83a597", "Defines the manual density", "Manual Density value used in HTMS, HTG calculations"), 
            	
            	new UserLevelAttribute(UserLevelEnum.USERLEVEL_SERVICE)
            	
            			}; 
        }
        
        /// <summary>
        /// Returns the attributes for the middle density input source. It carries
        /// NotVisibleAttribute and a label but no ConstantHelpAttribute. Its only user level is
        /// USERLEVEL_OPERATOR. It has the same constant default, 633, as the air temperature
        /// selector. Here, however, the value is checked against TBInputSelectorDensity_ENUM16, so
        /// 633 is validated against a different enumeration type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_MiddleDensityInputSelector_1_Attrs()
        {
            // The 26 dependency names differ from the air temperature list in three ways. The HD
            // entries are fifteen density output selectors instead of temperature ones.
            // STDEXT_TGDeviceType_1 takes the place of the CIF slot and IOM type entries. The CIF
            // input value units are absent.
            return new DataObjectDecoratorAttributeBase[] { 
        		
            	new CommunicationConfigHARTAttribute(790), 
            	
            	new NotVisibleAttribute(), 
            	
            	new ConstantHelpLinkAttribute(""), 
            	
            	new ConstantU16DefaultAttribute(633), 
            	
            	new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorDensity_ENUM16)), 
            	
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            	
            	new DependencyAttribute(typeof(TB1_MiddleDensityInputSelector_1_GlobalDep), 
            						"AIO_AI_ValueUnitGroup_1", 
            						"AIO_AI_ValueUnitGroup_2", 
            						"LocalUserLevel", 
            						"AIO_OperatingMode_1", 
            						"AIO_OperatingMode_2", 
            						"AIP_OperatingMode_1", 
            						"AIP_OperatingMode_2", 
            						"HD_OutputSelectorDensity_1", 
            						"HD_OutputSelectorDensity_2", 
            						"HD_OutputSelectorDensity_3", 
            						"HD_OutputSelectorDensity_4", 
            						"HD_OutputSelectorDensity_5", 
            						"HD_OutputSelectorDensity_6", 
            						"HD_OutputSelectorDensity_7", 
            						"HD_OutputSelectorDensity_8", 
            						"HD_OutputSelectorDensity_9", 
            						"HD_OutputSelectorDensity_10", 
            						"HD_OutputSelectorDensity_11", 
            						"HD_OutputSelectorDensity_12", 
            						"HD_OutputSelectorDensity_13", 
            						"HD_OutputSelectorDensity_14", 
            						"HD_OutputSelectorDensity_15", 
            						"STD_LockingState_1", 
            						"STDEXT_TGDeviceType_1", 
            						"AIP_ValueUnitGroup_1", 
            						"AIP_ValueUnitGroup_2"), 
            	
            	new DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter), 
            	
            	new ConstantLabelAttribute("DeviceModelResources", "MiddleDensityInputSelector", "2c2041e7-6848-2a4d-2507-586722e50719", "Middle Density Input Source", "Input selector used to specify the function block which will provide the Middle Density "), 
            	
            	new UserLevelAttribute(UserLevelEnum.USERLEVEL_OPERATOR)
            	
            			}; 
        }
        
        /// <summary>
        /// Returns the attributes for the P3 position, a float parameter. Unlike the density
        /// parameters, its range starts at 0 and ends at 10000. The unit and decimal places come
        /// from length settings, since the dependency list names SU_DecimalPlacesLength_1 and
        /// SU_Length_1 together with the locking state. FloatMinMaxRule receives the same 1E-05f
        /// argument used by the other float parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_P3Position_1_Attrs()
        {
            // The label key "123_TBP3Position" and the help key "P3Position_TT" each carry their
            // own id string and short text. Both pass the same trailing description text.
            return new DataObjectDecoratorAttributeBase[] { 
        		
            	new CommunicationConfigHARTAttribute(716), 
            	
            	new ConstantHelpLinkAttribute("TB1_P3Position_1_1.html"), 
            	
            	new DynamicFloatDefaultAttribute(20000), 
            	
            	new DynamicRangeAttribute(0f, 10000f), 
            	
            	new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
            	
            	new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05f), 
            	
            	new DynamicUnitAttribute("DeviceModelResources", "_unit", "7671f60a-7a54-272b-2c05-141ece0f3137", "unit", "UNIT"), 
            	
            	new DependencyAttribute(typeof(TB1_P3Position_1_GlobalDep), 
            						"SU_DecimalPlacesLength_1", 
            						"SU_Length_1", 
            						"STD_LockingState_1"), 
            	
            	new DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter), 
            	
            	new ConstantLabelAttribute("DeviceModelResources", "123_TBP3Position", "e2acc50d-4e53-4d1e-3555-4c78787f8d9c", "P3 position (123)", "no description available"), 
            	
            	new ConstantHelpAttribute("DeviceModelResources", "P3Position_TT", "3e6036fd-9a80-4450-8672-7ea1596a8124", "Defines the position of the top pressure transmitter (P3), measured from zero position (tank bottom or datum plate).", "no description available"), 
            	
            	new UserLevelAttribute(UserLevelEnum.USERLEVEL_SERVICEMANAGER, UserLevelEnum.USERLEVEL_SERVICE)
            	
            			}; 
        }
        
        /// <summary>
        /// Returns the attributes for the GP1 source selector, a 16-bit enumerated parameter with a
        /// constant default of 1990. It is checked by EDDEnumValidationRule against
        /// TBInputSelectorGP_ENUM16. The label and help texts state that an undefined source leaves
        /// GP1 at 0.00 with no units.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_GP1InputSelector_1_Attrs()
        {
            // This method's 29 dependency names begin with fifteen HD_BlockEnable entries, where
            // the other selectors list output selectors. CIF_Protocol_1 appears only in this list.
            // The remaining names are user level, operating modes, locking state, CIF slots, IOM
            // types and STDEXT_TGDeviceType_1.
            return new DataObjectDecoratorAttributeBase[] { 
        		
            	new CommunicationConfigHARTAttribute(769), 
            	
            	new ConstantHelpLinkAttribute("TB1_GP1InputSelector_1_1.html"), 
            	
            	new ConstantU16DefaultAttribute(1990), 
            	
            	new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorGP_ENUM16)), 
            	
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            	
            	new DependencyAttribute(typeof(TB1_GP1InputSelector_1_GlobalDep), 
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
            						"CIF_Protocol_1", 
            						"STD_LockingState_1", 
            						"CIF_TGDeviceCIFSlot_1", 
            						"CIF_TGDeviceCIFSlot_2", 
            						"IOM_TGDeviceIOMType_2", 
            						"IOM_TGDeviceIOMType_3", 
            						"IOM_TGDeviceIOMType_4", 
            						"IOM_TGDeviceIOMType_5", 
            						"STDEXT_TGDeviceType_1"), 
            	
            	new DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter), 
            	
            	new ConstantLabelAttribute("DeviceModelResources", "GPXInputSelector_1", "fac4c0bc-f0f5-b887-a585-958753857894", "GP1 source", "Indicates the source of the value to be used for general purpose value 1 (GP1). If  undefined  then GP1 will always equal 0.00 with no units"), 
            	
            	new ConstantHelpAttribute("DeviceModelResources", "GP1InputSelector_TT", "c5c9c69f-20db-8e99-92a8-9b7d736a99a5", "Source of the general purpose value 1 GP1", "Indicates the source of the value to be used for general purpose value 1 (GP1). If  undefined  then GP1 will always equal 0.00 with no units"), 
            	
            	new UserLevelAttribute(UserLevelEnum.USERLEVEL_SERVICEMANAGER, UserLevelEnum.USERLEVEL_SERVICE)
            	
            			}; 
        }
        
        /// <summary>
        /// Returns the attributes for the displacer position. It is the only set here with
        /// DeviceReadableWritableAttribute, passed true then false, which matches the description
        /// text calling the parameter read only. It is also the only set with a second argument to
        /// CommunicationConfigHARTAttribute. It has no DatasetAffinityAttribute and no
        /// DynamicRangeAttribute. It uses UserLevelValidityAttribute in place of
        /// UserLevelAttribute, and it is hidden through NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_DisplacerPositionValue_1_Attrs()
        {
            // Of the nine dependency lists, only this one omits STD_LockingState_1. It names the
            // length decimal places, the length unit and STDEXT_TGDeviceType_1.
            return new DataObjectDecoratorAttributeBase[] { 
        		
            	new DeviceReadableWritableAttribute((bool)true, (bool)false), 
            	
            	new CommunicationConfigHARTAttribute(3191, (bool)true), 
            	
            	new NotVisibleAttribute(), 
            	
            	new ConstantHelpLinkAttribute("TB1_DisplacerPositionValue_1_1.html"), 
            	
            	new DynamicFloatDefaultAttribute(0f), 
            	
            	new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
            	
            	new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05f), 
            	
            	new DynamicUnitAttribute("DeviceModelResources", "_unit", "9c7f838e-e7a2-6459-3967-6b9c7a8d5052", "unit", "UNIT"), 
            	
            	new DependencyAttribute(typeof(TB1_DisplacerPositionValue_1_GlobalDep), 
            						"SU_DecimalPlacesLength_1", 
            						"SU_Length_1", 
            						"STDEXT_TGDeviceType_1"), 
            	
            	new ConstantLabelAttribute("DeviceModelResources", "DisplacerPosition", "f2f2d1bc-e6f2-b5c8-c7e1-faeecba2f5bc", "Displacer position", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"), 
            	
            	new ConstantHelpAttribute("DeviceModelResources", "DisplacerPositionValue_TT", "55473cfa-7c2d-24bb-eeea-d5f590e7c1f3", "Shows the displacer position.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"), 
            	
            	new UserLevelValidityAttribute(UserLevelEnum.USERLEVEL_SERVICEMANAGER)
            	
            			}; 
        }
        
        /// <summary>
        /// Returns the attributes for the one-time command status selector. It is a 16-bit
        /// enumerated parameter with a constant default of 32989, checked by EDDEnumValidationRule
        /// against TBInputOneTimeCmdStatus_ENUM16. It has a label but no ConstantHelpAttribute, and
        /// its only user level is USERLEVEL_SERVICE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_OneTimeCmdStatusSelector_1_Attrs()
        {
            // The dependency list is short: local user level, the locking state and
            // STDEXT_TGDeviceType_1.
            return new DataObjectDecoratorAttributeBase[] { 
        		
            	new CommunicationConfigHARTAttribute(3221), 
            	
            	new ConstantHelpLinkAttribute(""), 
            	
            	new ConstantU16DefaultAttribute(32989), 
            	
            	new DynamicEDDEnumeratedListAttribute(typeof(TBInputOneTimeCmdStatus_ENUM16)), 
            	
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            	
            	new DependencyAttribute(typeof(TB1_OneTimeCmdStatusSelector_1_GlobalDep), 
            						"LocalUserLevel", 
            						"STD_LockingState_1", 
            						"STDEXT_TGDeviceType_1"), 
            	
            	new DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter), 
            	
            	new ConstantLabelAttribute("DeviceModelResources", "OneTimeCmdSelector", "413f3ab5-e5fc-adcf-b7bc-d6f3cec4e6b2", "One time command status selector", "no description available"), 
            	
            	new UserLevelAttribute(UserLevelEnum.USERLEVEL_SERVICE)
            	
            			}; 
        }
        
        /// <summary>
        /// Returns the attributes for the manual average density. Its float default of 800 and its
        /// range of -3E38 to 3E38 match TB1_ManualDensity_1. Its display format, though, is the
        /// constant "6.4f". Read as printf-style, that shows 800 as "800.0000": eight characters,
        /// which exceed the minimum width of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualAverageDensity_1_Attrs()
        {
            // Only SU_Density_1 and STD_LockingState_1 are listed as dependencies, with no
            // decimal-places entry. That matches the fixed four-decimal format. The set has a
            // label but no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
        		
            	new CommunicationConfigHARTAttribute(3047), 
            	
            	new ConstantHelpLinkAttribute(""), 
            	
            	new DynamicFloatDefaultAttribute(800), 
            	
            	new DynamicRangeAttribute(-3E38f, 3E38f), 
            	
            	new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
            	
            	new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05f), 
            	
            	new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b8d8e7c-d981-3b37-8e69-81942535204e", "unit", "UNIT"), 
            	
            	new DependencyAttribute(typeof(TB1_ManualAverageDensity_1_GlobalDep), 
            						"SU_Density_1", 
            						"STD_LockingState_1"), 
            	
            	new DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter), 
            	
            	new ConstantLabelAttribute("DeviceModelResources", "ManualAverageDensity", "6ad4c961-f7f3-d0c2-ece9-aac1a3d9e40f", "Manual average density", "Manually Average Density used when the input selector is set to manual"), 
            	
            	new UserLevelAttribute(UserLevelEnum.USERLEVEL_SERVICEMANAGER, UserLevelEnum.USERLEVEL_SERVICE)
            	
            			}; 
        }
        
        /// <summary>
        /// Returns the attributes for P1 absolute/gauge. It is the only 8-bit parameter here, with
        /// a default of (byte)1 and TB_PressureType_ENUM8 as its enumeration type. It also uses the
        /// Constant kinds of the default and enumerated-list attributes, where the 16-bit selectors
        /// use a dynamic enumerated list. EDDEnumValidationRule checks the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_P1Abs_Rel_1_Attrs()
        {
            // The dependency list names only STD_LockingState_1. The help text says the setting
            // chooses between absolute and gauge pressure for the connected transmitter.
            return new DataObjectDecoratorAttributeBase[] { 
        		
            	new CommunicationConfigHARTAttribute(787), 
            	
            	new ConstantHelpLinkAttribute("TB1_P1Abs_Rel_1_1.html"), 
            	
            	new ConstantU8DefaultAttribute((byte)1), 
            	
            	new ConstantEDDEnumeratedListAttribute(typeof(TB_PressureType_ENUM8)), 
            	
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            	
            	new DependencyAttribute(typeof(TB1_P1Abs_Rel_1_GlobalDep), 
            						"STD_LockingState_1"), 
            	
            	new DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter), 
            	
            	new ConstantLabelAttribute("DeviceModelResources", "TBP1AbsoluteGauge", "c0d2b11e-6c51-2f2a-5767-85935b6d687a", "P1 absolute / gauge", "no description available"), 
            	
            	new ConstantHelpAttribute("DeviceModelResources", "P1AbsRel_TT", "6c51170c-ac84-213d-7168-5965f5131ef5", "Defines whether the connected pressure transmitter measures an absolute or a gauge pressure.", "no description available"), 
            	
            	new UserLevelAttribute(UserLevelEnum.USERLEVEL_SERVICEMANAGER, UserLevelEnum.USERLEVEL_SERVICE)
            	
            			}; 
        }
    }
}
