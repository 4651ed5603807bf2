/*
 * Builds the offline menu tree and its images for a HART device model as public data objects on a
 * class derived from HARTOfflineDeviceModelBase. Each field is created with EDDMenuDataObject or
 * EDDImageDataObject and given a static method that returns a new array of decorator attributes.
 * Those attributes set the constraint kind, menu style, access mode, item list, label and, on
 * every Offline_ menu, a user-level rule tied to the Parameters.LocalUserLevel path. An item list
 * is either constant, given as one items-list type, or dynamic. Every dynamic list is followed by
 * a DependencyAttribute that names a matching _GlobalDep type and one parameter path. No attribute
 * method reads instance state, so each attribute set is fixed by the code alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using System;
	using System.Runtime.CompilerServices;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Gives the identification-area menu NoConstraintsAttribute, where the Offline_ menus use
		/// EDDMenuConstraintAttribute, and a constant item list of type
		/// OfflineIdentificationAreaMenuItemsList. It adds no style, access, label or user-level
		/// attribute. The method has to be static because the field initializer that hands it to
		/// EDDMenuDataObject cannot refer to instance members.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// Each call allocates a new array and new attribute objects, so two callers never
			// receive the same attribute instance from this method.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
			};

			// Nothing caches the array, so each call pays for a fresh allocation; the same holds
			// for every attribute method in this class.
			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Same shape as the identification-area menu, with the list
		/// OfflineIdentificationAreaParameterItemsList and a third attribute that gives the style
		/// as the string IDENTIFICATION_AREA_PARAMETERS rather than an EnumMenuStyle value. Only
		/// this method and the two identification-area image menus build the style attribute from a
		/// string; every other set passes an enum value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)), 
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Attribute set for the left image menu of the identification area: no constraints, the
		/// constant list IdentificationAreaMenuImageLeftItemsList and the string style
		/// IDENTIFICATION_AREA_LEFT_IMAGE. It differs from the right-side method only in the list
		/// type and the style string, so a change meant for both sides has to be made in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), 
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Mirror of the left-image method, using IdentificationAreaMenuImageRightItemsList and the
		/// style string IDENTIFICATION_AREA_RIGHT_IMAGE. Neither image menu gets an access mode, a
		/// label or a user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), 
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Attribute set for the root page that pairs the menu with a device image:
		/// constraint-checked, MENU style, OFFLINE access and the constant list
		/// Root_PageWithImage_MenuItemsList. Its label passes the same resource name, key and texts
		/// as the one in OfflineDeviceMenu but a different identifier string. Like
		/// OfflineDeviceMenu, it has no user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "iTEMPTMT82_Offline", "1d250ecf-ee1f-f9cb-e5cf-f6a790b8bacb", "velleLia TMT82", "Offline menu")
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Attribute set for the offline device menu. It is the only set in this class with WINDOW
		/// style and the only one carrying ConstantEDDMenuEntryRootAttribute, and its items come
		/// from the constant list RootOfflineMenuItemsList. Here the value list and the entry-root
		/// attribute come before the access mode, an order that differs from the other menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW), 
				new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)), 
				new ConstantEDDMenuEntryRootAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantLabelAttribute("DeviceModelResources", "iTEMPTMT82_Offline", "1d250ecf-ee1f-f9c8-e9d6-07a790b8bacb", "velleLia TMT82", "Offline menu")
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// First of the many Offline_ attribute sets built from one template. Each has
		/// EDDMenuConstraintAttribute, a style, OFFLINE access, a value list, a label from
		/// DeviceModelResources and a UserLevelValidityAttribute. Here the style is MENU, the list
		/// is Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList and the label key is
		/// AdvancedSetup.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
		{
			// Parameter path passed to the user-level rule. Every Offline_ method declares its own
			// local with this same text instead of sharing one constant, so renaming that
			// parameter means editing each method.
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			// The level goes in as (byte)1 next to the path above. Every Offline_ set in this
			// class passes that same level and path, so all of them carry an identical user-level
			// rule.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "c5b7f39e-c906-a7c5-9a7a-cba2b9bba4cb", "Advanced setup", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Communication page in CONTENT style instead of MENU, with the constant list
		/// Offline_Communication_1342548974_2144664700_1_MenuItemsList and the label key
		/// Communication. Apart from style, list and label, it matches the advanced-setup set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "f2e500e1-a4c2-7a98-a78a-ddca5045647d", "Communication", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Current-output page in MENU style with the list
		/// Offline_CurrentOutput_X_Page1_551403851_510302513_1_MenuItemsList. Its label key, text
		/// and last label argument are the same as in the next method, so only the identifier
		/// string and the list type tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_551403851_510302513_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_551403851_510302513_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "2b2642f5-e8e6-76df-dbc7-c0f2d481bee1", "Current output", "Tooling Page #16 (CO1) or #17 (CO2)"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Second current-output MENU page, with the list
		/// Offline_CurrentOutput_X_Page1_1480805398_1527585532_1_MenuItemsList. It repeats the
		/// CurrentOutputXY key and the non-default last label argument of the previous set, with
		/// its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_1480805398_1527585532_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_1480805398_1527585532_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "34274316-e713-92ad-dec7-cde9caaa9ae6", "Current output", "Tooling Page #16 (CO1) or #17 (CO2)"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Current-output page in CONTENT style with the list
		/// Offline_CurrentOutputX_510302513_1645818079_1_MenuItemsList. Its label key is again
		/// CurrentOutputXY, but its last label argument is the plain "no description available"
		/// text rather than the text the two MENU pages use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_510302513_1645818079_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_510302513_1645818079_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "cdf30bd7-c8c7-8d8c-ac9c-cbd2cf90ab99", "Current output", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Device-information page in CONTENT style with the list
		/// Offline_DeviceInfo_1931874655_2062307054_1_MenuItemsList and the label key
		/// DeviceInformationX. The next set uses the same label key and texts with its own list and
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1931874655_2062307054_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1931874655_2062307054_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "dca09db1-9cca-869d-9790-c5eab2dd809e", "Device information", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Second device-information CONTENT page, with the list
		/// Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList; every other attribute matches
		/// the set above except the label's identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "de8ac8a5-a6d1-898a-b287-f6cebd967398", "Device information", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Device-information page in MENU style with the list
		/// Offline_DeviceInfoPage1_1352579913_1931874655_1_MenuItemsList. It uses the label key
		/// DeviceInformationX, as do both device-information CONTENT pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1352579913_1931874655_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1352579913_1931874655_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "391d49e8-9eea-7a7b-a77e-cfc5a1b7b3d3", "Device information", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Second device-information MENU page, with the list
		/// Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList; only the list type and
		/// the identifier string differ from the set above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "391d49e8-9eea-7a7b-aa7e-c8c6a0b1b4d2", "Device information", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Diagnostic-list page in CONTENT style with the constant list
		/// Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList and the label key
		/// DiagnosticsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cfd3feef-d2d3-8e98-878f-b7bfd5d16c6d", "Diagnostic list", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Another diagnostic-list CONTENT page, with the list
		/// Offline_DiagnosticList_1976489759_2062307054_1_MenuItemsList. Style, access, label key
		/// and user-level rule are the same as in the set above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1976489759_2062307054_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1976489759_2062307054_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "aadbf8e8-d1c9-87a7-8c7b-d6a9c3ceb588", "Diagnostic list", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Diagnostics page in CONTENT style with the list
		/// Offline_Diagnostics_862378087_0_1_MenuItemsList and the label key DiagnosticsX. Three
		/// more sets use DiagnosticsX with the same label text: the expert diagnostics CONTENT page
		/// and the two diagnostics MENU pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "8d68546c-4891-4564-5f54-a69a93898081", "Diagnostics", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Diagnostic-settings page in CONTENT style with the list
		/// Offline_DiagnosticSettings_237862512_1828870972_1_MenuItemsList and the label key
		/// DiagnosticSettings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings_237862512_1828870972_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings_237862512_1828870972_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "1b1a344f-1973-acd7-be85-decccbc197be", "Diagnostic settings", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// MENU counterpart for diagnostic settings, with the list
		/// Offline_DiagnosticSettingsPage_1668569300_237862512_1_MenuItemsList. It keeps the label
		/// key DiagnosticSettings and has its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage_1668569300_237862512_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage_1668569300_237862512_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "09f7302b-1332-191c-1ea7-02f9f8cbb4c9", "Diagnostic settings", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Expert diagnostics page in CONTENT style with the list
		/// Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList and the label key
		/// DiagnosticsX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "bd7efbc1-d2fb-bfca-9289-dbc3c3cf9960", "Diagnostics", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Expert diagnostics page in MENU style with the list
		/// Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList. Its label matches
		/// the other DiagnosticsX sets except for the identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "24f12cad-9ece-b791-bbad-00f3cbc9b7c4", "Diagnostics", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Diagnostics page in MENU style with the list
		/// Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList. Apart from the list and
		/// the identifier string, it matches the expert diagnostics MENU page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d1c2e6db-d7f6-8fa7-8c7b-ddb65a5e4488", "Diagnostics", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Display page whose item list is dynamic. DynamicEDDMenuValueListAttribute receives the
		/// list type and two one-element Boolean arrays, both false. The DependencyAttribute right
		/// after it names Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep and
		/// the path Parameters.MS_HousingStyle_1. Each dependency type name is the list type name
		/// plus _GlobalDep, and every dynamic list in this class keeps that pairing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
		{
			// The user-level local is declared here as in the constant-list sets and is read only
			// by the last attribute in the array.
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			// This array holds seven attributes rather than six, because the dynamic value list
			// brings a DependencyAttribute with it.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new Boolean[]{ false }, new Boolean[]{ false }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.MS_HousingStyle_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e8ee09d8-96d4-7131-3523-664a652a7b7a", "Display", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Display page in CONTENT style that follows the same dynamic-list scheme: the list
		/// Offline_DisplayOperation_534841261_1645818079_1_MenuItemsList with arrays { false } and
		/// { false }. Its _GlobalDep type ties it to Parameters.MS_HousingStyle_1, the path also
		/// used by the expert display page and the system page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_534841261_1645818079_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_534841261_1645818079_1_MenuItemsList), new Boolean[]{ false }, new Boolean[]{ false }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayOperation_534841261_1645818079_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.MS_HousingStyle_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c5c9dcdf-e607-af8f-b27a-665061394462", "Display", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Display page in MENU style with a constant list,
		/// Offline_DisplayOperationPage_33980588_534841261_1_MenuItemsList. Unlike the display
		/// CONTENT pages, it has no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_33980588_534841261_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_33980588_534841261_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bd9ccea7-d2da-9dd1-dabf-f1c6bb354c5f", "Display", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Second display MENU page, with the constant list
		/// Offline_DisplayOperationPage_1954168957_203433788_1_MenuItemsList. It shares the label
		/// key DisplayX and the texts of the other display sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1954168957_203433788_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_1954168957_203433788_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bfa1d0ae-d2da-9dd1-dabf-f1c3b834485e", "Display", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Event-logbook page in CONTENT style with the list
		/// Offline_EventLogBook_512968527_862378087_1_MenuItemsList and the label key EventLogbook.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook_512968527_862378087_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBook_512968527_862378087_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f7e8cfb4-a1bc-87b0-981c-713a855e5c9a", "Event logbook", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Second event-logbook CONTENT page, with the list
		/// Offline_EventLogBook_909897622_2062307054_1_MenuItemsList and the same label key and
		/// texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook_909897622_2062307054_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBook_909897622_2062307054_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "eee2f78b-a3c5-79ac-948e-69385a782bab", "Event logbook", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Event-logbook page in MENU style with the list
		/// Offline_EventLogBookPage_333719267_512968527_1_MenuItemsList. The next member's name
		/// differs only in its second number. Each field names its method and each method names its
		/// list type, so the compiler flags a rename that misses one of the three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventLogBookPage_333719267_512968527_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBookPage_333719267_512968527_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e8b9ead3-d902-90ae-8d80-e1a8c94e186c", "Event logbook", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Event-logbook MENU page for the list
		/// Offline_EventLogBookPage_333719267_909897622_1_MenuItemsList. It matches the set above
		/// except for the list and the identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventLogBookPage_333719267_909897622_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBookPage_333719267_909897622_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e8b9ead3-d902-90b2-8c87-e0abc84f1867", "Event logbook", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Expert page in CONTENT style with the list Offline_Expert_2144664700_0_1_MenuItemsList
		/// and the label key Expert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "9279897f-7828-e40c-00e2-372b16e1030b", "Expert", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Expert page in MENU style with the list
		/// Offline_ExpertPage_112223848_2144664700_1_MenuItemsList. It uses the same label key,
		/// Expert, with a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "ebaf5541-385e-1b40-3713-678a4c8b7b90", "Expert", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Burst-configuration page in CONTENT style with the list
		/// Offline_HARTBurstConfig_1043758388_1342548974_1_MenuItemsList and the label key
		/// BurstConfiguration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig_1043758388_1342548974_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig_1043758388_1342548974_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "52296ee8-defb-5c77-846a-a5c7d6d0b0b1", "Burst configuration", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// CONTENT page for burst configuration 1, with the list
		/// Offline_HARTBurstConfig1_1147385408_1043758388_1_MenuItemsList and the label key
		/// BurstConfiguration_1. Burst configurations 2 and 3 follow the same pattern with _2 and
		/// _3 keys. Each has a CONTENT set and a MENU set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1_1147385408_1043758388_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1_1147385408_1043758388_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "36403c5a-3dfd-bb49-8174-a0ccc5d2bda2", "Burst configuration 1", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// MENU page for burst configuration 1, with the list
		/// Offline_HARTBurstConfig1Page_1795229437_1147385408_1_MenuItemsList and the label key
		/// BurstConfiguration_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_1795229437_1147385408_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_1795229437_1147385408_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "29223108-1822-e91a-1bdb-daa0c9c7b5a5", "Burst configuration 1", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// CONTENT page for burst configuration 2, with the list
		/// Offline_HARTBurstConfig2_2028363104_1043758388_1_MenuItemsList and the label key
		/// BurstConfiguration_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig2_2028363104_1043758388_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig2_2028363104_1043758388_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "36403c5a-3d00-bb49-8174-a0ccc5d2bda2", "Burst configuration 2", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// MENU page for burst configuration 2, with the list
		/// Offline_HARTBurstConfig2Page_1481957500_2028363104_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig2Page_1481957500_2028363104_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig2Page_1481957500_2028363104_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "27202e08-1423-e91a-1bdc-daa1c8c5b6a5", "Burst configuration 2", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// CONTENT page for burst configuration 3, with the list
		/// Offline_HARTBurstConfig3_761857151_1043758388_1_MenuItemsList and the label key
		/// BurstConfiguration_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig3_761857151_1043758388_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig3_761857151_1043758388_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "36403c5a-3d02-bb49-8174-a0ccc5d2bda2", "Burst configuration 3", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// MENU page for burst configuration 3, with the list
		/// Offline_HARTBurstConfig3Page_1168685563_761857151_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig3Page_1168685563_761857151_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig3Page_1168685563_761857151_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "361b211c-340d-1c08-efab-a9d2cdbcb9a5", "Burst configuration 3", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// HART-configuration page in CONTENT style with the list
		/// Offline_HARTConfig_1146052299_1342548974_1_MenuItemsList and the label key
		/// HARTConfiguration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_1146052299_1342548974_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_1146052299_1342548974_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "bca9c5a7-9fc4-917f-7c7d-a5f4db595f81", "HART configuration", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// HART-configuration page in MENU style with the list
		/// Offline_HARTConfigPage_1286746392_1146052299_1_MenuItemsList. Its last label argument is
		/// a specific text rather than the "no description available" used by the CONTENT page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1286746392_1146052299_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1286746392_1146052299_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "21abddc6-a6c8-876f-8169-b2cab8c5affb", "HART configuration", "Tooling Page #79"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// HART-info page in CONTENT style with the list
		/// Offline_HARTInfo_1532279793_1342548974_1_MenuItemsList and the label key HARTInfo.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1532279793_1342548974_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_1532279793_1342548974_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "b3ac5642-3860-210c-1631-56666f754c65", "HART info", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// HART-info page in MENU style with the list
		/// Offline_HARTInfoPage_1173010148_1532279793_1_MenuItemsList. As on the HART-configuration
		/// MENU page, the last label argument is a specific text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1173010148_1532279793_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_1173010148_1532279793_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "d3c2ccac-9fca-1a07-190b-455e50803c68", "HART info", "Tooling Page #80"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// HART-output page in CONTENT style with the list
		/// Offline_HARTOutput_856299787_1342548974_1_MenuItemsList and the label key HARTOutputX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "c8afcbb1-abd1-740d-1b09-488b73636b8e", "HART output", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// HART-output page in MENU style with the list
		/// Offline_HARTOutputPage1_27957833_856299787_1_MenuItemsList. Its label key is
		/// HARTOutputX_1 with the text HART output 1, not the HARTOutputX key of the CONTENT page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage1_27957833_856299787_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage1_27957833_856299787_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "b2abddc6-84fc-947a-8d78-a5c4935a5099", "HART output 1", "Tooling Page #81.1"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Linearization CONTENT page for sensor 1, with a dynamic list and arrays { false } and {
		/// false }. Through Offline_Linearization1_1321132707_1336853883_1_MenuItemsList_GlobalDep
		/// it depends on Parameters.ST1_SensorType_1, the same path the Sensor 1 CONTENT page
		/// depends on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Linearization1_1321132707_1336853883_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization1_1321132707_1336853883_1_MenuItemsList), new Boolean[]{ false }, new Boolean[]{ false }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Linearization1_1321132707_1336853883_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.ST1_SensorType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cfe101a3-c4cb-88aa-958f-c4cbc6643899", "Linearization", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Linearization CONTENT page for sensor 2, built like the sensor 1 page but depending on
		/// Parameters.ST2_SensorType_1 through
		/// Offline_Linearization2_1877525571_1127569851_1_MenuItemsList_GlobalDep. Both pages use
		/// the label key Linearization; they differ only in list types, path and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Linearization2_1877525571_1127569851_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization2_1877525571_1127569851_1_MenuItemsList), new Boolean[]{ false }, new Boolean[]{ false }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Linearization2_1877525571_1127569851_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.ST2_SensorType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cfe101a4-c4cb-86a9-968c-c5d1c6613699", "Linearization", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Measured-values page in CONTENT style with the list
		/// Offline_MeasuredValues_24264385_2062307054_1_MenuItemsList and the label key
		/// MeasuredValueX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_24264385_2062307054_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_24264385_2062307054_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d3e3eaf3-d8cc-8293-7985-d6d5b1a32e86", "Measured values", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Second measured-values CONTENT page, with the list
		/// Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList and the same label key and
		/// texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "ebdffcf5-d5c5-8781-8594-e7beac4d5974", "Measured values", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Min/max values page in CONTENT style with the list
		/// Offline_MinMaxValuesTemperature_776505460_24264385_1_MenuItemsList and the label key
		/// MinMaxValuesX. It is one of four min/max sets in this class, two in CONTENT style and
		/// two in MENU style, and all four use that key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesTemperature_776505460_24264385_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesTemperature_776505460_24264385_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "271820fd-a9cd-b1bc-c8ad-e803eac8a3db", "Min/max values", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Min/max values page with the list
		/// Offline_MinMaxValuesTemperature_788667570_1641680109_1_MenuItemsList. Its name has no
		/// Page part, yet it is MENU style, so read the style from the attribute rather than from
		/// the name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesTemperature_788667570_1641680109_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesTemperature_788667570_1641680109_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "151a2410-1522-82a8-be8c-0510bfd3b9c7", "Min/max values", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Min/max page with the list
		/// Offline_MinMaxValuesTemperature_1423667641_776505460_1_MenuItemsList. It is also MENU
		/// style although its name lacks Page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesTemperature_1423667641_776505460_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesTemperature_1423667641_776505460_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "22270e1b-fdce-82ce-aca8-0aeed3ea9dd3", "Min/max values", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Min/max page in CONTENT style with the list
		/// Offline_MinMaxValuesTemperature_1641680109_1854475706_1_MenuItemsList, completing the
		/// four MinMaxValuesX sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesTemperature_1641680109_1854475706_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesTemperature_1641680109_1854475706_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "161d220f-1a28-82a5-be8c-0510bfd3b9c9", "Min/max values", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Output page in CONTENT style with the list
		/// Offline_Output_1527585532_2144664700_1_MenuItemsList and the label key OutputX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "4e3f5a41-3b58-1f68-5363-ae9b8b582df9", "Output", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Diagnostic-list page in MENU style with the list
		/// Offline_PageDiagnosticList_1162534709_1748125528_1_MenuItemsList. The next member's name
		/// shares this first number and differs in the second; the two are separate fields with
		/// separate lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1162534709_1748125528_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1162534709_1748125528_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2c233acf-94fa-c4d0-c483-b3c8b9adb7b6", "Diagnostic list", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Second diagnostic-list MENU page, with the list
		/// Offline_PageDiagnosticList_1162534709_1976489759_1_MenuItemsList and the label key
		/// DiagnosticsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1162534709_1976489759_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1162534709_1976489759_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2e263bcf-94fa-c4d0-c483-b5cbb7b0bdba", "Diagnostic list", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Linearization page in MENU style with the constant list
		/// Offline_PageLinearization1_1705574587_1321132707_1_MenuItemsList. Unlike the
		/// linearization CONTENT pages, it carries no dependency on a sensor-type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageLinearization1_1705574587_1321132707_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageLinearization1_1705574587_1321132707_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "29b3bce0-b901-cc8b-b786-adccb7bca1d9", "Linearization", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Linearization MENU page with the constant list
		/// Offline_PageLinearization2_875782715_1877525571_1_MenuItemsList. It uses the same label
		/// key as the other linearization sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageLinearization2_875782715_1877525571_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageLinearization2_875782715_1877525571_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "27bab6e0-b901-cc8c-b786-b2d1bdc0a0dc", "Linearization", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Measured-values page in MENU style with the list
		/// Offline_PageMeasuredValues_69173827_24264385_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageMeasuredValues_69173827_24264385_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageMeasuredValues_69173827_24264385_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "b4ccc7d3-d111-cada-bb79-9cafbaceb1c8", "Measured values", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Measured-values page in MENU style with the list
		/// Offline_PageMeasuredValues_710792316_1854475706_1_MenuItemsList; only the list and the
		/// identifier string differ from the set above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageMeasuredValues_710792316_1854475706_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageMeasuredValues_710792316_1854475706_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "1cf5b0cd-bd03-b6db-cb86-afb5a2babce2", "Measured values", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Sensor 1 CONTENT page with a dynamic list. Both of its arrays have three entries, {
		/// true, true, false }, where several other dynamic lists here pass one entry. It depends
		/// on Parameters.ST1_SensorType_1 through
		/// Offline_Sensor1_1336853883_1828870972_1_MenuItemsList_GlobalDep. In every call in this
		/// class that passes two arrays, the arrays are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor1_1336853883_1828870972_1_Attrs()
		{
			// Even with three-entry arrays, the user-level local and its rule are the same as in
			// the one-entry and constant-list sets.
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor1_1336853883_1828870972_1_MenuItemsList), new Boolean[]{ true, true, false }, new Boolean[]{ true, true, false }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Sensor1_1336853883_1828870972_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.ST1_SensorType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorX_1", "ab725c44-3461-2a2b-5d44-99975b804756", "Sensor 1", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Sensor 1 page in MENU style with the constant list
		/// Offline_Sensor1Page_1478512397_1336853883_1_MenuItemsList and the label key SensorX_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor1Page_1478512397_1336853883_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor1Page_1478512397_1336853883_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorX_1", "f2d7c798-968f-2b2e-3129-6c5c47556a9b", "Sensor 1", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Sensor 2 CONTENT page, dynamic like Sensor 1 but with arrays { true, false, false }
		/// twice and a dependency on Parameters.ST2_SensorType_1 via
		/// Offline_Sensor2_1127569851_1828870972_1_MenuItemsList_GlobalDep. Its arrays differ from
		/// those of Sensor 1 in the second entry, so copying one set over the other changes that
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor2_1127569851_1828870972_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor2_1127569851_1828870972_1_MenuItemsList), new Boolean[]{ true, false, false }, new Boolean[]{ true, false, false }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Sensor2_1127569851_1828870972_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.ST2_SensorType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorX_2", "ab735c44-3461-2a2b-5d44-99975c804756", "Sensor 2", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Sensor 2 page in MENU style with the constant list
		/// Offline_Sensor2Page_1703584045_1127569851_1_MenuItemsList and the label key SensorX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor2Page_1703584045_1127569851_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor2Page_1703584045_1127569851_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorX_2", "f2d7c796-9591-282f-3729-695a48556a9b", "Sensor 2", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Sensor-trimming CONTENT page for sensor 2, with a dynamic list and arrays { false } and
		/// { false }. It depends on Parameters.ST2_SensorType_1 through
		/// Offline_Sensor2Trim_88003723_1127569851_1_MenuItemsList_GlobalDep. The sensor-trimming
		/// CONTENT page built by Offline_SensorTrim_627033582_1336853883_1_Attrs uses a constant
		/// list instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor2Trim_88003723_1127569851_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor2Trim_88003723_1127569851_1_MenuItemsList), new Boolean[]{ false }, new Boolean[]{ false }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Sensor2Trim_88003723_1127569851_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.ST2_SensorType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "fad7c792-a8c8-959c-a097-d05a48597b9d", "Sensor trimming", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Sensor-trimming page in MENU style with the constant list
		/// Offline_Sensor2TrimPage_1674084779_88003723_1_MenuItemsList and the label key
		/// SensorTrimming.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor2TrimPage_1674084779_88003723_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor2TrimPage_1674084779_88003723_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "ecc7f8e3-dbdb-9d9a-9b8e-d0ce82397582", "Sensor trimming", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Sensors page in CONTENT style with the list
		/// Offline_Sensors_1828870972_2144664700_1_MenuItemsList and the label key Sensors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Sensors", "4e3d5a43-385f-2329-5d44-99979d80486a", "Sensors", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Sensors page in CONTENT style whose list is
		/// Offline_SensorsAdvSetup_832409722_1645818079_1_MenuItemsList. It has the same label key
		/// and texts as the set above and a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorsAdvSetup_832409722_1645818079_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsAdvSetup_832409722_1645818079_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Sensors", "ccc1fdf0-e7f6-96a2-3226-6c5a62233f75", "Sensors", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Sensors page in MENU style with the list
		/// Offline_SensorsAdvSetupPage_702193710_832409722_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorsAdvSetupPage_702193710_832409722_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsAdvSetupPage_702193710_832409722_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Sensors", "a4a0cae1-c7dd-c2d3-d2c2-df5c5c273875", "Sensors", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Sensor-trimming page in CONTENT style with the constant list
		/// Offline_SensorTrim_627033582_1336853883_1_MenuItemsList. It has no dependency attribute,
		/// unlike the sensor 2 trimming CONTENT page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorTrim_627033582_1336853883_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorTrim_627033582_1336853883_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "e8acabb2-a3cd-9595-a490-67885e897ba6", "Sensor trimming", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Sensor-trimming page in MENU style with the list
		/// Offline_SensorTrimPage_495603601_627033582_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorTrimPage_495603601_627033582_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorTrimPage_495603601_627033582_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "cfd8fee1-d5b2-9799-9b91-d0ccaa566c86", "Sensor trimming", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Setup page in CONTENT style with the list Offline_Setup_1121424190_0_1_MenuItemsList and
		/// the label key SetupX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "8e7e9465-0428-f2f8-04f2-3516e611f62b", "Setup", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Setup page in MENU style with the list
		/// Offline_SetupPage1_464614808_1121424190_1_MenuItemsList. The image data object
		/// SetupPage1_464614808_1121424190_1_Image is declared separately, with its own attribute
		/// method further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupPage1_464614808_1121424190_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage1_464614808_1121424190_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e992553f-355c-252d-352c-65666b7e7d6c", "Setup", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// SIL CONTENT page with a dynamic list built from the list type alone, with no Boolean
		/// arrays. It depends on Parameters.DS_SILOption_1 through
		/// Offline_SIL_1691240801_1645818079_1_MenuItemsList_GlobalDep.
		/// DynamicEDDMenuValueListAttribute is also called with one and with two arrays in this
		/// class, so it accepts all three argument counts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SIL_1691240801_1645818079_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SIL_1691240801_1645818079_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SIL_1691240801_1645818079_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.DS_SILOption_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "SIL", "54448757-3863-e2ec-aecb-02f2d8d2fafb", "SIL", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// SIL page, also dynamic and without arrays. Its dependency names
		/// Parameters.DS_OperationalState_1 rather than the DS_SILOption_1 path of the SIL CONTENT
		/// page. It is the only MENU-style set in this class with a dynamic list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SILPage_1467808078_1691240801_1_Attrs()
		{
			// The two SIL sets depend on different parameter paths, yet both pass the same
			// user-level rule as every other Offline_ set.
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SILPage_1467808078_1691240801_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SILPage_1467808078_1691240801_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.DS_OperationalState_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "SIL", "4f3f583c-1f48-4231-2849-331dd1d7fbfc", "SIL", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Simulation page in CONTENT style with the list
		/// Offline_Simulation_396879129_862378087_1_MenuItemsList and the label key SimulationX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dab5c3ae-a5b7-2b2d-352a-906b948888a0", "Simulation", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Second simulation CONTENT page, with the list
		/// Offline_Simulation_1957830752_2062307054_1_MenuItemsList and the same label key and
		/// texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation_1957830752_2062307054_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_1957830752_2062307054_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "e59cc8ac-a5c9-7b34-2d28-65777e8480a9", "Simulation", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Simulation page in MENU style with the list
		/// Offline_SimulationPage1_90590366_396879129_1_MenuItemsList. The next member shares this
		/// first number and differs in the second.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_90590366_396879129_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_90590366_396879129_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bdd3f8e7-a1e8-9a9f-a299-c0515c4d4c93", "Simulation", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Simulation page in MENU style with the list
		/// Offline_SimulationPage1_90590366_1957830752_1_MenuItemsList; apart from the list and the
		/// identifier string, it matches the set above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_90590366_1957830752_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_90590366_1957830752_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c9bdf4df-aaf3-85aa-9b99-d7a35b524866", "Simulation", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// System CONTENT page, dynamic with { true, false } passed twice. It depends on
		/// Parameters.MS_HousingStyle_1 through
		/// Offline_System_1354255253_2144664700_1_MenuItemsList_GlobalDep, the path the two dynamic
		/// display pages use. Its label text is the word System followed by a space, the same text
		/// the system MENU page passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList), new Boolean[]{ true, false }, new Boolean[]{ true, false }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.MS_HousingStyle_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "System", "4e3f5a41-3b58-236c-566b-9d987b51d4f9", "System ", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// System page in MENU style with the constant list
		/// Offline_SystemPage_1163301023_1354255253_1_MenuItemsList, so it has no dependency on the
		/// housing-style path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs()
		{
			string _stParam_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "System", "dea75742-385a-2842-3527-5d835a8c7e9f", "System ", "no description available"), 
				new UserLevelValidityAttribute((byte)1, _stParam_Parameters_LocalUserLevel)
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Image attribute set: no constraints, plus ConstantEDDImagePathAttribute naming a file in
		/// the ImageResources set. The three image methods differ only in the file name, and none
		/// of them has a style, access mode, label or user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			// Two attributes suffice here because the data object built from this set is an
			// EDDImageDataObject, not a menu.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Left image: the same two attributes with another file from ImageResources. The file name
		/// is a plain string, so the compiler does not check it against the resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_small.gif")
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Image for the setup page, a third file from ImageResources. Being an image object, it
		/// gets no value-list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupPage1_464614808_1121424190_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_big.gif")
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Root of the download menus: no constraints, CONTENT style and RESTRICTED_OFFLINE access.
		/// The four download and upload sets use RESTRICTED_OFFLINE instead of OFFLINE. Its list is
		/// dynamic with a single array { true } and depends on
		/// Parameters.UpDownloadDatasetParameter through Download_Root_MenuItemsList_GlobalDep. It
		/// has no label and no user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			// Unlike the Offline_ dynamic sets, this one passes a single Boolean array, and its
			// dependency path is not under a sensor, housing or SIL parameter name.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED_OFFLINE), 
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new Boolean[]{ true }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new String[]{ "Parameters.UpDownloadDatasetParameter" })
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Dataset-restore menu for download: RESTRICTED_OFFLINE access, CONTENT style and the
		/// constant list Download_Dataset_Restore_MenuItemsList, with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED_OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Upload root, with the same four-attribute shape as Download_Dataset_Restore and the
		/// constant list Upload_Root_MenuItemsList. Unlike Download_Root, its list has no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED_OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		/// <summary>
		/// Upload save/restore menu with the constant list Upload_SaveRestore_MenuItemsList and the
		/// same constraint, style and access as the other upload and download sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_SaveRestore_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTENT), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED_OFFLINE), 
				new ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList))
			};

			return dataObjectDecoratorAttributeBase;
		}
		
		
		
		/// <summary>
		/// Public instance fields, each paired with one attribute method. Each initializer passes
		/// the method group rather than a call, so an array exists only when EDDMenuDataObject
		/// invokes the method. Field initializers cannot refer to this, which is why the attribute
		/// methods are static.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// Root page configured by RootPageWithDeviceImage_Attrs; no user-level rule applies to it.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		/// <summary>
		/// The field whose attribute set carries the entry-root marker and the WINDOW style.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
		public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutput_X_Page1_551403851_510302513_1 = new EDDMenuDataObject(Offline_CurrentOutput_X_Page1_551403851_510302513_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutput_X_Page1_1480805398_1527585532_1 = new EDDMenuDataObject(Offline_CurrentOutput_X_Page1_1480805398_1527585532_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutputX_510302513_1645818079_1 = new EDDMenuDataObject(Offline_CurrentOutputX_510302513_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfo_1931874655_2062307054_1 = new EDDMenuDataObject(Offline_DeviceInfo_1931874655_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfoPage1_1352579913_1931874655_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1352579913_1931874655_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticList_1748125528_862378087_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticList_1976489759_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticList_1976489759_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticSettings_237862512_1828870972_1 = new EDDMenuDataObject(Offline_DiagnosticSettings_237862512_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticSettingsPage_1668569300_237862512_1 = new EDDMenuDataObject(Offline_DiagnosticSettingsPage_1668569300_237862512_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
		/// <summary>
		/// Dynamic-list field; it shares the path Parameters.MS_HousingStyle_1 with
		/// Offline_DisplayOperation_534841261_1645818079_1 and
		/// Offline_System_1354255253_2144664700_1.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Offline_DisplayExpert_203433788_1354255253_1_Attrs);
		public EDDMenuDataObject Offline_DisplayOperation_534841261_1645818079_1 = new EDDMenuDataObject(Offline_DisplayOperation_534841261_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_DisplayOperationPage_33980588_534841261_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_33980588_534841261_1_Attrs);
		public EDDMenuDataObject Offline_DisplayOperationPage_1954168957_203433788_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_1954168957_203433788_1_Attrs);
		public EDDMenuDataObject Offline_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(Offline_EventLogBook_512968527_862378087_1_Attrs);
		public EDDMenuDataObject Offline_EventLogBook_909897622_2062307054_1 = new EDDMenuDataObject(Offline_EventLogBook_909897622_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_EventLogBookPage_333719267_512968527_1 = new EDDMenuDataObject(Offline_EventLogBookPage_333719267_512968527_1_Attrs);
		public EDDMenuDataObject Offline_EventLogBookPage_333719267_909897622_1 = new EDDMenuDataObject(Offline_EventLogBookPage_333719267_909897622_1_Attrs);
		public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
		public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Offline_ExpertPage_112223848_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_HARTBurstConfig_1043758388_1342548974_1 = new EDDMenuDataObject(Offline_HARTBurstConfig_1043758388_1342548974_1_Attrs);
		public EDDMenuDataObject Offline_HARTBurstConfig1_1147385408_1043758388_1 = new EDDMenuDataObject(Offline_HARTBurstConfig1_1147385408_1043758388_1_Attrs);
		public EDDMenuDataObject Offline_HARTBurstConfig1Page_1795229437_1147385408_1 = new EDDMenuDataObject(Offline_HARTBurstConfig1Page_1795229437_1147385408_1_Attrs);
		public EDDMenuDataObject Offline_HARTBurstConfig2_2028363104_1043758388_1 = new EDDMenuDataObject(Offline_HARTBurstConfig2_2028363104_1043758388_1_Attrs);
		public EDDMenuDataObject Offline_HARTBurstConfig2Page_1481957500_2028363104_1 = new EDDMenuDataObject(Offline_HARTBurstConfig2Page_1481957500_2028363104_1_Attrs);
		public EDDMenuDataObject Offline_HARTBurstConfig3_761857151_1043758388_1 = new EDDMenuDataObject(Offline_HARTBurstConfig3_761857151_1043758388_1_Attrs);
		public EDDMenuDataObject Offline_HARTBurstConfig3Page_1168685563_761857151_1 = new EDDMenuDataObject(Offline_HARTBurstConfig3Page_1168685563_761857151_1_Attrs);
		public EDDMenuDataObject Offline_HARTConfig_1146052299_1342548974_1 = new EDDMenuDataObject(Offline_HARTConfig_1146052299_1342548974_1_Attrs);
		public EDDMenuDataObject Offline_HARTConfigPage_1286746392_1146052299_1 = new EDDMenuDataObject(Offline_HARTConfigPage_1286746392_1146052299_1_Attrs);
		public EDDMenuDataObject Offline_HARTInfo_1532279793_1342548974_1 = new EDDMenuDataObject(Offline_HARTInfo_1532279793_1342548974_1_Attrs);
		public EDDMenuDataObject Offline_HARTInfoPage_1173010148_1532279793_1 = new EDDMenuDataObject(Offline_HARTInfoPage_1173010148_1532279793_1_Attrs);
		public EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(Offline_HARTOutput_856299787_1342548974_1_Attrs);
		public EDDMenuDataObject Offline_HARTOutputPage1_27957833_856299787_1 = new EDDMenuDataObject(Offline_HARTOutputPage1_27957833_856299787_1_Attrs);
		/// <summary>
		/// The two linearization CONTENT fields depend on the sensor-type paths for sensor 1 and
		/// sensor 2 respectively.
		/// </summary>
		public EDDMenuDataObject Offline_Linearization1_1321132707_1336853883_1 = new EDDMenuDataObject(Offline_Linearization1_1321132707_1336853883_1_Attrs);
		public EDDMenuDataObject Offline_Linearization2_1877525571_1127569851_1 = new EDDMenuDataObject(Offline_Linearization2_1877525571_1127569851_1_Attrs);
		public EDDMenuDataObject Offline_MeasuredValues_24264385_2062307054_1 = new EDDMenuDataObject(Offline_MeasuredValues_24264385_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Offline_MeasuredValues_1854475706_862378087_1_Attrs);
		public EDDMenuDataObject Offline_MinMaxValuesTemperature_776505460_24264385_1 = new EDDMenuDataObject(Offline_MinMaxValuesTemperature_776505460_24264385_1_Attrs);
		public EDDMenuDataObject Offline_MinMaxValuesTemperature_788667570_1641680109_1 = new EDDMenuDataObject(Offline_MinMaxValuesTemperature_788667570_1641680109_1_Attrs);
		public EDDMenuDataObject Offline_MinMaxValuesTemperature_1423667641_776505460_1 = new EDDMenuDataObject(Offline_MinMaxValuesTemperature_1423667641_776505460_1_Attrs);
		public EDDMenuDataObject Offline_MinMaxValuesTemperature_1641680109_1854475706_1 = new EDDMenuDataObject(Offline_MinMaxValuesTemperature_1641680109_1854475706_1_Attrs);
		public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Offline_Output_1527585532_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_PageDiagnosticList_1162534709_1748125528_1 = new EDDMenuDataObject(Offline_PageDiagnosticList_1162534709_1748125528_1_Attrs);
		public EDDMenuDataObject Offline_PageDiagnosticList_1162534709_1976489759_1 = new EDDMenuDataObject(Offline_PageDiagnosticList_1162534709_1976489759_1_Attrs);
		public EDDMenuDataObject Offline_PageLinearization1_1705574587_1321132707_1 = new EDDMenuDataObject(Offline_PageLinearization1_1705574587_1321132707_1_Attrs);
		public EDDMenuDataObject Offline_PageLinearization2_875782715_1877525571_1 = new EDDMenuDataObject(Offline_PageLinearization2_875782715_1877525571_1_Attrs);
		public EDDMenuDataObject Offline_PageMeasuredValues_69173827_24264385_1 = new EDDMenuDataObject(Offline_PageMeasuredValues_69173827_24264385_1_Attrs);
		public EDDMenuDataObject Offline_PageMeasuredValues_710792316_1854475706_1 = new EDDMenuDataObject(Offline_PageMeasuredValues_710792316_1854475706_1_Attrs);
		/// <summary>
		/// Sensor CONTENT fields whose attribute sets carry three-entry Boolean arrays and depend
		/// on the sensor-type paths.
		/// </summary>
		public EDDMenuDataObject Offline_Sensor1_1336853883_1828870972_1 = new EDDMenuDataObject(Offline_Sensor1_1336853883_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_Sensor1Page_1478512397_1336853883_1 = new EDDMenuDataObject(Offline_Sensor1Page_1478512397_1336853883_1_Attrs);
		public EDDMenuDataObject Offline_Sensor2_1127569851_1828870972_1 = new EDDMenuDataObject(Offline_Sensor2_1127569851_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_Sensor2Page_1703584045_1127569851_1 = new EDDMenuDataObject(Offline_Sensor2Page_1703584045_1127569851_1_Attrs);
		public EDDMenuDataObject Offline_Sensor2Trim_88003723_1127569851_1 = new EDDMenuDataObject(Offline_Sensor2Trim_88003723_1127569851_1_Attrs);
		public EDDMenuDataObject Offline_Sensor2TrimPage_1674084779_88003723_1 = new EDDMenuDataObject(Offline_Sensor2TrimPage_1674084779_88003723_1_Attrs);
		public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_SensorsAdvSetup_832409722_1645818079_1 = new EDDMenuDataObject(Offline_SensorsAdvSetup_832409722_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_SensorsAdvSetupPage_702193710_832409722_1 = new EDDMenuDataObject(Offline_SensorsAdvSetupPage_702193710_832409722_1_Attrs);
		public EDDMenuDataObject Offline_SensorTrim_627033582_1336853883_1 = new EDDMenuDataObject(Offline_SensorTrim_627033582_1336853883_1_Attrs);
		public EDDMenuDataObject Offline_SensorTrimPage_495603601_627033582_1 = new EDDMenuDataObject(Offline_SensorTrimPage_495603601_627033582_1_Attrs);
		public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
		public EDDMenuDataObject Offline_SetupPage1_464614808_1121424190_1 = new EDDMenuDataObject(Offline_SetupPage1_464614808_1121424190_1_Attrs);
		/// <summary>
		/// Both SIL fields have dynamic lists built without Boolean arrays.
		/// </summary>
		public EDDMenuDataObject Offline_SIL_1691240801_1645818079_1 = new EDDMenuDataObject(Offline_SIL_1691240801_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_SILPage_1467808078_1691240801_1 = new EDDMenuDataObject(Offline_SILPage_1467808078_1691240801_1_Attrs);
		public EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Offline_Simulation_396879129_862378087_1_Attrs);
		public EDDMenuDataObject Offline_Simulation_1957830752_2062307054_1 = new EDDMenuDataObject(Offline_Simulation_1957830752_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPage1_90590366_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage1_90590366_396879129_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPage1_90590366_1957830752_1 = new EDDMenuDataObject(Offline_SimulationPage1_90590366_1957830752_1_Attrs);
		public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(Offline_SystemPage_1163301023_1354255253_1_Attrs);
		/// <summary>
		/// Image fields use EDDImageDataObject, which accepts an attribute method of the same
		/// signature as the menu objects do.
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
		public EDDImageDataObject SetupPage1_464614808_1121424190_1_Image = new EDDImageDataObject(SetupPage1_464614808_1121424190_1_Image_Attrs);
		/// <summary>
		/// The download and upload menus come last; they are built like the others, but their
		/// attribute sets use RESTRICTED_OFFLINE access and no label.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		public EDDMenuDataObject Upload_SaveRestore = new EDDMenuDataObject(Upload_SaveRestore_Attrs);
	}
}
