/*
 * Builds the fixed decorator sets for sixteen menus of the online menu container. Each private
 * static method returns a new array of attribute objects and shares no state with the others
 * except the user-level field they all pass on. Every array opens with an EDD menu constraint and
 * closes with a user-level validity check. In between it sets a menu style (table, method, display
 * page or group, or wizard), viewing access, the menu-items list type that fills the menu, and a
 * label drawn from the DeviceModelResources table. Only the sensor calibration wizard differs from
 * this pattern: it adds a sequence dependency and a printable dependency over eight parameter
 * paths and takes its items through a dynamic value list tied to the sequence container by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Decorators.Attributes;
	using global::CoDIA.BasicDataTypes.Decorators.Miscellaneous;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Generated;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DuplicationSupport.StrategyAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.NodeBehaviours.StrategyAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.OfflineDevice.StrategyAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.OnlineDevice.StrategyAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Projects.StrategyAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Reference.StrategyAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ReferenceObject;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Semantic;
	using global::CoDIA.Extension.Frameworks.DataObjects.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Storage.StrategyAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Types;
	using global::CoDIA.Extension.Frameworks.DataObjects.Types.CollectionObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Types.CompositeObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Types.PrimitiveObjects.Basics;
	using global::CoDIA.Extension.Frameworks.DataObjects.Types.PrimitiveObjects.Selector;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.PropertyDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Decorators for the measured values menu, shown as a table. It is viewing-only and valid
		/// from user level 1, with its entries supplied by the matching MenuItemsList type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesServo_1165863260_1207641790_1_Attrs()
		{
			// A new array is built on every call, so a caller that changes or reorders the
			// returned elements never affects the set handed out by a later call.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", @"2c28b4be-f6ed-dbda-d596-a6c7af8ea3d5", "Measured values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for one of the two menus labelled Drum calibration. The other is the high
		/// table setup further down; the two share the resource key but carry different identifier
		/// strings, so neither can stand in for the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupMakeSureToClearance_1182899847_1965670334_1_Attrs()
		{
			// Method-style menus in this file, this one included, are the only ones carrying
			// NotPrintableAttribute. A new method-style menu added here would follow the same
			// pattern by placing it right after the constraint.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupMakeSureToClearance_1182899847_1965670334_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", @"2c130e14-2c25-0c0f-d493-ca08fba887dd", "Drum calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the Diagnostics table menu. Its label key is DiagnosticsX, not
		/// Diagnostics, and the same key is used again by the diagnostics page at the end of this
		/// file with its own identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Diagnostics_1183416581_0_1_Attrs()
		{
			// The menu's entries come only from the type named in
			// ConstantEDDMenuValueListAttribute. To change what the table lists, edit that
			// MenuItemsList type rather than this array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_1183416581_0_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", @"79467050-ad6e-6f66-645f-80aa957d5d36", "Diagnostics", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Second Drum calibration menu, built as a non-printable method-style entry with viewing
		/// access and user level 1, the same as the clearance variant above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupMakeHighTable_1186645575_1965670334_1_Attrs()
		{
			// Renaming the label key here would separate the two Drum calibration menus, since
			// they currently resolve the same resource key and differ only by identifier string
			// and item list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupMakeHighTable_1186645575_1965670334_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", @"2421c4b1-19fd-d6ad-9593-89c6d19e8ec8", "Drum calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the second page of the expert profile density values, rendered as a
		/// display page or group labelled Page 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attrs()
		{
			// The label uses the key Page2 while three other pages in this file use Page1. Only
			// this menu's label text separates it from those pages when they are shown together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayPageOrGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesExpertPage2_1191544578_215934392_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2", @"465955c6-05b7-b7a0-a05f-b5d6a0aae3d6", "Page 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the sensor calibration wizard, the only set here with the Wizard style,
		/// dependency attributes, a dynamic value list and a user-level threshold of 2 instead of
		/// 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupSensorCalibration2_1197423576_992269667_1_Attrs()
		{
			// The container name passed to SequenceDependencyAttribute is the same literal later
			// given to DynamicEDDMenuValueListAttribute, so the two strings must be changed
			// together. The printable dependency watches the same eight parameter paths as the
			// sequence dependency, so a path added to one list is expected in the other. This set
			// has no NotPrintableAttribute; its printable state goes through the PrintableDep type
			// instead.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SetupSensorCalibration2_1197423576_992269667_1_Container", typeof(Online_SetupSensorCalibration2_1197423576_992269667_1_SequenceDep), new string[] {
					"Parameters.SMS_SensorCalibration2_1",
					"Parameters.SensorModuleServo_ActInstance",
					"Parameters.SMS_AdcZeroCalibration_1",
					"Parameters.SMS_CalibrationStatus_1",
					"Parameters.SMS_AdcOffsetCalibration_1",
					"Parameters.SMS_OffsetWeight_1",
					"Parameters.SMS_SpanWeight_1",
					"Parameters.SMS_AdcSpanCalibration_1",
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SetupSensorCalibration2_1197423576_992269667_1_PrintableDep), new string[] {
					"Parameters.SMS_SensorCalibration2_1",
					"Parameters.SensorModuleServo_ActInstance",
					"Parameters.SMS_AdcZeroCalibration_1",
					"Parameters.SMS_CalibrationStatus_1",
					"Parameters.SMS_AdcOffsetCalibration_1",
					"Parameters.SMS_OffsetWeight_1",
					"Parameters.SMS_SpanWeight_1",
					"Parameters.SMS_AdcSpanCalibration_1",
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SetupSensorCalibration2_1197423576_992269667_1_Container", typeof(Online_SetupSensorCalibration2_1197423576_992269667_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", @"f810290d-512f-3441-d1cb-d1d4fd90abd3", "Sensor calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the HyTD table menu, viewing-only at user level 1. The label key and its
		/// fallback text are both the literal HyTD, so the resource and its fallback show the same
		/// text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HyTDExpert_1200797680_1964021029_1_Attrs()
		{
			// The attribute order here matches the other table menus: constraint, style, access,
			// value list, label, user level. Keep that order when adding attributes so the sets
			// stay easy to compare.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HyTDExpert_1200797680_1964021029_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HyTD", @"4b4f4740-7443-491b-04fb-74869c675a22", "HyTD", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the first board information page, a display page or group with its
		/// entries taken from the BoardInfo MenuItemsList type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BoardInfo_1202638442_1294249394_1_Attrs()
		{
			// Of the sixteen labels in this file, this is the only one with a real description.
			// All the others pass the text no description available in that position.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayPageOrGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BoardInfo_1202638442_1294249394_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", @"4c4f453e-7844-4131-3441-369d8b7532f3", "Page 1", "Main display of Board Info values for the user."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for one of two Move displacer menus, both non-printable method-style entries.
		/// This one belongs to the direction setting; the distance variant follows later.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetDirection2_1204211106_1449453625_1_Attrs()
		{
			// The label identifier string differs from the one in the distance variant, so each
			// Move displacer entry keeps its own label even though both use the MoveDisplacer
			// resource key.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetDirection2_1204211106_1449453625_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", @"feadb4a6-ebc0-a9a0-6a7f-b765567458a1", "Move displacer", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the Temperature table menu in the temperature application branch, with
		/// viewing access and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TemperatureApplication_1210917698_1987816495_1_Attrs()
		{
			// Like every table menu here, this one has no NotPrintableAttribute, so nothing in
			// this set excludes it from printing.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureApplication_1210917698_1987816495_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", @"061db7ac-e6b5-c4cc-ccbf-edf3d5b0c0d4", "Temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the first page of the information menu, a display page or group labelled
		/// Page 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Information_1220406006_214996490_1_Attrs()
		{
			// This page shares the Page1 key with the board information and level operation pages.
			// Only the identifier string and the MenuItemsList type tell the three apart in this
			// file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayPageOrGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Information_1220406006_214996490_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", @"79484240-7d4b-4331-3620-697f93717662", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the CTSh table menu. Its label key and fallback text are both CTSh, and
		/// it is viewing-only at user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CTSh_1221146054_725648104_1_Attrs()
		{
			// The value list type name repeats the menu method's name with a MenuItemsList suffix.
			// Keep that pairing whenever a menu is renamed, since the typeof reference is resolved
			// when the code is compiled.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CTSh_1221146054_725648104_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CTSh", @"4b46456b-8760-4652-f5dc-d300f2d6d5fa", "CTSh", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the first page of the level operation menu, a display page or group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelOperationPage_1225893864_852018728_1_Attrs()
		{
			// Access is Viewing here, as it is in every set in this file. None of these decorators
			// enables a writable menu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayPageOrGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelOperationPage_1225893864_852018728_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", @"bbe4cfbd-0de1-9a6c-2b1f-1e6e544b3a69", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the distance variant of the Move displacer method menu, which is
		/// non-printable and valid from user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetDistance2_1226601918_1449453625_1_Attrs()
		{
			// Apart from its identifier string and MenuItemsList type, this array holds the same
			// attributes in the same order as the direction variant, so changes to one usually
			// belong in both.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetDistance2_1226601918_1449453625_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", @"b1b9abb3-e8c1-99a3-6a8f-42777e5c749e", "Move displacer", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for entering the offset weight, a method-style menu labelled Sensor
		/// calibration. It needs only user level 1, while the sensor calibration wizard above needs
		/// level 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterOffsetWeight_1227765349_1597196885_1_Attrs()
		{
			// The SensorCalibration key is shared with the wizard, but each entry has its own
			// identifier string. This method menu is non-printable, while the wizard's printing
			// depends on its PrintableDep type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterOffsetWeight_1227765349_1597196885_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", @"104a3cd8-1bf5-dbae-6b8a-8fcebfbca0e3", "Sensor calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the diagnostics page, a display page or group that reuses the
		/// DiagnosticsX label key of the Diagnostics table menu with a separate identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1230545777_1183416581_1_Attrs()
		{
			// The page's entries come from its own MenuItemsList type, so it can list different
			// items from the Diagnostics table menu even though both show the label Diagnostics.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayPageOrGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Viewing),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", @"aee0d9d8-12ad-aca4-9183-b0cf67423695", "Diagnostics", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
	}
}
