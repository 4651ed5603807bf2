/*
 * Declares, as part of the partial DatasetParameterContainer class, one private static factory per
 * device parameter; each returns the attribute array that decorates that parameter. Every factory
 * builds the array from an initializer and returns it at once, so each call yields a new array and
 * no state is shared between calls or methods. The arrays combine a HART communication config,
 * defaults, an EDD display or enumeration format, a ConstraintAttribute naming its rule type, and
 * localized label and help resources. Some arrays also carry a DependencyAttribute that names a
 * dependency type and the parameter names it depends on.
 */
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using helpers = CoDIA.Extension.Frameworks.DataObjects;
using EDDLHelpers = CoDIA.Extension.Frameworks.EDDDataObjects;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects.DataObject;
using DsAtrb = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DsCons = CoDIA.Extension.Frameworks.DataObjects.Constraints;
using DsEDDHelpers=CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using DsEnums = CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using DsEvntRule = CoDIA.Extension.Frameworks.DataObjects.EventRules;
using DsField = CoDIA.Extension.Frameworks.DataObjects.Fields;
using DsFrmWrk = CoDIA.Extension.Frameworks.DataObjects.Framework;
using DsHart = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using DsHartAtrb = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using EDDLAtrb = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DsPN = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;
using DsPnAtrb = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using DsRule = CoDIA.Extension.Frameworks.DataObjects.Rules;
using DsRulDep = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		
		/// <summary>
		/// Builds the attributes for the tank-level float that is sent to NMT. It is marked not
		/// persistent and not visible. It takes its default and its unit dynamically, and its
		/// DependencyAttribute ties it to the device class, the device type and the length unit
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_2_Attrs()
		{
			// The attribute order here is simply the initializer order. Adding or removing an
			// entry changes only this parameter's decoration, because every call builds a new
			// array.
			DataObjectDecoratorAttributeBase[] attributes =
			 {
				new NotPersistentAttribute() ,
				
				new DeviceReadableWritableAttribute(true, false),

				new DsHartAtrb.CommunicationConfigHARTAttribute(2785, 1, true),
				new EDDLAtrb.NotVisibleAttribute() ,
				new ConstantHelpLinkAttribute("HD_NMTTankLevel_2_1.html"),
				new DynamicFloatDefaultAttribute(0F), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit" , "82695a62-5f42-2c22-0f1b-40240a0fed28", "unit", "UNIT"),
					new DependencyAttribute(typeof(HD_NMTTankLevel_2_GlobalDep), "HD_DeviceClass_2","HD_DeviceType_2","SU_Length_1" ) 
				,
				new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT","d3bf1e3d-9e70-5956-435c-8e8f4d7c9a6d", "Tank level to NMT", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c07b4747-8662-464c-726f-61706c829090", "Shows the level transfered to NMT.", "no description available" ),
				new UserLevelValidityAttribute(2)
			};
			// A new array is returned on each call, so a caller that changes it does not affect
			// any other parameter.
			return attributes;
		}
		
		/// <summary>
		/// Builds the attributes for a 16-character string parameter. It is the only factory here
		/// with a string default, a regex validation and an EDD string size.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes =
			 {
				new DsHartAtrb.CommunicationConfigHARTAttribute(2862, 1),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                ") ,
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16)
				,
					new DependencyAttribute(typeof(HD_DeviceInfo_2_GlobalDep), "STD_LockingState_1" )
				,
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_2","4c6b354c-b074-757a-6d6d-78777161834b", "Information 2", "Binary coded infomation about the device" ),
				new UserLevelAttribute(1,2)
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes =
			 {
				new NotPersistentAttribute() ,
				
				new DeviceReadableWritableAttribute(true, false),
				new DsHartAtrb.CommunicationConfigHARTAttribute(389, 1),
				new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_2_1.html"),
				new ConstantEDDEditFormatAttribute("#x") ,
				new ConstantEDDDisplayFormatAttribute("#x") ,
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC","d1923e21-a941-4a31-444e-80a8638c7b6f", "Firmware CRC", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}
		
		/// <summary>
		/// Builds the attributes for a 16-bit enumerated parameter. Its value list,
		/// hartbus_enum16_list, is fixed through ConstantEDDEnumeratedListAttribute. The
		/// EDDEnumValidationRule constraint checks values against that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_HartBus_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes =
			 {
				new NotPersistentAttribute() ,
				
				new DeviceReadableWritableAttribute(true, false),

				new DsHartAtrb.CommunicationConfigHARTAttribute(2860, 1),
				new ConstantHelpLinkAttribute("HD_HartBus_2_1.html"),
				new ConstantU16DefaultAttribute(32989), 
				new ConstantEDDEnumeratedListAttribute(hartbus_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HartBus","7b7e6020-bf7c-fe09-17d7-1f32f3d41402", "HART bus", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-1d1ec2060726", "Information about the used IO-Slot", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}
		
		/// <summary>
		/// Builds the attributes for one of three output selectors that share the same pattern:
		/// default 1839, the dynamic list hartdeviceoutputvalue_enum16_list, the same three
		/// dependency names, and dataset affinity 1. Only the HART config number, the resource keys
		/// and the texts differ. A change to one selector may need to be repeated in the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes =
			 {

				new DsHartAtrb.CommunicationConfigHARTAttribute(2840, 1),
				new EDDLAtrb.NotVisibleAttribute() 
				,
				new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_2_1.html"),
				new ConstantU16DefaultAttribute(1839), 
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HD_OutputSelectorLevel_2_GlobalDep), "HD_DeviceClass_2","LocalUserLevel","STD_LockingState_1" ) 
				,
				new EDDLAtrb.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputLevel","03c7c3a0-15f2-7877-723d-7d616f838a92", "Output level", "Selects which device value is output as 'Level' to the system" ),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-96ce-c2fedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as 'Level' to the system" ),
				new UserLevelAttribute(1,2)
			};
			return attributes;
		}
		
		/// <summary>
		/// Builds the attributes for a not-persistent enumerated parameter whose list,
		/// forgetdevice_enum16_list, is supplied dynamically.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes =
			 {
				new NotPersistentAttribute() ,
				
				new DsHartAtrb.CommunicationConfigHARTAttribute(3175, 1, true),
				new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_2_1.html"),
				new ConstantU16DefaultAttribute(32989), 
				new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HD_EnterDeviceNumber_2_GlobalDep), "HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15" ) 
				,
				new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice","cdf7c2a3-1578-6b3d-674e-5d9672718c63", "Forget device", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-985b-5b49-819c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available" ),
				new UserLevelAttribute(1,2)
			};
			return attributes;
		}
		
		/// <summary>
		/// Builds the attributes for an element temperature float. It mirrors the tank-level
		/// factory but uses a dynamic edit/display format "6.0f" instead of a constant one. Its
		/// dependency names the temperature decimal-places and temperature unit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes =
			 {
				new NotPersistentAttribute() ,
				
				new DeviceReadableWritableAttribute(true, false),

				new DsHartAtrb.CommunicationConfigHARTAttribute(2972, 1, true),
				new ConstantHelpLinkAttribute("HD_NMTElementTemp_2_1.html"),
				new DynamicFloatDefaultAttribute(0F), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit" , "3f5a665c-99a1-2324-2824-3e33231d2c28", "unit", "UNIT"),
					new DependencyAttribute(typeof(HD_NMTElementTemp_2_GlobalDep), "SU_DecimalPlacesTemperature_1","SU_Temperature_1" ) 
				,
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem","ec795c3d-7c6e-3938-3c56-74996a569573", "Element temperature", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b78a-ecb0-3f30-5467-7c916489877e", "Shows the temperature of the element.", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
			return attributes;
		}
		
		/// <summary>
		/// Builds the attributes for a not-visible, not-persistent gain float. It is the only
		/// factory here with an explicit numeric range. It has no default attribute, and it depends
		/// on the device type, the configure-device parameter and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes =
			 {
				new NotPersistentAttribute() ,

				new DsHartAtrb.CommunicationConfigHARTAttribute(2971, 1),
				new EDDLAtrb.NotVisibleAttribute() 
				,
				new ConstantHelpLinkAttribute("HD_NMTGainAdjust_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38f, 3.0E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DependencyAttribute(typeof(HD_NMTGainAdjust_2_GlobalDep), "HD_DeviceType_2","HD_NMTConfigureDevice_2","STD_LockingState_1" ) 
				,
				new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust","01f44b10-a95d-383f-3158-7c9b176b89a4", "Gain adjust", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b36eac-875b-4625-6568-8641597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available" ),
				new UserLevelAttribute(1,2)
			};
			return attributes;
		}
		
		/// <summary>
		/// Builds the temperature output selector. It has the same structure as the level selector
		/// above, differing only in its HART config number and its texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes =
			 {
			
				new DsHartAtrb.CommunicationConfigHARTAttribute(2866, 1),
				new EDDLAtrb.NotVisibleAttribute() 
				,
				new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_2_1.html"),
				new ConstantU16DefaultAttribute(1839), 
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HD_OutputSelectorTemperature_2_GlobalDep), "HD_DeviceClass_2","LocalUserLevel","STD_LockingState_1" ) 
				,
				new EDDLAtrb.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature","6030d3a6-20f2-f7c4-ead9-03ecded5edc4", "Output temperature", "Selects which device value is output as 'Temperature' to the system" ),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-2a5fd1dda8fd", "Defines which HART variable is the temperature.", "Selects which device value is output as 'Temperature' to the system" ),
				new UserLevelAttribute(1,2)
			};
			return attributes;
		}
		
		/// <summary>
		/// Builds the vapor-temperature output selector. It has the same structure as the level
		/// selector above, differing only in its HART config number and its texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes =
			 {

				new DsHartAtrb.CommunicationConfigHARTAttribute(2873, 1),
				new EDDLAtrb.NotVisibleAttribute() 
				,
				new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_2_1.html"),
				new ConstantU16DefaultAttribute(1839), 
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_2_GlobalDep), "HD_DeviceClass_2","LocalUserLevel","STD_LockingState_1" ) 
				,
				new EDDLAtrb.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp","04efcea9-20d6-e3ed-d6e2-dfe7c6b1796c", "Output vapor temperature", "Selects which device value is output as 'Vapor Temp' to the system" ),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-dcf585cce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as 'Vapor Temp' to the system" ),
				new UserLevelAttribute(1,2)
			};
			return attributes;
		}
		
		/// <summary>
		/// Builds the attributes for one of the block-enable parameters named in the forget-device
		/// dependency above. It is the only factory in this class with a constant enumerated list,
		/// noyes_enum16_list, and no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes =
			 {				
				new DeviceReadableWritableAttribute(true, false),

				new DsHartAtrb.CommunicationConfigHARTAttribute(2863, 1, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979), 
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Enable","793e4b23-b864-6c72-6b01-ee2df505211f", "Enable", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
			// As with the other factories, the array is built fresh and has no side effects.
			return attributes;
		}
		
    }


}
