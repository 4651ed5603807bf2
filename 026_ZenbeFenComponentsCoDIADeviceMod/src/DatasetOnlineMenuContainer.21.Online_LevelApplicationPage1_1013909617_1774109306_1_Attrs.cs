/*
 * Builds the decorator attribute sets for a group of menus in the online menu container of a HART
 * device model. Each static method returns a new array that marks a data object as an EDD menu and
 * sets its style (page, form or method), its access mode, the type that lists its menu items and
 * its label. Most arrays also carry a user-level validity rule. The methods take no input and keep
 * no state of their own; the user-level attributes all receive the class's
 * _String_Parameters_LocalUserLevel member. Menus whose contents rest on device parameters swap
 * the constant item list for a dynamic one, paired with a dependency attribute that names those
 * parameter paths.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.ActionTypes.DynamicPropertyListChanges;
using CoDIA.Extension.Expressions;
using CoDIA.Extension.Frameworks.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Actions;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataFields;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RuleTags.MethodClassificationTags;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems.AdvancedTypes;
using CoDIA.Extension.Frameworks.DataObjects.Help;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.CommandArguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.GetCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.SetCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.MathematicalFunctions.ArithmeticCommands;
using CoDIA.Extension.Frameworks.DataObjects.Visibility.Condition;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataSetEntries;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.MathematicalFunctions.RelationalCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataSetEntries.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions.Command;
using CoDIA.Extension.Frameworks.DataObjects.Visibility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Framework.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions.DeviceSpecificModelElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions.FormatsAndRanges;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions.Numbers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions.Strings;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTUniversal;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Applications;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems.RuleTags.MethodClassificationTags;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.MathematicalFunctions.ConversionCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataFields.FormatsAndRanges;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems.RuleTags.MenuGroupTags;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataFields.Strings;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.MathematicalFunctions.CharacterBasedCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.AccessCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems.Visibility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataFields.Numeric;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		 /// <summary>
		 /// Attribute set for a page-style menu with a fixed item list. A new array is built on
		 /// every call, so a caller that changes the returned array does not affect later calls.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_LevelApplicationPage1_1013909617_1774109306_1_Attrs()
		{
			// The label uses resource set "DeviceModelResources" and key "Page1" with its own id
			// string, and gives "Page 1" as text. Several other pages in this file reuse the same
			// key and text, and only the id tells them apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "abc3adab-e8c4-b5d5-bf80-6a6f65443f57", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Same shape as the previous page: page style, full communication access, a constant item
		 /// list and user level 1. Only the menu-items list type and the label id differ.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_TB_GPValues_1014793355_132907935_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TB_GPValues_1014793355_132907935_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "7947443e-7d4d-182f-0803-4e7f8b7d6c67", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Another page-style menu built to the same pattern. Its label again uses key "Page1",
		 /// while the item list comes from its own _MenuItemsList type.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_CTShPage_1024635604_1221146054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CTShPage_1024635604_1221146054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c474240-7a3c-281e-551e-5b9c8831d2f4", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Form-style menu rather than page-style, labelled through resource key "Application".
		 /// Access mode, constant item list and user level 1 match the page menus above.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdvSetup_1034382221_955145056_1_Attrs()
		{
			// The array order repeats in every method of this file: menu constraint, any
			// printability marker, style, access, item list, label, then validity. Keep new
			// entries in the same slots when adding to it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdvSetup_1034382221_955145056_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Application", "90b0e6a0-1aee-f0e0-bc81-a5cdd2ac4661", "Application", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Menu of method style, the pattern for an action entry rather than a display page. Like
		 /// the other method-style sets in this file, it adds a NotPrintableAttribute ahead of the
		 /// style attribute.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_PStart_1035374306_10220009_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_PStart_1035374306_10220009_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "57593c47-440f-1af2-fef2-f4534b073e0e", "Commissioning check", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Form-style menu with a constant item list. Its user-level attribute is given 3 instead
		 /// of the 1 that most sets here use, still paired with _String_Parameters_LocalUserLevel.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1040249066_230610508_1_Attrs()
		{
			// The only arguments that change between these constant-list menus are the style, the
			// item-list type, the label fields and the level number. All of them are compile-time
			// constants here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1040249066_230610508_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "bdbacef2-0fee-fda7-9d8c-77e2c57e4662", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Page-style menu with a constant item list, label key "Page1" and user level 1. It is
		 /// built the same way as the other pages.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "c2e8cae1-15eb-8b4a-061a-2f725c474749", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Page-style menu following the same constant pattern. Only its item-list type and its
		 /// label id set it apart from its siblings.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1044002669_955145056_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1044002669_955145056_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "eed6c2d4-11a0-6246-2421-2d6757243c6d", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Page-style menu that, like the event logbook form, passes level 3 to its user-level
		 /// attribute instead of 1.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4634560e-0bbf-abab-a78e-9f9bc09cdbd2", "Page 1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Form-style menu whose item list and label are both dynamic. This set carries no
		 /// UserLevelValidityAttribute, unlike the constant-list sets in this file.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1053077620_953711255_1_Attrs()
		{
			// The dynamic value list takes the menu-items type plus two bool arrays of nine
			// entries each. The two arrays are identical, true at the first and last positions and
			// false elsewhere. The dependency attribute names a _GlobalDep type together with the
			// parameter paths CIF_MenuName_1 and CIF_Protocol_1. The label text is taken from the
			// value at Parameters.CIF_MenuName_1 rather than from a resource key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new DynamicEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1053077620_953711255_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false, false, true, }, new bool[] { true, false, false, false, false, false, false, false, true, }),
				new DependencyAttribute(typeof(Online_CICommonExpert_1053077620_953711255_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CIF_MenuName_1", "Parameters.CIF_Protocol_1", }),
				new DynamicLabelAttribute("Parameters.CIF_MenuName_1"),
			};
		}
		 /// <summary>
		 /// Twin of the previous set, built on the _2 types and on CIF_MenuName_2 and
		 /// CIF_Protocol_2. It has the same nine-entry bool arrays and also has no user-level
		 /// attribute. Any change to one twin likely needs the same change in the other.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_CICommonExpert_1053077620_953711255_2_Attrs()
		{
			// The label path passed to DynamicLabelAttribute is the same path listed first in the
			// dependency attribute, Parameters.CIF_MenuName_2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new DynamicEDDMenuValueListAttribute(typeof(Online_CICommonExpert_1053077620_953711255_2_MenuItemsList), new bool[] { true, false, false, false, false, false, false, false, true, }, new bool[] { true, false, false, false, false, false, false, false, true, }),
				new DependencyAttribute(typeof(Online_CICommonExpert_1053077620_953711255_2_MenuItemsList_GlobalDep), new string[] { "Parameters.CIF_MenuName_2", "Parameters.CIF_Protocol_2", }),
				new DynamicLabelAttribute("Parameters.CIF_MenuName_2"),
			};
		}
		 /// <summary>
		 /// Form-style menu that mixes a dynamic item list with a constant label and user level 1.
		 /// It is the only set here that combines both kinds.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_InputOutputExpert_1056328637_499414461_1_Attrs()
		{
			// Both bool arrays have fourteen entries, true only at the first, and are identical.
			// The dependency attribute lists thirteen parameter paths: two AIP and two AIO
			// block-enable flags, eight DIO block-enable flags and STDEXT_TGDeviceType_1. When
			// adding or removing a path here, keep the strings in the exact "Parameters.Name" form
			// used by the others.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputExpert_1056328637_499414461_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false, false, false, false, false, false, false, false, }, new bool[] { true, false, false, false, false, false, false, false, false, false, false, false, false, false, }),
				new DependencyAttribute(typeof(Online_InputOutputExpert_1056328637_499414461_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AIP_BlockEnable_1", "Parameters.AIP_BlockEnable_2", "Parameters.AIO_BlockEnable_1", "Parameters.AIO_BlockEnable_2", "Parameters.DIO_BlockEnable_1", "Parameters.DIO_BlockEnable_2", "Parameters.DIO_BlockEnable_3", "Parameters.DIO_BlockEnable_4", "Parameters.DIO_BlockEnable_5", "Parameters.DIO_BlockEnable_6", "Parameters.DIO_BlockEnable_7", "Parameters.DIO_BlockEnable_8", "Parameters.STDEXT_TGDeviceType_1", }),
				new ConstantLabelAttribute("DeviceModelResources", "InOutput", "bed7efc0-2cfa-dcb0-b02b-1c7466454d68", "Input/output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Form-style menu with a constant item list, labelled through resource key
		 /// "DigitalX_C1_2" and set to user level 1.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_DigitalC12Expert_1060538679_1056328637_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC12Expert_1060538679_1056328637_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2", "f1cadfe5-22e0-9a9a-8487-709d983a073f", "Digital C1-2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Method-style, non-printable menu labelled "Start calibration sequence". It is built
		 /// like the commissioning check entry: constant list, full communication access and level
		 /// 1.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_StartCalSequence1Expert_1066507148_1446138721_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StartCalSequence1Expert_1066507148_1446138721_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "2f0f2509-55e8-f83e-1731-218b63d6003a", "Start calibration sequence", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Identical to the _1 set above, including the label key and id string. Only the
		 /// menu-items list type differs, so the two entries show the same label.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_StartCalSequence1Expert_1066507148_1446138721_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StartCalSequence1Expert_1066507148_1446138721_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "2f0f2509-55e8-f83e-1731-218b63d6003a", "Start calibration sequence", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		 /// <summary>
		 /// Method-style, non-printable menu labelled through key "SimulatedValue". It uses the
		 /// same constant list, full communication access and level 1 pattern as the other method
		 /// entries.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Online_SimulatedValueExpert_1078737124_285262496_1_Attrs()
		{
			// As with every method here, the returned array is allocated fresh on each call and
			// holds no references to shared attribute instances.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullCommunication),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulatedValueExpert_1078737124_285262496_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "302aacb0-10f5-daeb-e3aa-a0dfbc8d8fc2", "Simulated value", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
