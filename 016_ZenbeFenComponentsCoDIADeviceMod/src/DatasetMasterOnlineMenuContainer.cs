/*
 * Builds the decorator attribute sets for the elements of a Profibus online device model menu.
 * These elements are the identification area, the diagnostic status images and pages, an upload
 * menu, and several measurement and function block tables. Each private static method returns a
 * newly allocated array, so every caller gets its own attribute instances and none are shared
 * between elements. Image entries pair NoConstraintsAttribute with a resource folder and file
 * name. Menu entries bind an item-list type through typeof and may add a style, an access mode and
 * a resource-backed label. The four dynamic diagnostic images also carry a DependencyAttribute
 * whose type is given nine parameter paths: the pb block and sensor01 through sensor08.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Static root image: the folder name and file name are passed as two separate arguments.
		/// The file name must exist under that folder exactly as spelled, extension included.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new ConstantEDDImagePathAttribute(@"ImageResources","fmp5x.jpg") };
		}
		/// <summary>
		/// Small device picture for the left side of the menu area. It is a constant path like the
		/// root image, so it does not vary with any parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new ConstantEDDImagePathAttribute(@"ImageResources","DeviceCM44_small.png") };
		}
		/// <summary>
		/// Logo for the right side of the menu area, again a fixed path with no dependency
		/// attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new ConstantEDDImagePathAttribute(@"ImageResources","ehlogo.gif") };
		}
		/// <summary>
		/// Carries only a value list, with no style or access attribute. The item list type alone
		/// decides which entries the identification menu holds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new ConstantEDDMenuValueListAttribute(typeof (OnlineIdentificationAreaMenuItemsList)) };
		}
		/// <summary>
		/// Here the style is given as a string, whereas the diagnostic pages below use the
		/// EnumMenuStyle enum. Both constructor forms of ConstantEDDMenuStyleAttribute appear in
		/// this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new ConstantEDDMenuValueListAttribute(typeof (OnlineIdentificationAreaParameterItemsList)),
										new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS") };
		}
		/// <summary>
		/// The left and right image menus differ only in their item-list type and style string. A
		/// change to one layout usually needs the mirrored change in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageLeftItemsList)),
										new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE") };
		}
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageRightItemsList)),
										new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE") };
		}
		/// <summary>
		/// The OK image is constant and has no dependency, unlike the four NE107 status images that
		/// follow. They use DynamicEDDImagePathAttribute with a dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new ConstantEDDImagePathAttribute(@"ImageResources","ok.gif") };
		}
		/// <summary>
		/// The dependency receives nine paths in a fixed order: pb first, then sensor01 to
		/// sensor08. The same list is repeated verbatim in the maintenance, check and
		/// out-of-specification methods. Adding or removing a sensor means editing all four arrays
		/// so that each image depends on the same set of statuses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new DynamicEDDImagePathAttribute(@"ImageResources","FMCS_failure.gif"),
										new DependencyAttribute(typeof (FMCS_Failure_DiagnosticImage_DiagnosisDep),new string[] {"$.Parameters.pb.pb_current_diag_ne107_status","$.Parameters.sensor01.sensor01_current_diag_ne107_status","$.Parameters.sensor02.sensor02_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor05.sensor05_current_diag_ne107_status","$.Parameters.sensor06.sensor06_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_ne107_status"}) };
		}
		/// <summary>
		/// The maintenance variant has the same shape as the failure image. Only the image file and
		/// the dependency type FMCS_Maintenance_DiagnosticImage_DiagnosisDep differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new DynamicEDDImagePathAttribute(@"ImageResources","FMCS_maintenance_gray.gif"),
										new DependencyAttribute(typeof (FMCS_Maintenance_DiagnosticImage_DiagnosisDep),new string[] {"$.Parameters.pb.pb_current_diag_ne107_status","$.Parameters.sensor01.sensor01_current_diag_ne107_status","$.Parameters.sensor02.sensor02_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor05.sensor05_current_diag_ne107_status","$.Parameters.sensor06.sensor06_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_ne107_status"}) };
		}
		/// <summary>
		/// The check variant also uses the nine-path list. Its dependency type is distinct, so each
		/// status image is driven by its own class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new DynamicEDDImagePathAttribute(@"ImageResources","FMCS_check.gif"),
										new DependencyAttribute(typeof (FMCS_Check_DiagnosticImage_DiagnosisDep),new string[] {"$.Parameters.pb.pb_current_diag_ne107_status","$.Parameters.sensor01.sensor01_current_diag_ne107_status","$.Parameters.sensor02.sensor02_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor05.sensor05_current_diag_ne107_status","$.Parameters.sensor06.sensor06_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_ne107_status"}) };
		}
		/// <summary>
		/// Out-of-specification variant: the fourth copy of the identical path array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new DynamicEDDImagePathAttribute(@"ImageResources","FMCS_outofspec.gif"),
										new DependencyAttribute(typeof (FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),new string[] {"$.Parameters.pb.pb_current_diag_ne107_status","$.Parameters.sensor01.sensor01_current_diag_ne107_status","$.Parameters.sensor02.sensor02_current_diag_ne107_status","$.Parameters.sensor03.sensor03_current_diag_ne107_status","$.Parameters.sensor04.sensor04_current_diag_ne107_status","$.Parameters.sensor05.sensor05_current_diag_ne107_status","$.Parameters.sensor06.sensor06_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_ne107_status"}) };
		}
		/// <summary>
		/// This is the only element in this class marked NotPrintableAttribute. Its status header
		/// image is otherwise a plain constant path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new NotPrintableAttribute(),
										new ConstantEDDImagePathAttribute(@"ImageResources","statussignal.gif") };
		}
		/// <summary>
		/// The diagnostic page contents use EDDMenuConstraintAttribute instead of
		/// NoConstraintsAttribute. They combine Block style, Block access and a per-status item
		/// list, one for each of failure, maintenance, check, out of spec and ok.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
										new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Failure_MenuItemsList)) };
		}
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
										new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Maintenance_MenuItemsList)) };
		}
		/// <summary>
		/// Identical to the failure and maintenance page methods except for the item-list type.
		/// Keep the four status pages and the OK page aligned when changing style or access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
										new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Check_MenuItemsList)) };
		}
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
										new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)) };
		}
		/// <summary>
		/// The OK page completes the five-page set. Its attribute order matches the status pages:
		/// constraint, style, access, value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
										new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageOk_MenuItemsList)) };
		}
		/// <summary>
		/// Upload root uses the Block_Builtin style rather than plain Block, and lists access
		/// before style. ConstantLabelAttribute takes a resource file name, a key, an identifier
		/// string and two display texts, here both "Upload Menu". The key is used exactly as
		/// written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block_Builtin),
										new ConstantEDDMenuValueListAttribute(typeof (upload_root_MenuItemList)),
										new ConstantLabelAttribute(@"DeviceModelResources","uplaod_menu","19e3a283-3167-11e6-81cc-70e2840a3eaa","Upload Menu",@"Upload Menu") };
		}
		/// <summary>
		/// Table-style menu for one measurement. The constraint, access and style arguments repeat
		/// across all five table menus at the end of this class. Only the item-list type and the
		/// label arguments change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
										new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_MenuItemList)),
										new ConstantLabelAttribute(@"DeviceModelResources","meas_chlor02chlorine","1d05ca13-3167-11e6-9fec-70e2840a3eaa","Chlorine",@"Chlorine") };
		}
		/// <summary>
		/// The label key here contains a space ("di07di 07"). It is passed through as a literal
		/// string, so any lookup must match it character for character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
										new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList)),
										new ConstantLabelAttribute(@"DeviceModelResources","di07di 07","1d56d042-3167-11e6-96e0-70e2840a3eaa","DI 07",@"DI 07") };
		}
		/// <summary>
		/// The ISE table label keys do not follow the method names; this one begins with
		/// "ise_meas_mode_electrode_2". When tracing a label to its resource entry, search for the
		/// key text rather than the menu name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
										new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlinemeas_ise01ise_3_MenuItemList)),
										new ConstantLabelAttribute(@"DeviceModelResources","ise_meas_mode_electrode_2ise 3","1f0cbdac-3167-11e6-8c4f-70e2840a3eaa","ISE 3",@"ISE 3") };
		}
		/// <summary>
		/// The label key for "ISE 0" starts with "ise_slope_0" rather than a mode prefix. Each ISE
		/// menu has its own label key and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_0_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
										new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlinemeas_ise01ise_0_MenuItemList)),
										new ConstantLabelAttribute(@"DeviceModelResources","ise_slope_0ise 0","1f18a4a3-3167-11e6-a449-70e2840a3eaa","ISE 0",@"ISE 0") };
		}
		/// <summary>
		/// "ISE 1" takes its label key from the "ise_meas_mode_electrode_0" prefix. The displayed
		/// text and the key suffix are independent strings and must be edited separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(),
										new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
										new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlinemeas_ise01ise_1_MenuItemList)),
										new ConstantLabelAttribute(@"DeviceModelResources","ise_meas_mode_electrode_0ise 1","1f0a4ca1-3167-11e6-88f9-70e2840a3eaa","ISE 1",@"ISE 1") };
		}
	}
}
