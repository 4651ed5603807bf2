/*
 * Builds, for the online menu container, one static method per menu or page, each returning a new
 * array of decorator attributes that describes that entry. Every method fills the same slots in
 * the same order: a menu constraint, a display style, read-and-write access, the type that lists
 * the entry's items, and a label from the DeviceModelResources set. Page and menu-display entries
 * add a sixth slot holding a user-level number paired with _String_Parameters_LocalUserLevel. The
 * Record entries stop at five slots. The methods share no mutable state, and each call allocates
 * fresh attribute objects, so a caller can change a returned array without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	#region Project Namespaces

	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.MetaData;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.MetaData;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	#endregion

	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Describes the PROFIBUS DP info entry: menu-display style, items taken from
		/// Online_PBInfo_304868589_1342548974_1_MenuItemsList, label key PROFIBUS_DP_Info, and a
		/// user-level value of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PBInfo_304868589_1342548974_1_Attrs()
		{
			// The array has six slots because index 5 holds the user-level entry. Reducing the
			// size to five would make the assignment at index 5 throw IndexOutOfRangeException.
			// Adding a seventh attribute means raising this number first.
			var rtAttrs = new DataObjectDecoratorAttributeBase[6];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenMenuDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			// The menu's contents are given as a type, not as items, so this slot changes whenever
			// a different MenuItemsList class is wanted.
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_304868589_1342548974_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","PROFIBUS_DP_Info","aee2c4d7-bea5-9d5d-8375-ac85879f84af","PROFIBUS DP info","Tooling Page #83");
			// The first argument differs between the methods in this file (1 to 4). The second
			// argument is the same field in every six-slot method.
			rtAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rtAttrs;
		}

		/// <summary>
		/// Inventory counter page: uses the local-user page style rather than menu display, and its
		/// user-level value is 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[6];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenLocalUserPage);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
			// The text "no description available" is passed as a literal string. Nothing here
			// fills it in.
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","69524b3c-2e4d-3b94-021a-370f003e7cdc","Inventory counter","no description available");
			rtAttrs[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return rtAttrs;
		}

		/// <summary>
		/// Heartbeat verification entry: menu-display style with a user-level value of 3. This is
		/// the same value as the inventory counter but a different style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_320406096_129948740_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[6];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenMenuDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification","809e8b8c-9ddd-b980-ae30-28e71cecdc23","Heartbeat Verification","no description available");
			rtAttrs[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return rtAttrs;
		}

		/// <summary>
		/// Formulas entry: menu-display style. Its user-level value of 4 is the largest one passed
		/// in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[6];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenMenuDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","Formulas","a8c5b89a-bad7-e191-cdcf-09c2a28e923f","Formulas","no description available");
			rtAttrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			return rtAttrs;
		}

		/// <summary>
		/// Heartbeat monitoring entry: menu-display style with a user-level value of 2, and items
		/// from its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_330745962_748752687_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[6];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenMenuDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatMonitoring","5256201a-2818-2ec3-0117-3834264014e4","Heartbeat Monitoring","no description available");
			rtAttrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return rtAttrs;
		}

		/// <summary>
		/// Calculated values entry: menu-display style with a user-level value of 1, the same
		/// pairing as the PROFIBUS info entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesSetup_342959069_1645818079_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[6];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenMenuDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","CalculatedValues","57675863-153e-23d4-e4e4-2e00170c03a8","Calculated values","no description available");
			rtAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rtAttrs;
		}

		/// <summary>
		/// Heartbeat base settings page: local-user page style with a user-level value of 3. Its
		/// slot layout matches the inventory counter page and differs only in the items type and
		/// the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[6];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenLocalUserPage);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","89917e63-c7c0-bd5a-a1b6-21dd021bca07","Heartbeat base settings","no description available");
			rtAttrs[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return rtAttrs;
		}

		/// <summary>
		/// Physical block page: local-user page style with a user-level value of 1. Its label's
		/// last string carries a page reference where most entries here say "no description
		/// available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_351331374_1958841372_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[6];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenLocalUserPage);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","572a1327-f143-fad6-0096-c59db6c9c8ad","Physical block","Tooling Page #84.3");
			rtAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rtAttrs;
		}

		/// <summary>
		/// Concentration page: local-user page style with a user-level value of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Concentration_366100615_1421280085_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[6];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenLocalUserPage);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_366100615_1421280085_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","Concentration","2a27142f-c2d9-d58d-cad9-f9b2a4a281a0","Concentration","no description available");
			rtAttrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return rtAttrs;
		}

		/// <summary>
		/// First of two analog output page entries, marked by the trailing _1 in the method name
		/// and items type. Its label key is AnalogOutputXY_LangNeutral_1_2. The _2 method further
		/// down uses the key AnalogOutputXY_LangNeutral_2_2 and a different identifier string, so
		/// the two pages carry separate labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_369834843_898577975_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[6];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenLocalUserPage);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_369834843_898577975_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_1_2","72af8c9b-7184-7a09-fb1c-1b2c351ae149","Analog output 1-2","Tooling Page #87.2");
			rtAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rtAttrs;
		}

		/// <summary>
		/// Record-style entry for Batch. It has five slots and no user-level attribute, so nothing
		/// in this array ties it to _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1208808592_369834843_1_Attrs()
		{
			// Five is the exact count for indices 0 to 4. Copying a user-level line from a page
			// method into this method without enlarging the array would throw at index 5.
			var rtAttrs = new DataObjectDecoratorAttributeBase[5];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			// Dynamic display is the style used by the Record entries in this file. The page and
			// menu entries use the local-user page or menu-display styles instead.
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenDynamicDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1208808592_369834843_1_MenuItemsList));
			// The final string is "Record" for each Record entry, rather than a page reference or
			// "no description available".
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","Batch","747988a3-6a71-17e8-e8fb-1ec2f315f406","Batch","Record");
			return rtAttrs;
		}

		/// <summary>
		/// Set point Record entry, instance _1: the same five-slot layout as Batch, with items from
		/// its own MenuItemsList type and the SetPoint_LangNeutral label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_2120250985_369834843_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[5];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenDynamicDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_2120250985_369834843_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","SetPoint_LangNeutral","e5f30104-cee0-eca5-5865-8c485761437b","Set point","Record");
			return rtAttrs;
		}

		/// <summary>
		/// PV scale Record entry, instance _1: five slots, dynamic display, label key PVScale.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1161918035_369834843_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[5];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenDynamicDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1161918035_369834843_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","PVScale","819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe","PV scale","Record");
			return rtAttrs;
		}

		/// <summary>
		/// Readback Record entry: five slots, dynamic display, label key Readback_LangNeutral. No
		/// _2 counterpart appears in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1122749632_369834843_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[5];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenDynamicDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1122749632_369834843_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","Readback_LangNeutral","dde8f704-cde0-d9b9-4b5d-813e574e576e","Readback","Record");
			return rtAttrs;
		}

		/// <summary>
		/// RCAS In Record entry: five slots, dynamic display, label key RcasIn. Like Readback, it
		/// appears only with the _1 suffix here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_424009990_369834843_1_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[5];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenDynamicDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_424009990_369834843_1_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","RcasIn","83967992-687c-6057-e8fb-1ed2d5e1e4e6","Rcas In","Record");
			return rtAttrs;
		}

		/// <summary>
		/// Second analog output page entry: a copy of the _1 method with the local-user page style
		/// and a user-level value of 1. It differs in the _2 items type, the label key and the
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_369834843_898577975_2_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[6];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenLocalUserPage);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_369834843_898577975_2_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_2_2","72af8c9b-7185-7a09-fb1c-1b2c351ae149","Analog output 2-2","Tooling Page #87.2");
			rtAttrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rtAttrs;
		}

		/// <summary>
		/// Batch Record entry for the second instance. Its label arguments match the _1 method
		/// string for string, so both instances show the same label. Only the items type tells them
		/// apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1208808592_369834843_2_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[5];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenDynamicDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1208808592_369834843_2_MenuItemsList));
			// Changing this label's key or identifier would make the two Batch instances stop
			// sharing a label. Keep them equal unless the instances are meant to read differently.
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","Batch","747988a3-6a71-17e8-e8fb-1ec2f315f406","Batch","Record");
			return rtAttrs;
		}

		/// <summary>
		/// Set point Record entry for the second instance. Its label matches the _1 version, and
		/// its items come from the _2 MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_2120250985_369834843_2_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[5];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenDynamicDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_2120250985_369834843_2_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","SetPoint_LangNeutral","e5f30104-cee0-eca5-5865-8c485761437b","Set point","Record");
			return rtAttrs;
		}

		/// <summary>
		/// PV scale Record entry for the second instance. It reuses the PVScale label and
		/// identifier from the _1 method and differs only in its items type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1161918035_369834843_2_Attrs()
		{
			var rtAttrs = new DataObjectDecoratorAttributeBase[5];
			rtAttrs[0] = new EDDMenuConstraintAttribute();
			rtAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ZenbefenDynamicDisplay);
			rtAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserCanReadAndUserCanWrite);
			rtAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1161918035_369834843_2_MenuItemsList));
			rtAttrs[4] = new ConstantLabelAttribute("DeviceModelResources","PVScale","819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe","PV scale","Record");
			return rtAttrs;
		}
	}
}
