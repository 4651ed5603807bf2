/*
 * Builds the fixed attribute sets that decorate the online menus of this device model. Each static
 * method allocates a new array, fills it slot by slot and returns it: a menu constraint, a menu
 * style, a menu access value, the type listing the menu's items, and a label built from resource
 * strings. The page menus fill a sixth slot with a user-level validity attribute bound to
 * _String_Parameters_LocalUserLevel, while the record menus stop at five. The methods share no
 * state, so they can be called in any order, and each one pairs with the MenuItemsList type whose
 * name matches its own.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;//For the EDDMenuConstraintAttribute
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;//For ConstantMenuStyles
using CoDIA.Extension.Frameworks.EDDDataObjects.Encoders;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using EDDSolarisCommandSet = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus.EDDSolarisCommandSet;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.UserLevel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.EDDMenuAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns six attributes for the PROFIBUS DP info menu, with style 5 and user level 1. A
		/// new array is built on every call, so a caller that changes its copy does not affect
		/// later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PBInfo_304868589_1342548974_1_Attrs()
		{
			// The length must match the number of slots filled below. Writing a seventh slot
			// without growing the array throws IndexOutOfRangeException, and a slot left unfilled
			// stays null in the returned array.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			// Casting an integer to EnumMenuStyle is not range-checked, so the value 5 reaches the
			// attribute as written even if the enum had no member for it.
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// Only the Type object of the item list class is stored here. No instance of that
			// class is created by this method.
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_PBInfo_304868589_1342548974_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "aee2c4d7-bea5-9d5d-8375-ac85879f84af", "PROFIBUS DP info", "Tooling Page #83");
			// The number is the only thing that changes in this slot across the file, taking
			// values 1 to 4. The same _String_Parameters_LocalUserLevel member is passed every
			// time.
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Same six-slot layout as the first method, but with style 2 instead of 5 and user level
		/// 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
			// The five string arguments are passed through unchanged. The first is the same
			// "DeviceModelResources" in every method here, while the key, GUID and texts change
			// per menu.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "69524b3c-2e4d-3b94-021a-370f003e7cdc", "Inventory counter", "no description available");
			atts[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Six-slot menu with style 5 and user level 3. It differs from the inventory counter menu
		/// only in style, item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_320406096_129948740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "809e8b8c-9ddd-b980-ae30-28e71cecdc23", "Heartbeat Verification", "no description available");
			atts[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Six-slot menu with style 5 and user level 4, the highest level passed in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_PlantFormulas_324958438_1354255253_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a8c5b89a-bad7-e191-cdcf-09c2a28e923f", "Formulas", "no description available");
			// Raising or lowering this number is how the menu's user-level setting is changed. The
			// rest of the array does not depend on it.
			atts[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Six-slot menu with style 5 and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_330745962_748752687_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "5256201a-2818-2ec3-0117-3834264014e4", "Heartbeat Monitoring", "no description available");
			atts[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Six-slot menu with style 5 and user level 1, the same style and level as the DP info
		/// menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesSetup_342959069_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "57675863-153e-23d4-e4e4-2e00170c03a8", "Calculated values", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Six-slot menu with style 2 and user level 3, the same pairing as the inventory counter
		/// menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "89917e63-c7c0-bd5a-a1b6-21dd021bca07", "Heartbeat base settings", "no description available");
			atts[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Six-slot menu with style 2 and user level 1. Its label's fifth text differs from the
		/// analog output pages only in the number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_351331374_1958841372_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "572a1327-f143-fad6-0096-c59db6c9c8ad", "Physical block", "Tooling Page #84.3");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Six-slot menu with style 2 and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Concentration_366100615_1421280085_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Concentration_366100615_1421280085_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "2a27142f-c2d9-d58d-cad9-f9b2a4a281a0", "Concentration", "no description available");
			atts[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// First of two analog output page menus with style 2 and user level 1. The method ending
		/// in _2 is identical apart from the item list type, label key, label text and one
		/// character of the GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_369834843_898577975_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogOutputPage2_369834843_898577975_1_MenuItemsList));
			// This key ends in _1_2 and its GUID differs from the second page's in one character.
			// Copying this line for a new page without changing both would give two pages the same
			// label.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_2", "72af8c9b-7184-7a09-fb1c-1b2c351ae149", "Analog output 1-2", "Tooling Page #87.2");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Record menus use style 3 and only five slots. They have no user-level validity
		/// attribute, so their visibility is not tied to _String_Parameters_LocalUserLevel here.
		/// Adding one means growing the array to six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1208808592_369834843_1_Attrs()
		{
			// Length 5 matches the five assignments below. Here a sixth assignment would throw
			// instead of being added.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Batch_1208808592_369834843_1_MenuItemsList));
			// These label arguments are identical to those of the _2 batch method, key and GUID
			// included. The two record menus differ only in the item list type at slot 3.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
			return atts;
		}
		/// <summary>
		/// Five-slot record menu with style 3. Its label arguments are identical to those of its _2
		/// counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_2120250985_369834843_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_SetPoint_2120250985_369834843_1_MenuItemsList));
			// The key carries a _LangNeutral suffix while the fallback text does not. The key is
			// passed as written and is not derived from the text.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record");
			return atts;
		}
		/// <summary>
		/// Five-slot record menu with style 3. Only the item list type and label strings differ
		/// from the other record builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1161918035_369834843_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_PVScale_1161918035_369834843_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
			return atts;
		}
		/// <summary>
		/// Five-slot record menu with style 3. There is no second copy of this one in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1122749632_369834843_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Readback_1122749632_369834843_1_MenuItemsList));
			// The key again uses the _LangNeutral suffix. The fifth text is "Record", as in every
			// record label here.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "dde8f704-cde0-d9b9-4b5d-813e574e576e", "Readback", "Record");
			return atts;
		}
		/// <summary>
		/// Five-slot record menu with style 3. Its item list type is the only Rcas one referenced
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_424009990_369834843_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_RCASIn_424009990_369834843_1_MenuItemsList));
			// Key and display text differ in letter case ("RcasIn" against "Rcas In"). Both
			// strings are passed through unchanged.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "83967992-687c-6057-e8fb-1ed2d5e1e4e6", "Rcas In", "Record");
			return atts;
		}
		/// <summary>
		/// Second analog output page. It mirrors the first page except for the _2 item list type,
		/// the key ending _2_2, the label text and the changed GUID character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_369834843_898577975_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogOutputPage2_369834843_898577975_2_MenuItemsList));
			// The GUID must stay distinct from the first page's, since the key and text already
			// differ. A lookup by GUID would otherwise conflate the two pages.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2_2", "72af8c9b-7185-7a09-fb1c-1b2c351ae149", "Analog output 2-2", "Tooling Page #87.2");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Duplicate of the _1 batch builder. Only the item list type changes to its _2 variant,
		/// and every label string is the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1208808592_369834843_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Batch_1208808592_369834843_2_MenuItemsList));
			// Same key, GUID and texts as the first batch label. Editing one of the two without
			// the other makes the record menus diverge.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
			return atts;
		}
		/// <summary>
		/// Duplicate of the _1 set point builder, pointing at the _2 item list type. The label
		/// arguments are unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_2120250985_369834843_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_SetPoint_2120250985_369834843_2_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record");
			return atts;
		}
		/// <summary>
		/// Duplicate of the _1 PV scale builder, pointing at the _2 item list type. The label
		/// arguments are unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1161918035_369834843_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			atts[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_PVScale_1161918035_369834843_2_MenuItemsList));
			// Identical to the first PV scale label, so both record menus show the same text. Only
			// their item lists tell them apart.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
			return atts;
		}
	}
}
