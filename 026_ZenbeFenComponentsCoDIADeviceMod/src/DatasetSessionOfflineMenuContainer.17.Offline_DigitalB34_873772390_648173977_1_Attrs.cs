/*
 * Builds, for each of a set of offline menu item classes, the array of decorator attributes that
 * describes that menu: a menu constraint, a style code, an access code, the type holding the
 * menu's item list, a label, and in most cases a user-level check. Every method is private, static
 * and parameterless. Each call allocates a new array and new attribute objects, so calls share no
 * state beyond the _String_Parameters_LocalUserLevel member read by the user-level entries. Most
 * menus have fixed labels and fixed item lists; the AlarmSubX and HartInterface menus instead take
 * their label from a parameter path and declare a dependency on that same path. DeviceCheck uses a
 * dynamic item list tied to a dependency. Array length must equal the number of filled slots: an
 * unfilled slot stays null, and an extra write throws IndexOutOfRangeException.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjects.Menus.InformationMenus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer
    {
		#region the item class (HA_11_2D_0301_NMS8x.Offline.Digital.B34.873772390_648173977_1) for the OfflineMenuItemsList

		/// <summary>
		/// Returns six attributes for the Digital B34 menu: the constraint at index 0, style code
		/// 2, access code 1, the Offline_DigitalB34_873772390_648173977_1_MenuItemsList type as a
		/// fixed item list, a fixed "Page 1" label and a user-level entry with level 1. Most
		/// methods below repeat this six-slot layout, so it is the reference when comparing them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalB34_873772390_648173977_1_Attrs()
		{
			// Length 6 matches the six assignments that follow; adding or removing an attribute
			// means changing this number too, or the array ends with a null slot or the extra
			// write throws.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// The constraint attribute takes no arguments and sits at index 0 in every method
			// here.
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style value is an integer cast to EnumMenuStyle, and methods here use 2 or 5; C#
			// accepts such a cast for any integer, so a changed number is not checked against the
			// enum's defined members at compile time.
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			// Access is likewise a cast integer, and every method in this file passes 1.
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// The item list is given as a type rather than an instance, so the matching
			// ..._MenuItemsList class must resolve from this class's scope; renaming that class
			// requires updating this typeof.
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34_873772390_648173977_1_MenuItemsList));
			// The label is built entirely from literal strings, so it does not change at run time;
			// the third argument is an identifier string that differs between menus sharing the
			// key "Page1", such as the CIV1_ConfigExpert and IOModule4Page menus.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "7972453c-8562-3017-362e-219868845b3c", "Page 1", "no description available");
			// Pairs user level 1 with the value of the class member
			// _String_Parameters_LocalUserLevel; the numeric level is 1 here, 3 for IOModule4Page
			// and 5 for MotorInfo.
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.CIModbus_Config.873842427_290119959_1) for the OfflineMenuItemsList

		/// <summary>
		/// First CIModbus_Config menu; identical to the Digital B34 layout except for style code 5,
		/// the item-list type and the "Configuration" label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_873842427_290119959_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_Config_873842427_290119959_1_MenuItemsList));
			// This label uses the same key and identifier string as the index 2 method below, so
			// both menus show the same text; a label edit meant for both has to be made in both
			// places.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6c5ecdc-1d02-bf8a-886e-95c3c1d35a3c", "Configuration", "no description available");
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.CIModbus_Config.873842427_290119959_2) for the OfflineMenuItemsList

		/// <summary>
		/// Second CIModbus_Config menu; it differs from index 1 only in the item-list type it
		/// names, so the two menus share every decorator value but list different items.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_873842427_290119959_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_Config_873842427_290119959_2_MenuItemsList));
			// Same label key and identifier string as the index 1 menu above.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6c5ecdc-1d02-bf8a-886e-95c3c1d35a3c", "Configuration", "no description available");
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.CIV1_ConfigExpert.885171680_2064159171_1) for the OfflineMenuItemsList

		/// <summary>
		/// First CIV1_ConfigExpert menu, laid out like the Digital B34 one with style code 2 and a
		/// "Page 1" label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1_ConfigExpert_885171680_2064159171_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList));
			// Both CIV1_ConfigExpert menus carry this exact label key and identifier string.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb185df-0ef7-d2bc-6d18-e15a2e575543", "Page 1", "no description available");
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.CIV1_ConfigExpert.885171680_2064159171_2) for the OfflineMenuItemsList

		/// <summary>
		/// Second CIV1_ConfigExpert menu; only the item-list type differs from index 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1_ConfigExpert_885171680_2064159171_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList));
			// Same label key and identifier string as the index 1 menu above.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb185df-0ef7-d2bc-6d18-e15a2e575543", "Page 1", "no description available");
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.CalibrationParameters.898774477_1326291317_1) for the OfflineMenuItemsList

		/// <summary>
		/// Calibration parameters menu, with style code 2 and a fixed label; otherwise it uses the
		/// same six-slot layout as the Digital B34 method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationParameters_898774477_1326291317_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationParameters_898774477_1326291317_1_MenuItemsList));
			// Fixed label with key "CalibrationParameters"; no other method here uses this key.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", "232307ea-5436-fe15-1237-2e765ebbbab3", "Calibration parameters", "no description available");
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.IOModule4Page.899453242_295902324_1) for the OfflineMenuItemsList

		/// <summary>
		/// IOModule4Page menu; same layout as the Digital B34 method but with a higher user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule4Page_899453242_295902324_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4Page_899453242_295902324_1_MenuItemsList));
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-ac63-321e-1c0d-225c5e577628", "Page 1", "no description available");
			// Level 3 instead of the usual 1; this is one of two menus here with a raised level,
			// the other being MotorInfo with 5.
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.AdministrationExpert.904609492_741355607_1) for the OfflineMenuItemsList

		/// <summary>
		/// Administration menu with style code 5 and a fixed label, in the standard six-slot
		/// layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_904609492_741355607_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_904609492_741355607_1_MenuItemsList));
			// The key "Administration" appears only in this method.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "1f261e16-f2d5-b2b5-cad8-ccfbcad2c9aa", "Administration", "no description available");
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.DeviceCheck.905735412_1183416581_1) for the OfflineMenuItemsList

		/// <summary>
		/// Device check menu, the only one here that uses a dynamic item list; it adds a dependency
		/// and keeps a fixed label and the user-level entry, for seven entries in all.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_905735412_1183416581_1_Attrs()
		{
			// Seven slots: the standard six plus the dependency attribute at index 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// DynamicEDDMenuValueListAttribute takes the place of the constant item-list attribute
			// used elsewhere; both bool arrays are created with length 2 and, as new C# arrays,
			// hold false in every element.
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_905735412_1183416581_1_MenuItemsList), new bool[2], new bool[2]);
			// The dependency names its own ..._GlobalDep type and the single parameter path
			// Parameters.STDEXT_TGDeviceType_1; here it comes after the item list, whereas the
			// AlarmSubX and HartInterface methods put their dependency before it.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DeviceCheck_905735412_1183416581_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STDEXT_TGDeviceType_1" });
			// The label stays fixed even though the item list is dynamic.
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "ede7d19e-c1d1-917b-953c-1f604d595e6e", "Device check", "no description available");
			@as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.AlarmSubX.911395454_453236964_1) for the OfflineMenuItemsList

		/// <summary>
		/// First AlarmSubX menu: six entries with no user-level entry; instead, the label is read
		/// from a parameter and a dependency on that parameter is declared.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// Both this dependency and the dynamic label below name Parameters.MA_MenuName_1, so
			// renaming that parameter means updating both strings.
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.MA_MenuName_1" });
			@as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_1_MenuItemsList));
			// Takes a parameter path in place of the literal resource strings a
			// ConstantLabelAttribute receives.
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_1");
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.AlarmSubX.911395454_453236964_2) for the OfflineMenuItemsList

		/// <summary>
		/// Second AlarmSubX menu; identical to index 1 except that the dependency type, item-list
		/// type and parameter path all end in _2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// The suffix in MA_MenuName_2 tracks the method's index; copying this method for
			// another index means updating the path here and in the label line together.
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_2_MenuItemsList_GlobalDep), new string[1] { "Parameters.MA_MenuName_2" });
			@as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_2_MenuItemsList));
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_2");
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.AlarmSubX.911395454_453236964_3) for the OfflineMenuItemsList

		/// <summary>
		/// Third AlarmSubX menu, following the same pattern with suffix _3 in the types and in
		/// Parameters.MA_MenuName_3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_3_MenuItemsList_GlobalDep), new string[1] { "Parameters.MA_MenuName_3" });
			@as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_3_MenuItemsList));
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_3");
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.AlarmSubX.911395454_453236964_4) for the OfflineMenuItemsList

		/// <summary>
		/// Fourth AlarmSubX menu, with suffix _4 throughout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_4_MenuItemsList_GlobalDep), new string[1] { "Parameters.MA_MenuName_4" });
			@as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_4_MenuItemsList));
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_4");
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.MotorInfo.911882852_1266860867_1) for the OfflineMenuItemsList

		/// <summary>
		/// MotorInfo menu: seven entries, the standard six plus NotPrintableAttribute at index 1,
		/// which moves the style, access, item-list, label and user-level entries one slot later.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MotorInfo_911882852_1266860867_1_Attrs()
		{
			// Length 7 accounts for the added NotPrintableAttribute.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The only menu in this file marked with NotPrintableAttribute.
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			@as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MotorInfo_911882852_1266860867_1_MenuItemsList));
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "a444413e-8369-2f1d-3b3a-279650867f78", "Page 1", "no description available");
			// Level 5 is the highest user level passed in this file.
			@as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.HartInterface.912426817_1117481196_1) for the OfflineMenuItemsList

		/// <summary>
		/// First HartInterface menu, built like the AlarmSubX ones: no user-level entry, plus a
		/// dependency and a dynamic label that both use Parameters.CH_MenuName_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterface_912426817_1117481196_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// The dependency type and parameter path both carry the _1 suffix; the label two lines
			// below reads the same path, so both must change together.
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_HartInterface_912426817_1117481196_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.CH_MenuName_1" });
			@as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_912426817_1117481196_1_MenuItemsList));
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CH_MenuName_1");
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.HartInterface.912426817_1117481196_2) for the OfflineMenuItemsList

		/// <summary>
		/// Second HartInterface menu, with suffix _2 in the types and in Parameters.CH_MenuName_2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterface_912426817_1117481196_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// Must stay in step with the DynamicLabelAttribute path two lines below.
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_HartInterface_912426817_1117481196_2_MenuItemsList_GlobalDep), new string[1] { "Parameters.CH_MenuName_2" });
			@as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_912426817_1117481196_2_MenuItemsList));
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CH_MenuName_2");
			return @as;
		}

		#endregion

		#region the item class (HA_11_2D_0301_NMS8x.Offline.HartInterface.912426817_1117481196_3) for the OfflineMenuItemsList

		/// <summary>
		/// Third HartInterface menu, with suffix _3 in the types and in Parameters.CH_MenuName_3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterface_912426817_1117481196_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// Must stay in step with the DynamicLabelAttribute path two lines below.
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_HartInterface_912426817_1117481196_3_MenuItemsList_GlobalDep), new string[1] { "Parameters.CH_MenuName_3" });
			@as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_912426817_1117481196_3_MenuItemsList));
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CH_MenuName_3");
			// Like every method here, this returns the array it just filled, so a caller that
			// modifies it does not affect any other call's result.
			return @as;
		}
		#endregion
	}
}
