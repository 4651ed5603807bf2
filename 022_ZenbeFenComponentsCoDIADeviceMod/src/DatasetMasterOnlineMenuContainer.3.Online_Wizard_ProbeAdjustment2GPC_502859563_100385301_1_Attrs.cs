/*
 * Builds the decorator attributes for seventeen online menus of a HART device model, one private
 * static method per menu, each returning a newly allocated array. Each method fills a fixed-size
 * array by index with a menu constraint, a constant menu style, a constant menu access, the type
 * of that menu's item-list class, and usually a localized label and user-level validity entries.
 * The style value sets the array's shape: menus cast to style 7 get seven slots, most others six,
 * and one menu gets five. Apart from literals, the only shared value the methods read is the
 * static _String_Parameters_LocalUserLevel member, which every user-level entry passes along.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleInfo;
using CoDIA.Services.ProcessParameterService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns a seven-entry decorator array for the probe-adjustments menu, which uses menu
		/// style 7. The item-list type is passed as a Type object rather than an instance, so
		/// whatever consumes the value-list attribute resolves the menu's items from that class.
		/// Every call allocates a new array, so a caller that changes its copy does not affect
		/// later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_Attrs()
		{
			// The array holds seven slots because two UserLevelValidity entries are stored, at
			// index 4 and at index 6, with the label between them. Index 6 is therefore the last
			// valid slot. Adding an entry means enlarging this length, or the extra assignment
			// throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList));

			//UserLevelValidity Attribute
			decoratorAttributes[4] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			//Label Attribute
			decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "1e214fcd-e8cf-c3ae-9078-73d7cec2b7cf", "Probe adjustments ", "no description available");

			//UserLevelValidity Attribute
			decoratorAttributes[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns a six-entry decorator array for the first of two advanced-diagnostics pages with
		/// menu style 2. It passes user level 2 where most menus in this file pass 1. Its label
		/// uses the key "AdvancedDiagnosticsXY_1__2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
		{
			// Six slots are filled in the order constraint, style, access, value list, label, user
			// level. A longer array would leave trailing null entries in what is returned.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6d5d4f17-5013-0e24-13f7-2a820e0c00ea", "Advanced diagnostics 1-2", "Tooling Page #102.2");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Mirrors the method above for the second advanced-diagnostics page. Only the item-list
		/// type, the label key, the identifier string and the label text differ, and the identifier
		/// differs from its sibling only in its last character. A change to one of these pages'
		/// style or user level is not carried over to the other automatically.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
		{
			// Uses the same six-slot layout as the first advanced-diagnostics page, so indexes 0
			// to 5 match one for one between the two methods.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6d5d4f17-5013-0e24-13f7-2a820e0c00eb", "Advanced diagnostics 2-2", "Tooling Page #102.2");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the six-entry decorator array for the fourth min/max values page, with menu
		/// style 2 and user level 1. The label's description string is a literal passed straight
		/// into the attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_551275465_894375163_1_Attrs()
		{
			// Six slots, filled in the same order as the other page-style menus, with the
			// user-level entry last at index 5.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "e4b3d8de-f6ab-df93-757f-b8c0c796ac8f", "Min/max values 4", "Tooling Page #101.4");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the six-entry decorator array for the mapping setup page, with style 2 and user
		/// level 1. Its description argument is the same placeholder text that several other menus
		/// here pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs()
		{
			// Fixed at six entries, with no room for an extra attribute unless this length grows
			// with it.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d0e0-1ade-9fa6-8b19-3d6c433f4f6c", "Mapping", "no description available");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}

		/// <summary>
		/// Returns the seven-entry decorator array for the application-adjustments menu. It has the
		/// same layout as the other style-7 methods: user level, then label, then user level again,
		/// each user-level entry passing level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_Attrs()
		{
			// Seven slots. Index 4 and index 6 both hold UserLevelValidity entries built from
			// identical arguments, so the label sits at index 5 and not at 4 as it does in the
			// six-slot menus.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList));

			//UserLevelValidity Attribute
			decoratorAttributes[4] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			//Label Attribute
			decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f7141b25-2e16-1713-3b11-4c37562b47c3", "Application adjustments", "no description available");

			//UserLevelValidity Attribute
			decoratorAttributes[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the six-entry decorator array for the I/O module menu, one of three menus here
		/// cast to style 5. It passes user level 3, the highest value used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_561980193_1744647730_1_Attrs()
		{
			// Six slots in the standard order. The user-level value at index 5 is the only entry
			// that separates this menu's visibility settings from the level-1 menus.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_561980193_1744647730_1_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a443d-7b4d-412b-6233-4c647c644866", "I/O module", "no description available");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the six-entry decorator array for the HART info page, with style 2 and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs()
		{
			// Six slots. The label is at index 4 and the user level at index 5, as in every
			// six-slot method in this file.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeae9f-ea48-171f-1bf9-3a658c39447c", "HART info", "Tooling Page #80");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the six-entry decorator array for the echo fine-adjustment menu. Like the I/O
		/// module menu, it combines style 5 with user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs()
		{
			// Six slots in the standard order. Only the value-list type, the label arguments, the
			// style and the level differ from the other six-slot methods.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2f2d472a-81e4-e5a4-9767-99b5be7facd1", "Echo fine adjustment", "no description available");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the six-entry decorator array for the first display page, with style 2 and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_580533385_132785585_1_Attrs()
		{
			// Six slots, with indexes 0 to 3 built the same way as in every other six-slot method.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_580533385_132785585_1_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9da77641-7942-403f-5d2e-62ba8d3e626d", "Display 1", "Tooling Page #28.1");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns a five-entry decorator array for the additional-settings menu. It is the only
		/// method here without a label entry or any UserLevelValidity entry, and the only one that
		/// adds a NotPrintableAttribute. It casts to style 3, a value no other method in this file
		/// uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
		{
			// Five slots. NotPrintable takes index 1, so style, access and value list shift to
			// indexes 2, 3 and 4. Code that reads entries by position cannot assume the style is
			// at index 1 for this menu.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//NotPrintable Attribute
			decoratorAttributes[1] = new NotPrintableAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);

			//EDDMenuAccess Attribute
			decoratorAttributes[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList));

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the seven-entry decorator array for the wizard form of the same
		/// additional-settings item list prefix. Unlike the five-entry version above, it uses style
		/// 7, carries a label reading "Check output / signal" and has two level-1 user-level
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
		{
			// Seven slots, laid out as in the other style-7 methods, with the label at index 5
			// between the two user-level entries.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList));

			//UserLevelValidity Attribute
			decoratorAttributes[4] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			//Label Attribute
			decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2b1f-3b0e-0ece-1af4-d80ff8d1bcbc", "Check output / signal", "no description available");

			//UserLevelValidity Attribute
			decoratorAttributes[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the six-entry decorator array for the horizontal-cylinder linearization page. It
		/// uses style 2 and user level 2, the same pair used by the two advanced-diagnostics pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs()
		{
			// Six slots in the standard order, with user level 2 stored at index 5.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "1c2c041f-2728-080d-c51b-1d7a02c1f4cf", "Horizontal cylinder", "Tooling Page #11d");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the six-entry decorator array for the diagnostic list page, with style 2 and
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs()
		{
			// Six slots. Its label key "DiagnosticsList" differs from the label text "Diagnostic
			// list", so renaming one does not rename the other.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33deb5be-0ff3-e2cc-9d6e-9ec2cd94afdd", "Diagnostic list", "no description available");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the six-entry decorator array for the HART output menu, cast to style 5 like the
		/// I/O module and echo fine-adjustment menus. It passes user level 1 rather than their
		/// level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_631550503_1477396857_1_Attrs()
		{
			// Six slots. The label text "Output " keeps its trailing space exactly as written in
			// the literal.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_631550503_1477396857_1_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e6d9f3f2-29e5-8575-1904-407b644e4b49", "Output ", "no description available");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the six-entry decorator array for the echo tracking page, with style 2 and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_660379665_365292757_1_Attrs()
		{
			// Six slots in the standard order, with nothing beyond the common page pattern.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList));

			//Label Attribute
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "bec9d7df-fddf-9698-9d6d-b1c858414290", "Echo tracking", "Tooling Page #71");

			//UserLevelValidity Attribute
			decoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
		/// <summary>
		/// Returns the seven-entry decorator array for the measurement-adjustments wizard, the last
		/// of the four style-7 methods in this file. Each of the four casts the same style and
		/// access values and passes level 1 to both user-level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1_Attrs()
		{
			// Seven slots, with the label at index 5 and user-level entries at indexes 4 and 6. If
			// any of the four wizard layouts changes, the others stay as they are unless they are
			// edited as well.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];

			//EDDMenuConstraint Attribute
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();

			//EDDMenuStyle Attribute
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);

			//EDDMenuAccess Attribute
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);

			//EDDMenuValueList Attribute
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1_MenuItemsList));

			//UserLevelValidity Attribute
			decoratorAttributes[4] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			//Label Attribute
			decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c25f4-4f25-1830-313a-4448764ba6d4", "Measurement adjustments", "no description available");

			//UserLevelValidity Attribute
			decoratorAttributes[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

			// return decorator list
			return decoratorAttributes;
		}
	}
}
