/*
 * Builds the fixed metadata for the offline session's menus. Each static method returns a fresh
 * array of decorator attributes that together describe one menu entry: its constraint marker,
 * display style, access mode, the type that lists its items, its localized label and, for most
 * entries, a user-level gate. The attribute values are literals, so the result never depends on
 * session state. The one reference outside the literals is _String_Parameters_LocalUserLevel,
 * which is passed to every UserLevelValidityAttribute. Because the class is partial, these methods
 * sit alongside other members of DatasetSessionOfflineMenuContainer, which derives from
 * HARTOfflineSessionBase.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	#region Menu data set

	public partial class DatasetSessionOfflineMenuContainer:HARTOfflineSessionBase
	{
		/// <summary>
		/// Describes the first device-information page as a MenuWindow whose items come from the
		/// matching _MenuItemsList type. It is gated at user level 1. Every method in this file
		/// follows the same layout: EDDMenuConstraintAttribute first, then style, access and
		/// value-list attributes, then the label and an optional user-level attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_318859648_1660735139_1_Attrs()
		{
			// A new array is allocated on each call, so a caller that changes the returned array
			// does not affect later results. All five label strings are passed through exactly as
			// written, and the first one is "DeviceModelResources" in every method here.
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "DeviceInformationX_1",
			       	                           "1e32202a-88fc-bb7a-78aa-7ecec1a2b2b1",
			       	                           "Device information 1",
			       	                           "Tooling Page #36.1"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// The only method in this file without a UserLevelValidityAttribute, so its array has five
		/// elements rather than six. It is also the only one using the MenuRecord style. A
		/// maintainer adding a user-level gate here should append it last, as the other methods do,
		/// to keep the arrays in the same order.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRecord),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "ExtendedOrderCodeX",
			       	                           "f8d5c7c1-d7f3-96bc-988f-ced79ec9c4d9",
			       	                           "Extended order code @1",
			       	                           "Record")
			       };
		}

		/// <summary>
		/// Uses the EditWheel style rather than MenuWindow, like the echo tracking and echo fine
		/// adjustment entries. Its user level is 3, the highest value passed in this file; echo
		/// fine adjustment is the only other entry that uses it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EchoThreshold_323856241_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditWheel),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThreshold_323856241_1538731136_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "EchoThreshold",
			       	                           "b9e5e0d8-01ca-a07d-a297-90b6b45c4d76",
			       	                           "Echo threshold",
			       	                           "no description available"),
			       	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// A MenuWindow entry for the display page, gated at user level 1. Its description string
		/// is "no description available", as in several other entries, so the label's last argument
		/// cannot be relied on to be meaningful.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_356186655_794822474_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_356186655_794822474_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "DisplayX",
			       	                           "e3e4ccb5-de65-3116-2f37-266577746b78",
			       	                           "Display",
			       	                           "no description available"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// Although it shares the EditWheel style with the echo threshold and echo fine adjustment
		/// entries, this one is gated at level 1, not 3. Changing one echo entry's level therefore
		/// does not imply the others should match.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_365292757_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditWheel),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_365292757_1538731136_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "EchoTracking",
			       	                           "d8e9e2b8-f0c7-8f88-9799-864a5c4e7454",
			       	                           "Echo tracking",
			       	                           "no description available"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// A MenuWindow for safety settings, gated at level 1. Its key is "SafetySettingsX". The
		/// expert variant further down uses "SafetySettingsX_1" and its own identifier string, so
		/// the two labels resolve separately.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_365696827_1716569428_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_365696827_1716569428_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "SafetySettingsX",
			       	                           "281820fc-20d4-bbc0-bfc9-8ec3c6b4c0b7",
			       	                           "Safety settings",
			       	                           "no description available"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// One of two linearization pages, the other being the cylindrical one. Both are gated at
		/// user level 2, the only entries in this file that use that value. Both also share the
		/// second numeric group 939484704 in their method names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "AngledBottom",
			       	                           "315f574f-7056-dbf3-0ae7-f92fccb5c4a6",
			       	                           "Angled bottom",
			       	                           "Tooling Page #11b"),
			       	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// Second distance page, a MenuWindow at user level 1. The key "DistanceX_2" and the
		/// default text "Distance 2" follow the same numbering pattern as "DeviceInformationX_1"
		/// and "Device information 1" in the first method.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_395729846_1779676113_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_395729846_1779676113_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "DistanceX_2",
			       	                           "b1e3e4ab-0ed0-9380-8e98-5c5c564b4a53",
			       	                           "Distance 2",
			       	                           "Tooling Page #59.2"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// One of two trend pages. Both use the key "DataLogging", the same display text and the
		/// same description, but their identifier strings differ. Any lookup keyed only on the
		/// second argument will return the same text for both, while anything keyed on the
		/// identifier will tell them apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TrendPage_396565691_1171697588_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_396565691_1171697588_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "DataLogging",
			       	                           "b7b3a4a3-e7d5-992b-3b2d-25884b798d6a",
			       	                           "Data logging",
			       	                           "Tooling Page #43 + #100"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// The only entry in this file with the Upload style. Like every other entry, it passes
		/// EnumMenuMethodAccess.Online to ConstantEDDMenuAccessAttribute, despite sitting in an
		/// offline session container. It is gated at user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_404574889_1042222900_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Upload),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_SILReenterCode_404574889_1042222900_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "SILWHGConfirmation",
			       	                           "471933b5-0ad8-7166-807c-69c5c0cbb7ad",
			       	                           "SIL/WHG confirmation",
			       	                           "no description available"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// Expert variant of the safety settings page. Its description string ends with a trailing
		/// space, and that space is passed through unchanged, so any exact comparison against that
		/// text must include it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "SafetySettingsX_1",
			       	                           "5427fe06-6620-0e08-f514-e64816d2e2ae",
			       	                           "Safety settings 1",
			       	                           "Tooling Page #62.1 "),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// Horizontal cylinder linearization page, matching the angled-bottom method in style and
		/// user level 2. Its item list comes from
		/// Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList, which is
		/// named after this method like every other value-list type in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "HorizontalCylinder",
			       	                           "cb52465a-6c3a-08eb-fcbc-0b362c315425",
			       	                           "Horizontal cylinder",
			       	                           "Tooling Page #11d"),
			       	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// Device check page, a MenuWindow gated at user level 1 with no description text. The
		/// value-list attribute receives a Type rather than an instance, so the item list is named
		/// here but not constructed.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_527739854_1255471149_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_527739854_1255471149_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "DeviceCheck",
			       	                           "aab5b8cf-2706-bb86-6a94-7ea0be5e4c3b",
			       	                           "Device check",
			       	                           "no description available"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// Mapping setup page, built the same way as the other MenuWindow entries. Its key
		/// "MappingX" pairs with the default text "Mapping", and it is gated at level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_552308264_1852772994_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "MappingX",
			       	                           "b9bcdba2-1009-ceb5-949f-7c605c553742",
			       	                           "Mapping",
			       	                           "no description available"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// Second trend page. It differs from the earlier trend method only in its method name, its
		/// value-list type and its identifier string. Keeping the identifier distinct is what
		/// separates the two entries' labels wherever the identifier is used.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TrendPage_560811587_1165434544_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_560811587_1165434544_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "DataLogging",
			       	                           "b7b3a4a2-ebd3-9328-3b29-21884b798d6a",
			       	                           "Data logging",
			       	                           "Tooling Page #43 + #100"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// HART information page, a MenuWindow at user level 1. Its item list type follows the same
		/// naming as its method, so renaming one requires renaming the other to keep the typeof
		/// reference compiling.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_566737328_2077769341_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "HARTInfo",
			       	                           "aeccc5ad-edc7-9f1f-0c18-0c41594e803c",
			       	                           "HART info",
			       	                           "Tooling Page #80"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// Echo fine adjustment, an EditWheel entry gated at level 3 like echo threshold. Together
		/// these are the two most restricted entries by the numbers passed in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_577366605_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditWheel),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "EchoFineAdjustment",
			       	                           "1722291c-8652-36bb-da9d-88aeb89eb282",
			       	                           "Echo fine adjustment",
			       	                           "no description available"),
			       	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			       };
		}

		/// <summary>
		/// Last entry in this part of the class, a MenuWindow for the diagnostic list at user level
		/// 1. The file contains 18 such methods: 14 MenuWindow, 3 EditWheel, 1 MenuRecord and 1
		/// Upload.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_629099645_784059548_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
			       	new EDDMenuConstraintAttribute(),
			       	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
			       	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			       	new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList)),
			       	new ConstantLabelAttribute("DeviceModelResources",
			       	                           "DiagnosticsList",
			       	                           "1a2e2dcd-f4e6-c3ca-d7c5-8eb5bdabc197",
			       	                           "Diagnostic list",
			       	                           "no description available"),
			       	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			       };
		}
	}

	#endregion
}
