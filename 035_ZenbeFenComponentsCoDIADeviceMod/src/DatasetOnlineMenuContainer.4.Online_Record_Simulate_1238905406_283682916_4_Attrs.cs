/*
 * Builds, for each of several online menus of this device model, the array of decorator attributes
 * that describes that menu. The first four slots are filled the same way in every method: a
 * menu-constraint marker, a display style (Group, Tooling, Menu or a wizard style), read access,
 * and the nested type that lists the menu's items. Most methods then add a label built from the
 * "DeviceModelResources" resource name plus fixed texts, and most add a user-level rule. The
 * methods are private and static and share no state apart from reading
 * _String_Parameters_LocalUserLevel, which must itself be static or constant to be used here.
 * Every call allocates a new array and new attribute objects, so callers never share one instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using System.Resources;
	
	using global::CoDIA.Extension.DataTypes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	using global::CoDIA.Extension.EDDDataTypes;
	
	using FRAMEWORK = global::CoDIA.Extension.Frameworks;
	using SERVICES = global::CoDIA.Extension.Services;

	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Describes the "Simulate" menu as a Group with a label whose two texts are "Simulate" and
		/// "Record". It fills only five slots and carries no UserLevelValidityAttribute, unlike
		/// most of its siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_283682916_4_Attrs()
		{
			// The array length is fixed here and must match the highest index filled below. Adding
			// an attribute without raising the size throws IndexOutOfRangeException, and a size
			// larger than the filled slots leaves trailing null entries in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The items-list type is passed as a Type object through typeof, not as an instance,
			// so nothing is constructed at this point.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_283682916_4_MenuItemsList));
			// Arguments in order: resource name, key "Simulate", an identifier string, then the
			// two plain texts.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-184b-5e48-6979a28a3712", "Simulate", "Record");
			return attributes;
		}
		/// <summary>
		/// Describes the second mapping page as a Tooling-style menu. It passes the value 3 to its
		/// user-level rule, while the analog input menus below pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_302870520_1292232450_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_302870520_1292232450_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "ae9a9790-ebcc-9db3-c2bc-a2fdbfa2b4ad", "Mapping 2", "Tooling Page #66.2");
			// Every user-level rule in this file passes the same _String_Parameters_LocalUserLevel
			// member; only the number in front of it varies (1, 2 or 3).
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// First of six analog input menus. The six methods differ only in the trailing index of
		/// the method name and of the items-list type, the label key, the identifier string and the
		/// "Analog input N" text. Style, access and user level 1 are identical across all six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_1_MenuItemsList));
			// The keys run AnalogInputX_LangNeutral_1 to _6, and the identifier strings of the six
			// inputs differ only in their fourth group. When another input is added, the index,
			// key, identifier and text have to be changed together.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "41082732-8564-27e6-05dc-eccda5a59e94", "Analog input 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Analog input 2: same layout as input 1, with index 2 used throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "41082732-8564-27e6-05dc-edcda5a59e94", "Analog input 2", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Analog input 3: same layout as input 1, with index 3 used throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "41082732-8564-27e6-05dc-eecda5a59e94", "Analog input 3", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Analog input 4: same layout as input 1, with index 4 used throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "41082732-8564-27e6-05dc-efcda5a59e94", "Analog input 4", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Analog input 5: same layout as input 1, with index 5 used throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_5_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "41082732-8564-27e6-05dc-f0cda5a59e94", "Analog input 5", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Analog input 6, the last of the run: same layout as input 1, with index 6 used
		/// throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_6_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "41082732-8564-27e6-05dc-f1cda5a59e94", "Analog input 6", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the "Device check" menu with Menu style and user level 1, in the same six-slot
		/// layout as the analog inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_318724104_149442540_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_318724104_149442540_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d2cac1c5-099c-8aa3-917d-36704d33793c", "Device check", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the echo fine adjustment page as a Tooling-style menu whose second label text
		/// is "Tooling Page #68". Like mapping page 2, it passes 3 to its user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_321387975_1464333906_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "05d2f4d6-5139-0b1f-04f0-3b3158b5f2c8", "Echo fine adjustment", "Tooling Page #68");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes a Group menu with only four slots. It has no label and no user-level rule, so
		/// any text or level handling for it depends on the items-list type or on other code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_321865240_1756125851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList));
			return attributes;
		}
		/// <summary>
		/// Describes the measurement adjustments wizard with its own MeasurementAdjustmentsWizard
		/// style. In this array the user-level rule sits at index 4 and the label at index 5, the
		/// reverse of the order its siblings use. Any code that reads attributes by position rather
		/// than by type would see a different attribute at those indexes here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MeasurementAdjustmentsWizard);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "bb6b000e-212c-fef0-0afa-185e535c6130", "Measurement adjustments", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the configuration backup display page as a Tooling-style menu, labelled as
		/// tooling page #51. It is the only method in this file that passes 2 to its user-level
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_331381159_1423867971_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_331381159_1423867971_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "5d44a55f-f9dc-4098-6962-949980123642", "Configuration backup display", "Tooling Page #51");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the "Management" menu with Menu style, read access and user level 1. Its label
		/// falls back to the same "no description available" text that the analog input menus use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Management_332029982_244909996_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_332029982_244909996_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "d8bed0bb-e3c1-90b2-2a20-396c47666783", "Management", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
