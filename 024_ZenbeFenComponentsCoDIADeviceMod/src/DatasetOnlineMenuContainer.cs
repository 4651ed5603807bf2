/*
 * Supplies the decorator attribute sets that describe the diagnostic images, diagnostic groups,
 * identification area, root menus, a wizard and sub-menus of an online HART session container.
 * Each private static method builds and returns a new array on every call, so callers never share
 * attribute instances. The arrays combine a constraint marker, an image path or menu style, read
 * access, the type whose list supplies the child items, and a label taken from the
 * DeviceModelResources resource. The four event-driven diagnostic images also carry a dependency
 * on the same five event-category parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Composite;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Virtual;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Physical;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

//---------------------------------------
// This is the device modules backing code file...
//---------------------------------------
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase     
	{
		/// <summary>
		/// The OK image is the only diagnostic image with a constant path, so it carries no
		/// dependency and always resolves to ok.gif in ImageResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ok.gif") };
		}
		/// <summary>
		/// The image path is dynamic and starts at the gray failure picture.
		/// FMCS_Failure_DiagnosticImage_DiagnosisDep receives the five
		/// SPV_DiagItem1..5EventCategory_1 paths as its inputs, in that order. Adding or removing a
		/// diagnostic item means editing this list and the matching lists in the next three
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"), new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" }) };
		}
		/// <summary>
		/// Same shape as the failure image: gray maintenance picture as the start value, with
		/// FMCS_Maintenance_DiagnosticImage_DiagnosisDep reading the same five event-category
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"), new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" }) };
		}
		/// <summary>
		/// The check image starts from FMCS_check.gif and is driven by
		/// FMCS_Check_DiagnosticImage_DiagnosisDep over the same five parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"), new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" }) };
		}
		/// <summary>
		/// The out-of-specification image starts from FMCS_outofspec.gif and is driven by its own
		/// dependency type over the same five parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"), new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" }) };
		}
		/// <summary>
		/// Although the path attribute is dynamic, no DependencyAttribute is attached here, unlike
		/// the four images above. Nothing in this array names a parameter that could change the
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.png") };
		}
		/// <summary>
		/// NotPrintableAttribute sets this header image apart from the other images. Its constant
		/// path points at statussignal.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new NotPrintableAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif") };
		}
		/// <summary>
		/// Each of the five diagnostic group menus shares the same pattern: a GROUP style with
		/// read-only access, and child items from a dedicated MenuItemsList type. The label takes a
		/// resource key, an identifier, the fallback text, and a description string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755c48-b594-7868-4e56-52946b7c8829", "Failure (F)", "Failure") };
		}
		/// <summary>
		/// Only the list type and the label differ from the failure group. The label's key is
		/// MaintenanceRequired, with the fallback text "Maintenance required (M)".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8ccc8-36fb-ea9e-d7cf-edeab9c8c691", "Maintenance required (M)", "Failure") };
		}
		/// <summary>
		/// The function-check group lists its children through
		/// Root_DiagnosticPageContent_Check_MenuItemsList and is labelled under the FunctionCheck
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb266-b583-4f6b-5562-7a8f72806b8b", "Function check (C)", "Failure") };
		}
		/// <summary>
		/// The out-of-specification group uses the EventOutOfSpecification resource key, with "Out
		/// of specification (S)" as the fallback text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36343144-943d-2608-4e28-3b76dbceeae9", "Out of specification (S)", "Failure") };
		}
		/// <summary>
		/// The no-effect group reuses the group pattern with its own list type and the NoEffect
		/// label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "NoEffect", "f57f5a79-8088-6b61-6558-7348646a818b", "No effect (N)", "Failure") };
		}
		/// <summary>
		/// The OK page is a read-only group like the five category groups. Its label key is
		/// OK_UpperCase.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2b1e2-178b-6861-5150-4f6253748c8d", "OK", "Failure") };
		}
		/// <summary>
		/// Empty_List gives this menu no child items of its own. Its content comes from the plugin
		/// style, which names a library file and a control type, with GROUP passed as the base
		/// style and an empty final argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Empty_List)), new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty)) };
		}
		/// <summary>
		/// Only a list of children is given here, with no style, access or label attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)) };
		}
		/// <summary>
		/// The style is given as a plain string rather than an EnumMenuStyle value, matching the
		/// left and right image menus below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS") };
		}
		/// <summary>
		/// The style string IDENTIFICATION_AREA_LEFT_IMAGE selects the left-image slot, and the
		/// children come from IdentificationAreaMenuImageLeftItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE") };
		}
		/// <summary>
		/// This is the right-image counterpart of the previous method, differing only in its list
		/// type and its style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE") };
		}
		/// <summary>
		/// The INFORMATION style is used here, and the Micropilot5x_Online key is shared with the
		/// online device menu, but each has a different identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFORMATION), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0cec-033be2b9b1a3", "Micropilot 5x", "Online menu") };
		}
		/// <summary>
		/// ConstantEDDMenuEntryRootAttribute appears only in this array, which marks this menu as
		/// the entry root. Its children come from RootOnlineMenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE), new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), new ConstantEDDMenuEntryRootAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0ce9-0742f2b9b1a3", "Micropilot 5x", "Online menu") };
		}
		/// <summary>
		/// A Wizard-style menu that is valid only at user level 1, as checked against the parameter
		/// named by _String_Parameters_LocalUserLevel. The same validity attribute appears both
		/// before and after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList)), new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "211919fa-521a-fbf3-1a04-391dfcb6cbba", "Device information", "no description available"), new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// This sub-menu uses the OFFLINE style and the same level-1 validity check against
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_12149597_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_12149597_1538731136_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "5736dedc-2bea-a78a-a694-b1b6d3b5aec3", "Sensor properties", "no description available"), new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// A read-only group that carries no label and no user-level validity. Only its style,
		/// access and child list are set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_D5_SimulationMinLimitAbove_32586211_879462605_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_D5_SimulationMinLimitAbove_32586211_879462605_1_MenuItemsList)) };
		}
	}
}
