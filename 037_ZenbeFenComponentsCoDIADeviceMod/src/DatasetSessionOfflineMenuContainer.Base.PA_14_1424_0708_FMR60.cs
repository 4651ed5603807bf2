/*
 * Builds the fixed attribute sets that describe the offline menus of this Profibus session
 * container, one private static method per menu. Every method allocates a new array of
 * DataObjectDecoratorAttributeBase, fills each slot with constant attributes and returns it, so no
 * state is shared between calls or between menus. Each array starts with the same four kinds of
 * entries: a menu constraint marker, a menu style, read-only access and the nested MenuItemsList
 * type that lists the menu's entries. A label with its resource key and text follows. Every method
 * except the Record one adds a user level check that reads the class member
 * _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System.ComponentModel;

	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	using CoDIA.Extension.Frameworks.DataObjects.Attributes;

	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

	public partial class DatasetSessionOfflineMenuContainer : 
		ProfibusOfflineSessionBase
	{
		#region Base Members
		/// <summary>
		/// Returns the attributes for the configuration backup display page. It is an expert page
		/// with read-only access whose entries come from its own MenuItemsList type. It is one of
		/// the three pages here whose user level check uses 2 instead of 1, which is the only place
		/// their arrays differ in kind from the level 1 pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs()
		{
			// The array length must match the number of slots filled below. Growing it without
			// assigning the new slot leaves a null element. Shrinking it makes the last assignment
			// throw IndexOutOfRangeException.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// The constraint marker takes slot 0 in every array in this class, ahead of style,
			// access, item list, label and user level, so any new menu method should keep this
			// slot order to match the others.
			result[0] = new EDDMenuConstraintAttribute();
			// Style is a constant enum value. The values used in this class are ExpertPage,
			// GroupBox and Record.
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			// Access is ReadOnly for every menu in this class, including the configuration and
			// setup pages.
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// The menu's entries are given by a type, not by an instance. Each menu method names
			// its own nested MenuItemsList type whose name repeats the method name, so a renamed
			// menu needs both names changed together.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList));
			// The arguments are, in order, the resource set name, the resource key, an identifier
			// string, an English label text, a descriptive text and a boolean that is false in
			// every label in this class. The descriptive texts here are either a tooling page
			// reference, the word Record, or "no description available".
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "f88a6057-9689-9092-7aa3-6fb4d4a85979", "Configuration backup display", @"Tooling Page #51", false);
			// The user level check pairs a numeric level with the shared
			// _String_Parameters_LocalUserLevel member, which every level-checked menu in this
			// class reads.
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the first advanced diagnostics page. It uses user level 2
		/// like the backup display page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_561450460_405209695_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList));
			// The key AdvancedDiagnosticsXY_1__1 and the one in the next method differ only in the
			// digit after XY. Their identifier strings also differ in one character, while both
			// descriptions reference the same tooling page.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "b289643e-727a-2c3c-0416-1321266ff843", "Advanced diagnostics 1-1", @"Tooling Page #102.1", false);
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the second advanced diagnostics page. It is built exactly
		/// like the first one apart from its item list type, key, identifier and label text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_561450460_405209695_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_561450460_405209695_2_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "b289643e-737a-2c3c-0416-1321266ff843", "Advanced diagnostics 2-1", @"Tooling Page #102.1", false);
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the level setup expert page. Its user level check uses 1,
		/// like most menus in this class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_573359114_33101320_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_573359114_33101320_1_MenuItemsList));
			// The resource key LevelX is used again by the level expert group box further down,
			// but with a different identifier string. The two menus share the key while keeping
			// separate identifiers.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "839ada99-14eb-b2d4-c061-2d4d4c58334b", "Level", @"Tooling Page #4a", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the sensor properties menu. It is styled as a group box
		/// rather than an expert page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorProperties_587299363_1667704006_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_587299363_1667704006_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "18ea20eb-4826-3121-d1d5-e0efbea6b8c1", "Sensor properties", @"no description available", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the first distance page. It is an expert page checked at user
		/// level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DistancePage1_594139984_1916908951_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_594139984_1916908951_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "a59d9d87-e3f5-c4a6-c3a1-96a8adbd7245", "Distance 1", @"Tooling Page #59.1", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the device information expert page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_613257029_209591525_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_613257029_209591525_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f9f4140d-6033-c3d1-cbc6-75b0baccb1ad", "Device information", @"no description available", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the extended order code record. Unlike every other method
		/// here, its array has only five slots and no user level check, so this menu carries no
		/// UserLevelValidityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs()
		{
			// The length is 5, not 6, because the user level slot is left out. Adding such a check
			// here means enlarging the array to 6 and assigning result[5].
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			// Record is the style used only by this menu in this class.
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList));
			// The label text contains "@1" and the description is the word Record. Both are passed
			// through as plain constant strings.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e5181a0e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1", @"Record", false);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the fourth min/max values page, an expert page checked at
		/// user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_617135331_1156743304_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_617135331_1156743304_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "190802ea-3f1a-c7b0-b1d2-cd9cdfc971a3", "Min/max values 4", @"Tooling Page #101.4", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the first analog input setup page. The following five methods
		/// repeat this body for inputs 2 to 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList));
			// The analog input labels use keys AnalogInputX_LangNeutral_1 through _6 and texts
			// "Analog input 1" through "Analog input 6". Each has its own identifier string, and
			// all six reference the same tooling page.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "9395b853-92ad-5230-10df-ef012b510239", "Analog input 1", @"Tooling Page #38", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for analog input setup page 2. It matches page 1 except for the
		/// trailing index in the item list type, key, identifier and text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "9395b853-92ad-5231-10df-ef012b510239", "Analog input 2", @"Tooling Page #38", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for analog input setup page 3. The same single-index variation
		/// applies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_3_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "9395b853-92ad-5232-10df-ef012b510239", "Analog input 3", @"Tooling Page #38", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for analog input setup page 4. The same single-index variation
		/// applies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_4_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "9395b853-92ad-5233-10df-ef012b510239", "Analog input 4", @"Tooling Page #38", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for analog input setup page 5. The same single-index variation
		/// applies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_5_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_5_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "9395b853-92ad-5234-10df-ef012b510239", "Analog input 5", @"Tooling Page #38", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for analog input setup page 6, the last of the six analog input
		/// pages built here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_6_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_6_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "9395b853-92ad-5235-10df-ef012b510239", "Analog input 6", @"Tooling Page #38", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the level expert group box. It shares the LevelX key with the
		/// level setup page but has its own item list type and identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpert_644309615_1667704006_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_644309615_1667704006_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "79dcc3a2-27fe-b78a-3938-31514b5c3248", "Level", @"no description available", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the PROFIBUS PA configuration expert page. Like the other
		/// pages, it is read-only and checked at user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_681043808_1549388504_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "041134e1-5951-0a0b-eaf5-f0257b6ea392", "PROFIBUS PA configuration", @"no description available", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Returns the attributes for the PROFIBUS PA info group box. This is the last menu built
		/// in this region, and its description references a tooling page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBInfo_688453310_767299383_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfo_688453310_767299383_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "b6a69361-d4a7-6699-7fa8-93ec484d5a58", "PROFIBUS PA info", @"Tooling Page #83", false);
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
	}
}
