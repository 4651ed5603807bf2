// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOnlineMenuContainer.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOnlineMenuContainer
    {
	/// <summary>
	/// The root image uses a constant path into ImageResources and has no constraints; the path is
	/// fixed and does not depend on device values.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmp5x.jpg")};
	}
	
	/// <summary>
	/// The small device picture for the left side of the area menu, fixed like the root image.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","DeviceCM44_small.png")};
	}
	
	/// <summary>
	/// The logo for the right side of the area menu, also a constant path.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif")};
	}
	
	/// <summary>
	/// The online identification area menu takes its entries from
	/// OnlineIdentificationAreaMenuItemsList and sets no menu style.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))};
	}
	
	/// <summary>
	/// Identification area parameters add the style name IDENTIFICATION_AREA_PARAMETERS to their
	/// item list; the style is given as a string, so a mistyped name cannot be caught by the
	/// compiler.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
	}
	
	/// <summary>
	/// The left and right identification images are menus that carry a named style string and a
	/// separate item list type for each side.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
	}
	
	private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
	}
	
	/// <summary>
	/// The ok icon is a constant image path with no dependency, unlike the other four status icons.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ok.gif")};
	}
	
	/// <summary>
	/// The failure icon path is dynamic: FMCS_Failure_DiagnosticImage_DiagnosisDep is re-evaluated
	/// whenever any of the nine listed NE107 status parameters changes, the Profibus block plus
	/// sensor01 to sensor08. A sensor whose status should drive the icon must have its path in this
	/// list, or changes to it will not refresh the image.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
		// Only the failure, maintenance, check and out-of-specification icons carry a
		// DependencyAttribute; the ok icon uses a constant path and never changes. Each dynamic
		// icon uses its own dependency type but lists the same nine status paths.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_failure.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),"$.Parameters.pb.pb_current_diag_ne107_status","$.Parameters.sensor01.sensor01_current_diag_ne107_status","$.Parameters.sensor02.sensor02_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor05.sensor05_current_diag_ne107_status","$.Parameters.sensor06.sensor06_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_ne107_status")};
	}
	
	/// <summary>
	/// Lists the same nine status paths as the failure icon, so the maintenance icon reacts to the
	/// device block and all eight sensors in the same way. Keep the four dynamic icon lists in step
	/// when a sensor is added or removed.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_maintenance_gray.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),"$.Parameters.pb.pb_current_diag_ne107_status","$.Parameters.sensor01.sensor01_current_diag_ne107_status","$.Parameters.sensor02.sensor02_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor05.sensor05_current_diag_ne107_status","$.Parameters.sensor06.sensor06_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_ne107_status")};
	}
	
	/// <summary>
	/// The check icon follows the same nine NE107 status parameters through
	/// FMCS_Check_DiagnosticImage_DiagnosisDep.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_check.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),"$.Parameters.pb.pb_current_diag_ne107_status","$.Parameters.sensor01.sensor01_current_diag_ne107_status","$.Parameters.sensor02.sensor02_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor05.sensor05_current_diag_ne107_status","$.Parameters.sensor06.sensor06_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_ne107_status")};
	}
	
	/// <summary>
	/// The out-of-specification icon follows the same nine NE107 status parameters through
	/// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_outofspec.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),"$.Parameters.pb.pb_current_diag_ne107_status","$.Parameters.sensor01.sensor01_current_diag_ne107_status","$.Parameters.sensor02.sensor02_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor05.sensor05_current_diag_ne107_status","$.Parameters.sensor06.sensor06_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_ne107_status")};
	}
	
	/// <summary>
	/// The NE107 header image is marked NotPrintable, so it is left out of printed output, unlike
	/// the other images here.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","statussignal.gif")};
	}
	/// <summary>
	/// The four diagnostic content pages and the ok page share one attribute pattern: an EDD menu
	/// constraint, a scrollable dynamic vertical page style, online-only access and their own item
	/// list type. They differ only in that item list, so a change to style or access should be made
	/// on all five together.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVerticalPageScrollable), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))};
	}
	
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVerticalPageScrollable), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))};
	}
	
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVerticalPageScrollable), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))};
	}
	
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVerticalPageScrollable), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))};
	}
	
	private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicVerticalPageScrollable), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))};
	}
	
	/// <summary>
	/// The upload menu is shown as a dialog and is available only online. The label resource key is
	/// spelled "uplaod_menu" and must match the key in DeviceModelResources exactly, or the label
	/// lookup will not find it.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","uplaod_menu","be625782-3166-11e6-a7a1-70e2840a3eaa","Upload Menu","Upload Menu")};
	}
	
	/// <summary>
	/// The measurement menus below all use an EDD menu constraint, online access and the PageWizard
	/// style. Each label takes a resource key, an identifier and two display texts; the key must
	/// match DeviceModelResources as written, spaces included.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_chlor02chlorine","c16a6763-3166-11e6-bdb7-70e2840a3eaa","Chlorine","Chlorine")};
	}
	
	private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di07di 07","c1c72d60-3166-11e6-851c-70e2840a3eaa","DI 07","DI 07")};
	}
	
	/// <summary>
	/// The resource key for ISE 1 begins with "ise_meas_mode_electrode_0" while the displayed text
	/// is "ISE 1"; the key is taken as it stands and only has to match the resource entry.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_1_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_1_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_0ise 1","c367be00-3166-11e6-b117-70e2840a3eaa","ISE 1","ISE 1")};
	}
	
	/// <summary>
	/// The resource key for ISE 0 is built from "ise_slope_0" rather than the meas-mode prefix used
	/// for ISE 1 and ISE 3; it only has to match the resource entry.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_0_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_0_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_slope_0ise 0","c3715b74-3166-11e6-a74a-70e2840a3eaa","ISE 0","ISE 0")};
	}
	
	/// <summary>
	/// The resource key for ISE 3 is built from "ise_meas_mode_electrode_2" and shows the label
	/// "ISE 3".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_3_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_3_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3","c367be26-3166-11e6-8b97-70e2840a3eaa","ISE 3","ISE 3")};
	}
    }
}
