/*
 * Supplies, for each of a set of online menus, the decorator attributes that describe it: a menu
 * constraint marker, a display style, a read-only access mode and the type that lists the menu's
 * items, and in most cases also a label and a user-level validity rule. Every method is static,
 * takes no arguments and builds a new array on each call, so one caller cannot change another's
 * result through the returned array. The only state these methods read is the class member
 * _String_Parameters_LocalUserLevel, which every user-level attribute receives as its second
 * argument. The methods differ in menu style (YesNo, Dialog, SubMenu, Window), in label arguments,
 * in user level number and in which element order they follow.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Builds the six-entry attribute set for a YesNo-style menu: constraint marker at index 0,
		/// style at 1, access at 2, item list type at 3, label at 4 and user-level rule at 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSetWriteProtecion_1783999923_1042222900_1_Attrs()
		{
			// The length must equal the highest index written plus one; a smaller size throws
			// IndexOutOfRangeException at the first write past the end, and a larger one leaves
			// null entries at the tail.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_YesNo);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// Only the Type is stored, not an instance, and typeof resolves it at compile time, so
			// renaming or removing the item list class breaks the build.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList));
			// Arguments are, in order, a resource set name, a resource key, an identifier and two
			// literal strings; they are passed through unchanged and nothing here checks them.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "072f1122-7242-099e-a68a-8498d3aaaec3", @"SIL/WHG confirmation", @"no description available");
			// The first argument is the level number: 1 here and in most methods, while the
			// envelope curve page passes 3 and the linear page passes 2.
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Nothing is cached, so each call allocates a fresh array and fresh attribute objects.
			return array;
		}
		/// <summary>
		/// Dialog-style page with the same six-entry layout as the YesNo menu above: label at index
		/// 4, user-level rule at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1798169544_1852772994_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_Dialog);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1798169544_1852772994_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d4f0decb-c8a8-a9b1-9e18-1d6c6b4a7155", @"Basic setup", @"Toolin Page #3");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Same six-entry dialog layout; its item list type is separate from those of the two
		/// single-output submenus further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_Dialog);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "5531ef0d-4df8-3627-f1e0-3907434f20ca", @"Current output 1-2", @"Tooling Page #76.2");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Seven-entry YesNo form: a user-level rule comes at index 4, ahead of the label at index
		/// 5, and a further user-level rule closes the array at index 6, so code reading entries by
		/// position must allow for this order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1_Attrs()
		{
			// Length 7 matches indexes 0 to 6 of the seven-entry form.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_YesNo);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d314083f-caf3-bbac-b5b4-aedbd0acaac8", @"Confirmation", @"no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Dialog page whose user-level rule uses level 3 instead of 1; every other entry follows
		/// the six-entry dialog layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_Dialog);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "1b0ca5d8-22d8-aadb-9a81-7becc991acbd", @"Envelope curve 1", @"Tooling Page #63.1");
			// Changing this number affects only this page's rule; the second argument is the same
			// member every method passes.
			array[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Seven-entry YesNo form again, with the label at index 5 between the user-level entries
		/// at indexes 4 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_YesNo);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_A", "7f67e5f4-5bee-eb45-2c14-544a37f41243", @"Test procedure A - MIN monitoring", @"no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Same seven-entry form and same label resource key as the SIL sequence check method, but
		/// with its own item list type and its own identifier, so the two menus share a key while
		/// keeping separate entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILReenterCode_1849036098_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_YesNo);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILReenterCode_1849036098_879462605_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "efe0deda-e9b4-9580-8583-7bd1c8c95775", @"Confirmation", @"no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Submenu-style menu; apart from the style value it follows the six-entry layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Setup_1852772994_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_SubMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1852772994_0_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "87866809-441c-040b-03ed-f6fd1df30737", @"Setup", @"no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Dialog page with user level 2, the only method here using that number, set between the 1
		/// of most methods and the 3 of the envelope curve page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_Dialog);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "ada9b482-1cd1-d6e5-b79f-a265501d4267", @"Linear", @"Tooling Page #11d");
			array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Seven-entry YesNo form, label at index 5, user-level rules at indexes 4 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_YesNo);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe3c1-28ec-c390-b551-a2e6d5b7b9b0", @"Output settings", @"no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Six-entry dialog page with label at index 4 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1899781450_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_Dialog);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1899781450_1538731136_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e0b9453c-7c53-3736-3220-40a06167779b", @"Sensor", @"Tooling Page #53");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Six-entry dialog page matching the sensors page in shape, differing only in item list
		/// type and label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_Dialog);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "fa221e23-3f2b-123a-0801-3d67f0a4b5cc", @"Gas phase compensation", @"Tooling Page #60");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Seven-entry YesNo form; the long item list type name must match its class exactly
		/// because typeof binds it at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_YesNo);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9281bab5-0eed-b6f3-0dfc-1f12f40b0c4a", @"Measurement adjustments", @"no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// First of two submenus that differ only in the trailing index of their method and item
		/// list names and in their label arguments; both keep user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_SubMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1935284591_1939043483_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fcfcdacd-e3b9-96b7-a487-aeea9da2d4a7", @"Current output 1", @"no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Mirrors the method above entry for entry, so keep the two in step when changing any
		/// entry they share.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_SubMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1935284591_1939043483_2_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcdacd-e3b9-96b7-a487-aeea9da2d4a8", @"Current output 2", @"no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Window-style menu with only four entries: it carries no label and no user-level rule, so
		/// reading index 4 or above from its array throws IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1943952073_100385301_1_Attrs()
		{
			// Length 4 covers indexes 0 to 3; adding a label or user-level rule means enlarging it
			// to match.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList));
			return array;
		}
		/// <summary>
		/// Seven-entry YesNo counterpart of the window menu above, sharing its name segment and
		/// numbers but with its own item list type, a label and user-level rules.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_YesNo);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-372b-a0e1a99aa7be", @"Document measuring point", @"no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
	}
}
