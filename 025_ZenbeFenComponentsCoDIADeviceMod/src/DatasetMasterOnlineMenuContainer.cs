/*
 * Builds, for each status image, menu and wizard of an online device menu, a static factory that
 * returns a fresh array of decorator attributes telling the framework how to show that element.
 * The status images come in two kinds: the OK image has a constant path, while the others have
 * dynamic paths, and four of those declare dependencies on the same five diagnostic event-category
 * parameters. Menu factories combine a menu constraint, a style, an access mode, a value list type
 * naming the child items and, in most cases, a label taken from the DeviceModelResources resource
 * set. The methods keep no state of their own, so they can be called in any order, and each call
 * allocates a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.EDDDataTypes;
	
	/// <summary>
	/// Container for the EDD's DatasetMaster menu.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		
		/// <summary>
		/// OK status image: it has no constraints and a constant path to ok.gif in ImageResources,
		/// so unlike the failure, maintenance, check and out-of-specification images it declares no
		/// parameter dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			// The array length must equal the number of slots filled below. Writing one slot more
			// throws IndexOutOfRangeException, and a larger length leaves null entries at the end;
			// the same holds in every factory here.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
			return attributes;
		}
		
		/// <summary>
		/// Failure status image: its path is dynamic, with FMCS_failure_gray.gif given as the
		/// image, and its DependencyAttribute ties the dependency type
		/// FMCS_Failure_DiagnosticImage_DiagnosisDep to the parameters listed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif");
			// The $.Parameters paths name the first event-category parameter of diagnostic items 1
			// to 5. The maintenance, check and out-of-specification images repeat this exact list,
			// so a diagnostic item added to one should be added to all four to keep them in step.
			attributes[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
			return attributes;
		}
		
		/// <summary>
		/// Maintenance status image, built like the failure image: a dynamic path plus
		/// FMCS_Maintenance_DiagnosticImage_DiagnosisDep over the same five event-category
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif");
			attributes[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
			return attributes;
		}
		
		/// <summary>
		/// Function-check status image, built the same way with
		/// FMCS_Check_DiagnosticImage_DiagnosisDep as its dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
			attributes[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
			return attributes;
		}
		
		/// <summary>
		/// Out-of-specification status image, built the same way with
		/// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
			attributes[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
			return attributes;
		}
		
		/// <summary>
		/// No-effect status image: its path is dynamic and, unlike the four other dynamic images,
		/// it carries no DependencyAttribute, so nothing in this array links it to the diagnostic
		/// parameters. Its image is a .png, where the others are .gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.png");
			return attributes;
		}
		
		/// <summary>
		/// Header image for the status-signal area: a constant path, with NotPrintableAttribute
		/// added as a third attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
			return attributes;
		}
		
		/// <summary>
		/// The five category pages and the OK page all share one shape: a menu constraint, GROUP
		/// style, access set to EnumMenuMethodAccess.Both, a page-specific item list type and a
		/// label. Only the list type and the label arguments differ between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
			// Label arguments are the resource set, the key Failure, an identifier string, and the
			// literal texts Failure (F) and Failure.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755c49-b594-7868-4e56-50946b7c8829", "Failure (F)", "Failure");
			return attributes;
		}
		
		/// <summary>
		/// Maintenance page: label key MaintenanceRequired with text Maintenance required (M); its
		/// last label text is also Failure, as on every diagnostic page here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8ccc9-36fb-ea9e-d7cf-ebeab9c8c691", "Maintenance required (M)", "Failure");
			return attributes;
		}
		
		/// <summary>
		/// Function-check page: label key FunctionCheck, text Function check (C).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb267-b583-4f6b-5562-788f72806b8b", "Function check (C)", "Failure");
			return attributes;
		}
		
		/// <summary>
		/// Out-of-specification page: label key EventOutOfSpecification, text Out of specification
		/// (S).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36343145-943d-2608-4e28-3976dbceeae9", "Out of specification (S)", "Failure");
			return attributes;
		}
		
		/// <summary>
		/// No-effect page: label key NoEffect, text No effect (N).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "NoEffect", "f57f5a7a-8088-6b61-6558-7148646a818b", "No effect (N)", "Failure");
			return attributes;
		}
		
		/// <summary>
		/// OK page: label key OK_UpperCase, text OK; its items come from
		/// Root_DiagnosticPageOk_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2b1e3-178b-6861-5150-4d6253748c8d", "OK", "Failure");
			return attributes;
		}
		
		/// <summary>
		/// Status-signal header graph: its value list is Empty_List, so the menu names no child
		/// items of its own, and it sets no label. Its style is a dynamic PLUGIN style built from
		/// GROUP, an assembly file name, a control type name and string.Empty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[2] = new ConstantEDDMenuValueListAttribute(typeof(Empty_List));
			attributes[3] = new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty));
			return attributes;
		}
		
		/// <summary>
		/// Identification-area menu: no constraints and only a value list, with no style, access or
		/// label attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
			return attributes;
		}
		
		/// <summary>
		/// Identification-area parameter menu: its style is given as the string
		/// IDENTIFICATION_AREA_PARAMETERS, not as an EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
			attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
			return attributes;
		}
		
		/// <summary>
		/// Left image slot of the identification area, styled by the string
		/// IDENTIFICATION_AREA_LEFT_IMAGE and filled from IdentificationAreaMenuImageLeftItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
			attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
			return attributes;
		}
		
		/// <summary>
		/// Right image slot, the mirror of the left one, with IDENTIFICATION_AREA_RIGHT_IMAGE and
		/// IdentificationAreaMenuImageRightItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
			attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
			return attributes;
		}
		
		/// <summary>
		/// Root page with the device image, laid out in AREA style. Its label uses the same
		/// resource key, Micropilot6x_Online, as OnlineDeviceMenu but a different identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AREA);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Micropilot6x_Online", "1419090e-4124-0f11-0cec-013be3b9b1a3", "Micropilot 6x", "Online menu");
			return attributes;
		}
		
		/// <summary>
		/// Top of the online menu: BROWSER style, items from RootOnlineMenuItemsList, and
		/// ConstantEDDMenuEntryRootAttribute, which no other factory in this class adds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BROWSER);
			attributes[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
			attributes[3] = new ConstantEDDMenuEntryRootAttribute();
			attributes[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Micropilot6x_Online", "1419090e-4124-0f11-0ce9-0542f3b9b1a3", "Micropilot 6x", "Online menu");
			return attributes;
		}
		
		/// <summary>
		/// Group menu for resetting min/max values: it has a constraint, style, access and item
		/// list, but no label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_6210659_369684652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_6210659_369684652_1_MenuItemsList));
			return attributes;
		}
		
		/// <summary>
		/// Reset min/max wizard: WIZARD style with its own item list and a label keyed
		/// ResetMinMaxX. Its UserLevelValidityAttribute entries are built from level 1 and
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_6210659_369684652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_6210659_369684652_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9e1f2-0f03-b0a6-9778-7ae7b824386d", "Reset min./max.", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// End-of-commissioning wizard, built the same way as the reset wizard: WIZARD style, user
		/// level 1 with _String_Parameters_LocalUserLevel, and a label keyed EndOfCommisioning,
		/// spelled as it stands in the resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_13746405_369684652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_13746405_369684652_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "1b265220-21d5-c592-9994-a2e3cbadabbb", "End of commissioning", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
