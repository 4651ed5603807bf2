/*
 * Builds the attribute arrays that decorate the online menu entries of DatasetOnlineMenuContainer,
 * with one private static method per entry, and each call returns a newly created array. Every
 * array begins with an EDDMenuConstraintAttribute, then sets a menu style and the default access,
 * names the type that supplies the entry's items, adds a label drawn from DeviceModelResources,
 * and ends with a UserLevelValidityAttribute that receives the class member
 * _String_Parameters_LocalUserLevel. The drum calibration entry is the only one that takes its
 * item list from a named sequence container and declares the parameter paths it depends on. Every
 * other entry uses a constant list type. Methods whose names differ only in a trailing _1, _2 and
 * so on pass the same arguments except for the list type in their value list attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Types;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns the attributes for the drum calibration entry. It is the only entry in this file
		/// with the EnumMenuStyle.SymbelMethod style and the only one that passes 2 instead of 1 as
		/// the first argument of UserLevelValidityAttribute. It passes the same eight parameter
		/// paths, in the same order, to both the dependency attribute and the sequence dependency
		/// attribute, so when you edit one list, make the same change in the other or the two will
		/// describe different inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupDrumCalibration2_1965670334_992269667_1_Attrs() 
		{
			// Items 5 and 6 both name the container with the literal string
			// Sequence_SetupDrumCalibration2_1965670334_992269667_1_Container, and item 6 refers
			// to it only through that string. If you rename it in one place, rename it in the
			// other too, or the two attributes will name different containers. Item 4 pairs the
			// paths with the PrintableDep type and item 5 with the SequenceDep type, and both
			// types are passed by typeof.
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SymbelMethod),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new DependencyAttribute(typeof(Online_SetupDrumCalibration2_1965670334_992269667_1_PrintableDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"),
				/* 5 */ new SequenceDependencyAttribute("Sequence_SetupDrumCalibration2_1965670334_992269667_1_Container", typeof(Online_SetupDrumCalibration2_1965670334_992269667_1_SequenceDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"),
				/* 6 */ new DynamicEDDMenuValueListAttribute("Sequence_SetupDrumCalibration2_1965670334_992269667_1_Container", typeof(Online_SetupDrumCalibration2_1965670334_992269667_1_MenuItemsList)),
				/* 7 */ new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "341f1924-05d4-dfef-de63-a1e5d5a289bb", "Drum calibration", "no description available" ),
				/* 8 */ new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the attributes for the profile density entry, which is a parameterized value
		/// table. Its items come from the constant list type in item 4, and it passes a level
		/// argument of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityX_1969443775_1779362236_1_Attrs() 
		{
			// Uses the six-item layout shared by every other entry in this file except the drum
			// calibration entry and the two calibration sequence error entries.
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterizedValueTable),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityX_1969443775_1779362236_1_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "d3fcf9ca-0db6-ad81-9288-b2cea8b24695", "Profile density", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the first of two V1 input selector entries. The _1 and _2 methods pass the same
		/// label key V1InputSelector, the same identifier string and the same style, so only the
		/// list type in item 4 tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_1969488259_1053077620_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterizedValueTable),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_1969488259_1053077620_1_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "1f18111b-5e20-cfc4-855d-c62103bb99b0", "V1 input selector", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the second V1 input selector entry, a copy of the _1 method except for its list
		/// type. If you change the style, access, label or level in only one of the two methods,
		/// the entries stop matching.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_1969488259_1053077620_2_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterizedValueTable),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_1969488259_1053077620_2_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "1f18111b-5e20-cfc4-855d-c62103bb99b0", "V1 input selector", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns a calibration sequence error submenu. Only the two CalSequenceError methods
		/// carry a NotPrintableAttribute. It sits second in the array, which moves style, access,
		/// list, label and level down one position, so the numbering runs to 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalSequenceErrorExpert_1972712888_285262496_1_Attrs() 
		{
			// The attributes keep the same relative order as in the other methods, with the
			// NotPrintableAttribute placed right after the constraint attribute.
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new NotPrintableAttribute(),
				/* 3 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				/* 4 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 5 */ new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceErrorExpert_1972712888_285262496_1_MenuItemsList)),
				/* 6 */ new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "08bab7b4-ecb0-bbd4-b2a8-e7149ab9acc9", "Calibration sequence error", "no description available" ),
				/* 7 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the second calibration sequence error submenu. It shares the label key
		/// CalSeqError and its identifier with the _1 method and differs only in its list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalSequenceErrorExpert_1972712888_285262496_2_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new NotPrintableAttribute(),
				/* 3 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				/* 4 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 5 */ new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceErrorExpert_1972712888_285262496_2_MenuItemsList)),
				/* 6 */ new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "08bab7b4-ecb0-bbd4-b2a8-e7149ab9acc9", "Calibration sequence error", "no description available" ),
				/* 7 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the first AnalogIP page, which uses the Table style. The AnalogIP and
		/// NMTDeviceConfig groups both use the label key Page1 and the text Page 1, but each group
		/// passes its own identifier string, so copying a label between the groups also changes the
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_1979990258_2031710911_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_1979990258_2031710911_1_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "Page1", "4d47483d-7443-3e29-593d-657e7331d3f2", "Page 1", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the second AnalogIP page, identical to the _1 method apart from the list type in
		/// item 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_1979990258_2031710911_2_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_1979990258_2031710911_2_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "Page1", "4d47483d-7443-3e29-593d-657e7331d3f2", "Page 1", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the first of nine NMTDeviceConfig pages, numbered _1 through _9. All nine use
		/// the Table style, the default access, the label key Page1 with one shared identifier, and
		/// a level argument of 1. Only the list type changes from page to page, so each page gets
		/// its own set of items while carrying the same label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_1_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the second NMTDeviceConfig page. Item 4 is the only line that differs from the
		/// other eight pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_2_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_2_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the third NMTDeviceConfig page, with the same style, label and level as the
		/// other pages and its own _3 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_3_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_3_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the fourth NMTDeviceConfig page. Its list type ends in _4, and every other
		/// argument matches the _1 page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_4_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_4_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the fifth NMTDeviceConfig page, differing only in its _5 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_5_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_5_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the sixth NMTDeviceConfig page. It reuses the shared Page1 identifier and
		/// references the _6 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_6_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_6_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the seventh NMTDeviceConfig page, with the _7 list type and otherwise the shared
		/// arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_7_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_7_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the eighth NMTDeviceConfig page, with the _8 list type and otherwise the shared
		/// arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_8_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_8_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
		
		/// <summary>
		/// Returns the last of the nine NMTDeviceConfig pages. A tenth page would need its own _10
		/// MenuItemsList type, because item 4 names the type through typeof and the code compiles
		/// only if that type exists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_9_Attrs() 
		{
			// The label arguments match the other eight pages exactly, so changing the key,
			// identifier or text here without changing the others makes this page differ from
			// them.
			return new DataObjectDecoratorAttributeBase[]	{
				/* 1 */ new EDDMenuConstraintAttribute(),
				/* 2 */ new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				/* 3 */ new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@default),
				/* 4 */ new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_9_MenuItemsList)),
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available" ),
				/* 6 */ new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  			};
		}
	}
}
