/*
 * Builds the decorator attributes for eighteen offline HART session menus of
 * DatasetSessionOfflineMenuContainer, with one static method per menu. Every method returns a new
 * DataObjectDecoratorAttributeBase array in the same six-entry order: a menu constraint, a menu
 * style, an access setting of None, the type that lists the menu's items, a label from the
 * DeviceModelResources set, and a user-level validity entry. Only the style, the item-list type,
 * the label texts and the user-level number differ between menus. The methods keep no state of
 * their own, and the only class member each one reads is _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataItems;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Filters;
	using global::CoDIA.BasicDataTypes;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
    using DataTypes = global::CoDIA.Extension.DataTypes;

	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		/// <summary>
		/// Administration is one of four menus here with the ValueList style rather than SubMenu.
		/// The others are DiagnosticListExpert, EchoFineAdjustment and HARTOutputOutput.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Administration_441430093_1939043483_1_Attrs()
		{
			// A new array is built on every call, so a caller that changes its entries does not
			// affect later calls. The entries keep the same order as in every other method in this
			// class.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.ValueList),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_441430093_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Administration","ccc8d9e1-25fe-938d-9fa8-7adbbccdcc49","Administration","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// The array always has six entries here, and none of them is null.
			return attributeList;
		} // end of Administration

		/// <summary>
		/// Safety settings page 1 is a SubMenu at user level 1, and its label key is
		/// SafetySettingsX_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{
			// The value-list type and the label key both name page 1, so a second safety page
			// would need its own method with its own list type and key.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX_1","5427fe06-6620-0e08-f514-e74816d2e2ae","Safety settings 1","Tooling Page #62.1 "),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of SafetySettingsExpertPage1

		/// <summary>
		/// One of the four menus at user level 2, with AdvancedDiagnosticsPage2 parts 1 and 2 and
		/// LinPage_CylindricalExpert. It uses the same label key and default text, "Horizontal
		/// cylinder", as LinPage_CylindricalExpert. The GUID-formatted string and the item-list
		/// type differ, so two separate menus show the same caption.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
		{
			// The level number 2 is the only value here that sets this menu apart from the level-1
			// pages in UserLevelValidityAttribute. The second argument is the same member in every
			// method.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","HorizontalCylinder","cb52465a-6c3a-08eb-fcbc-0c362c315425","Horizontal cylinder","Tooling Page #11d"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of LinearizationPage_Cylindrical

		/// <summary>
		/// DiagnosticListExpert and PageDiagnosticList share the label key DiagnosticsList and the
		/// text "Diagnostic list". This one is a ValueList, while PageDiagnosticList is a SubMenu,
		/// and each has its own item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_482965464_1744647730_1_Attrs()
		{
			// The description argument is the literal "no description available", which is also
			// used by several other menus in this class.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.ValueList),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","0907f819-681b-d098-cbc4-c201c6d4ceaa","Diagnostic list","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of DiagnosticListExpert

		/// <summary>
		/// Device check is a SubMenu at user level 1, and it has its own DeviceCheckExpertPage
		/// item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DeviceCheck","092389ae-f2cd-ca9c-aedd-b9f0e076b69f","Device check","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of DeviceCheckExpertPage

		/// <summary>
		/// Part 1 of a pair with the next method. Both names share the same numeric parts and
		/// differ only in the final _1 or _2 suffix. Both are SubMenus at user level 2 with the
		/// same description text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
		{
			// The label key AdvancedDiagnosticsXY_1__2 and its GUID-formatted string must stay
			// distinct from part 2. Otherwise the two menus would share a label entry.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_1__2","6a3b674c-8e3f-05e9-031d-053f496b020f","Advanced diagnostics 1-2","Tooling Page #102.2"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of AdvancedDiagnosticsPage2_1_2

		/// <summary>
		/// Part 2 of the advanced diagnostics pair. It differs from part 1 only in its item-list
		/// type, label key, identifier string and default text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
		{
			// If the item-list type were copied from part 1, the second page would show part 1's
			// items under the "2-2" caption.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_2__2","6a3c674c-8e3f-05e9-031d-053f496b020f","Advanced diagnostics 2-2","Tooling Page #102.2"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of AdvancedDiagnosticsPage2_2_2

		/// <summary>
		/// Min/max values page 4 is a SubMenu at user level 1, with label key MinMaxValuesX_4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_551275465_894375163_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX_4","17dfdea2-1807-ab82-d48c-67c6d7a9bb99","Min/max values 4","Tooling Page #101.4"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of MinMaxValuesPage4

		/// <summary>
		/// Mapping is a SubMenu at user level 1, and its description is the default "no description
		/// available" text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_552308264_1852772994_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MappingX","b9bcdba2-1009-ceb5-949f-7d605c553742","Mapping","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of MappingSetupPage

		/// <summary>
		/// HART info is a SubMenu at user level 1, with the label key HARTInfo and its own
		/// item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_566737328_2077769341_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","HARTInfo","aeccc5ad-edc7-9f1f-0c18-0d41594e803c","HART info","Tooling Page #80"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of HARTInfoPage

		/// <summary>
		/// Echo fine adjustment is the only menu in this class at user level 3. It is also one of
		/// the four ValueList menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_577366605_1538731136_1_Attrs()
		{
			// Apart from the level number 3, the attribute set has the same shape as the
			// Administration and DiagnosticListExpert menus.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.ValueList),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","EchoFineAdjustment","1722291c-8652-36bb-da9d-89aeb89eb282","Echo fine adjustment","no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of EchoFineAdjustment

		/// <summary>
		/// Display page 1 is a SubMenu at user level 1, with label key DisplayX_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Display_1_580533385_132785585_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_580533385_132785585_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DisplayX_1","ccbd9796-b569-2e19-3538-4f7581a38141","Display 1","Tooling Page #28.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of Display_1

		/// <summary>
		/// This expert variant of the horizontal cylinder page sits at user level 2, like
		/// LinearizationPage_Cylindrical. It keeps the same label key and text but has its own
		/// identifier string and item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs()
		{
			// Changing the shared label key here without changing it in
			// LinearizationPage_Cylindrical would give the two cylinder menus different captions.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","HorizontalCylinder","5f20161b-4347-dbfe-fc06-b7623c63f5c4","Horizontal cylinder","Tooling Page #11d"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of LinPage_CylindricalExpert

		/// <summary>
		/// This is the SubMenu counterpart of DiagnosticListExpert, with the same label key and
		/// text. It is at user level 1, as that menu is.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_629099645_784059548_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","1a2e2dcd-f4e6-c3ca-d7c5-8fb5bdabc197","Diagnostic list","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of PageDiagnosticList

		/// <summary>
		/// HARTOutputOutput is a ValueList menu at user level 1, with label key OutputX.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_631550503_1477396857_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.ValueList),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_631550503_1477396857_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OutputX","b599e0c8-331b-ddbc-7a6e-0b4b5f645851","Output ","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of HARTOutputOutput

		/// <summary>
		/// Echo tracking is a SubMenu at user level 1, with label key EchoTracking.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_660379665_365292757_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_660379665_365292757_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","EchoTracking","ace0b8b8-1708-b2b6-8b91-8fb4d0b14c44","Echo tracking","Tooling Page #71"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of EchoTrackingPage

		/// <summary>
		/// The label key for this menu is DataLogging, with the text "Data logging". The caption
		/// comes from the label attribute, not from the TrendExpert part of the method name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_675189738_1588579056_1_Attrs()
		{
			// The description argument names two tooling pages joined by "+", unlike the
			// single-page descriptions of the other menus.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_675189738_1588579056_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DataLogging","b4e6a0c7-29f7-a494-a294-8fcc9a68523e","Data logging","Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of TrendExpertPage

		/// <summary>
		/// Information page 2 is a SubMenu at user level 1, with label key InformationX_2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_676125590_1268405134_1_Attrs()
		{
			// The item-list type, InfoPage2, follows the same naming pattern as the method, as it
			// does in every method here.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_676125590_1268405134_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InformationX_2","ddb19faf-eed4-9776-925b-2374618c7d45","Information 2","Tooling Page #58.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attributeList;
		} // end of InfoPage2
	}
}
