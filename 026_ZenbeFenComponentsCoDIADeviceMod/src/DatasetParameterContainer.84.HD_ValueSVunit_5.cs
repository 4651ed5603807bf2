/*
 * Declares part of a device parameter container: six public EDD data object fields and eleven
 * private static factories. Each factory returns a new array of decorator attributes for one
 * parameter, covering its HART communication settings, default, range or format, validation rule,
 * unit, label, help and user level. The factories share no state, so their order of use does not
 * matter. Parameters refer to one another only through plain name strings in DependencyAttribute
 * and DynamicLabelAttribute, and several of those strings name fields declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Einheit der 1.SV
		/// </summary>
		public EDDEnumerated16DataObject            HD_ValueSVunit_5;

		/// <summary>
		/// Classification of the HART device
		/// </summary>
		public EDDEnumerated16DataObject            HD_DeviceClass_5;

		/// <summary>
		/// NMT Softwareversion
		/// </summary>
		public EDDU16DataObject                     HD_NMTSoftwareVersion_5;

		/// <summary>
		/// The path "$.Parameters.HD_ValueSVName_5" in the attributes of HD_ValueSV_5 names this
		/// field as a plain string, so a rename must update that string as well.
		/// </summary>
		public EDDStringASCIIDataObject             HD_ValueSVName_5;

		/// <summary>
		/// Defines the operating mode of the NMT optD.
		/// </summary>
		public EDDEnumerated16DataObject            HD_NMTConfigureDevice_5;

		/// <summary>
		/// Displays the operating mode of the equipment.
		/// </summary>
		public EDDEnumerated16DataObject            HD_OperatingMode_5;

		/// <summary>
		/// Describes a hidden float parameter whose default, range and edit/display format are all
		/// dynamic attributes.
		/// </summary>
		private static       DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_5_Attrs() 
		{
			// The range -3E38F..3E38F lies just inside the float limits of about ±3.4E38 and
			// contains the default 0F. Its dependency list names SU_DecimalPlacesLength_1 and
			// SU_Length_1 next to the dynamic "6.0f" format and the dynamic unit. Each dependency
			// name is a plain string, so it must match a member name exactly.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0xB94,0x4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTBottomPoint_5_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3E38F,3E38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit" ,"425a665c-96a4-322b-3223-164e271e3028","unit","UNIT"),
				new DependencyAttribute(typeof(HD_NMTBottomPoint_5_GlobalDep), new string[] {"SU_DecimalPlacesLength_1","HD_DeviceType_5","SU_Length_1","HD_NMTConfigureDevice_5","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "BottomPoint" ,"f77a603d-7f6e-2d5a-5979-89a0547f6e97","Bottom point","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT" ,"e4d7bb8d-ecb0-3f2d-5479-8ea26d647e9d","Shows the bottom clearance from the end of temperature probe or WB probe.","no description available"),
				new UserLevelAttribute(1,2)
			
			};
		}
		
		
		
		/// <summary>
		/// Describes a hidden 16-bit enumerated parameter whose allowed values come from
		/// NMTLevelInputSelector_ENUM16 and are checked by EDDEnumValidationRule.
		/// </summary>
		private static       DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_5_Attrs() 
		{
			// This is one of only three parameters here that carry a DatasetAffinityAttribute; the
			// other two are HD_NMTWaterLevelUpdate_5 and HD_NMTManualLevel_5. It also takes
			// UserLevelAttribute(2), while most of its neighbours take (1,2).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0xAE0,0x4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_5_1.html"),
				new ConstantU16DefaultAttribute(0x1D4),
				new ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTLevelInputSelector_5_GlobalDep), new string[] {"HD_DeviceClass_5","HD_DeviceType_5","STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector" ,"f4ec88b1-27e9-c2b2-c3d9-e0bcd4a7faa0","Level source","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT" ,"591e0726-e7df-d6c7-eebe-a5f68dc5f7f5","Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.","no description available"),
				new UserLevelAttribute(2)
			
			};
		}
		
		
		
		/// <summary>
		/// Describes a hidden 8-bit parameter with a fixed range instead of an enumeration.
		/// </summary>
		private static       DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_5_Attrs() 
		{
			// The HART config here passes a third argument true, which elsewhere in this file
			// appears only on HD_ValueSV_5. The default 0x1 equals the lower bound of
			// ConstantRangeAttribute(0x1,0x10), so the default passes U8MinMaxRule at the edge: a
			// value of 1 is accepted, 16 is the highest accepted value, and 0 or 17 fall outside.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0xB99,0x4,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTSelectElement_5_1.html"),
				new ConstantU8DefaultAttribute(0x1),
				new ConstantRangeAttribute(0x1,0x10),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTSelectElement_5_GlobalDep), new string[] {"HD_DeviceType_5","HD_NMTConfigureDevice_5","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement" ,"f3bebdb1-2cd3-8ebe-4448-66775d835f89","Select element","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT" ,"bfc6bbda-fdb1-c597-a9aa-5e8771518e9e","Chooses the temperature element to be configured manually.","no description available"),
				new UserLevelAttribute(1,2)
			
			};
		}
		
		
		
		/// <summary>
		/// Describes the float parameter whose label is dynamic and is read from the
		/// HD_ValueSVName_5 field instead of a resource key.
		/// </summary>
		private static       DataObjectDecoratorAttributeBase[] HD_ValueSV_5_Attrs() 
		{
			// DeviceReadableWritableAttribute(true,false) appears together with
			// UserLevelValidityAttribute(1) here and on every other parameter in this file that
			// has it. The default -99.9999F has the same four decimals that the constant "6.4f"
			// format string carries. Its dependency list names HD_DeviceClass_5,
			// HD_OperatingMode_5 and HD_ValueSVunit_5, all declared as fields in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(0xB22,0x4,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueSV_5_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit" ,"2d232526-8046-f0ec-02ca-05340c1930e8","unit","UNIT"),
				new DependencyAttribute(typeof(HD_ValueSV_5_GlobalDep), new string[] {"HD_DeviceClass_5","HD_DeviceType_5","HD_OperatingMode_5","HD_ValueSVName_1","HD_ValueSVunit_5"}),
				new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_5"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT" ,"796a4d4c-9781-5e60-08e8-fb1ec5061526","Shows the second HART variable (SV).","no description available"),
				new UserLevelValidityAttribute(1)
			
			};
		}
		
		
		
		/// <summary>
		/// Describes a hidden 16-bit enumerated parameter whose values come from
		/// DisabledEnabled_ENUM16.
		/// </summary>
		private static       DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_5_Attrs() 
		{
			// Its dependency list includes HD_NMTSoftwareVersion_5, the U16 field declared above,
			// along with the device type and the locking state. It has a label but no
			// ConstantHelpAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x12A,0x4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_5_1.html"),
				new ConstantU16DefaultAttribute(0x8054),
				new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_5_GlobalDep), new string[] {"HD_DeviceType_5","HD_NMTSoftwareVersion_5","STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel" ,"e4cfa2c2-14e2-abb5-cf91-e57977537ba4","Update water level","no description available"),
				new UserLevelAttribute(1,2)
			
			};
		}
		
		
		
		/// <summary>
		/// Describes a visible string parameter of at most 16 characters.
		/// </summary>
		private static       DataObjectDecoratorAttributeBase[] HD_DeviceDescription_5_Attrs() 
		{
			// The regex upper bound {0,16} matches EDDStringSizeAttribute(16), so the two must
			// change together. The class accepts the printable range U+0020..U+007E and
			// U+00A1..U+00FF. For example, the default "--------" has 8 hyphens and matches, while
			// 17 characters, or a control character such as a tab, would fail
			// StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(0xB1E,0x4),
				new ConstantHelpLinkAttribute("HD_DeviceDescription_5_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "Device_Description" ,"c7e1d3aa-2cdc-d2b6-d4ac-de7963797d8b","Device description ","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT" ,"f0ccc3d1-0ef9-b2ce-b8bf-b4e1676f7593","Shows a user defined HART descriptor of the connected device","no description available"),
				new UserLevelValidityAttribute(1)
			
			};
		}
		
		
		
		/// <summary>
		/// Describes a string parameter of at most 22 characters that has no label, no help text
		/// and an empty help link.
		/// </summary>
		private static       DataObjectDecoratorAttributeBase[] HD_ValueQVName_5_Attrs() 
		{
			// Its default is made only of spaces, which the regex accepts because U+0020 lies
			// inside the allowed class. The regex bound {0,22} and EDDStringSizeAttribute(22) are
			// kept equal.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(0xB60,0x4),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1)
			
			};
		}
		
		
		
		/// <summary>
		/// Describes a visible string parameter of at most 10 characters.
		/// </summary>
		private static       DataObjectDecoratorAttributeBase[] HD_DeviceDate_5_Attrs() 
		{
			// The bound {0,10} matches EDDStringSizeAttribute(10), and the 8-character default
			// "--------" fits within it. The regex only limits characters and length, so any 10
			// printable characters pass, not just a date layout.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(0xB1F,0x4),
				new ConstantHelpLinkAttribute("HD_DeviceDate_5_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(10),
				new ConstantLabelAttribute("DeviceModelResources", "Device_Date" ,"4f6b3043-c06e-6672-6b3d-6c775b171a19","Device date ","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT" ,"6c394d6f-9889-7944-676f-4f7f59601ef9","Shows the date of the connected HART device. (e.g.: the last configuration change)","no description available"),
				new UserLevelValidityAttribute(1)
			
			};
		}
		
		
		
		/// <summary>
		/// Describes a hidden float parameter built like HD_NMTBottomPoint_5_Attrs but keyed to
		/// temperature.
		/// </summary>
		private static       DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_5_Attrs() 
		{
			// Its dependency list names SU_DecimalPlacesTemperature_1 and SU_Temperature_1, where
			// the bottom point uses the length counterparts, next to the same dynamic "6.0f"
			// format and dynamic unit.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0xB97,0x4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_5_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3E38F,3E38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit" ,"6c305063-ad8f-7f27-0822-2b4c0d402137","unit","UNIT"),
				new DependencyAttribute(typeof(HD_NMTTempElemOpen_5_GlobalDep), new string[] {"SU_DecimalPlacesTemperature_1","HD_DeviceType_5","HD_NMTConfigureDevice_5","STD_LockingState_1","SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen" ,"cee9a0bc-0fb2-4a39-444f-6794477f5f93","Temperature element open","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT" ,"eaa9c6bd-dccc-948c-5c57-7b716d519879","Sets the displayed temperature if element is not connected (open).","no description available"),
				new UserLevelAttribute(1,2)
			
			};
		}
		
		
		
		/// <summary>
		/// Describes a hidden float parameter with a dynamic range and unit but a constant "6.4f"
		/// format.
		/// </summary>
		private static       DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_5_Attrs() 
		{
			// Unlike the other dynamic-range floats here, its format is constant and its
			// dependencies name no decimal-places parameter. It carries a DatasetAffinityAttribute
			// and UserLevelAttribute(2), the same as HD_NMTLevelInputSelector_5.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0xA05,0x4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTManualLevel_5_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3E38F,3E38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit" ,"425a665c-a196-2c2c-2422-124434152828","unit","UNIT"),
				new DependencyAttribute(typeof(HD_NMTManualLevel_5_GlobalDep), new string[] {"HD_DeviceClass_5","HD_DeviceType_5","SU_Length_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ManualValue" ,"f571583d-7f6e-384c-5e6c-75a04c706d94","Manual value","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT" ,"e8c6b38d-ecb0-3f38-5165-89955e5f70a0","Shows the manual set level.","no description available"),
				new UserLevelAttribute(2)
			
			};
		}
		
		
		
		/// <summary>
		/// Describes a visible U16 parameter shown and edited with the "#x" format strings.
		/// </summary>
		private static       DataObjectDecoratorAttributeBase[] HD_DeviceType_5_Attrs() 
		{
			// No default or range attribute is given, so U16MinMaxRule has no explicit bounds from
			// this array. This parameter appears by name in the dependency lists of every other
			// parameter in this file except the three string parameters, so a rename must update
			// all of those strings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(0xB1A,0x4),
				new ConstantHelpLinkAttribute("HD_DeviceType_5_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceType" ,"4f6b3043-c06e-6672-6072-7b780e131a19","Device type","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT" ,"c08d4d6f-9889-7954-7f6b-5f80425e7259","Shows the device type with which the measuring device is registered with the HART Communication Foundation","no description available"),
				new UserLevelValidityAttribute(1)
			
			};
		}
		
		
	}
}
