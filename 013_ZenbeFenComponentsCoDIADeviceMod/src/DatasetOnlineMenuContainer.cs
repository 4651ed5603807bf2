/*
 * Builds the decorator attribute sets for the elements of an online device view: a root image, the
 * identification area menus and their images, five diagnostic status images, five diagnostic page
 * menus, and six submenus for measurement and function-block items. Each private static method
 * builds a new array on every call. Because the arrays are rebuilt each time, a caller that
 * changes one array does not affect any other caller. Constant image paths and labels are fixed
 * values. Four of the diagnostic images instead use dynamic image paths paired with a dependency
 * type and one shared set of nine status parameter paths. None of the methods call each other, and
 * being private they can only be reached from inside this partial class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	#region Container Definition DatasetOnlineMenuContainer
	public partial class DatasetOnlineMenuContainer:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
		#region Image Attributes

		/// <summary>
		/// Root image set: the constraint-free marker comes first, followed by a fixed image path
		/// resolved from the "ImageResources" group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// The first element is a constraint attribute, which every method in this file also
			// follows: image and identification sets start with NoConstraintsAttribute, and menu
			// sets start with EDDMenuConstraintAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg")
			};
		}

		/// <summary>
		/// Left-hand device image for the menu area. It has the same two-attribute shape as the
		/// root image and only the file name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png")
			};
		}

		/// <summary>
		/// Right-hand image for the menu area, again a constant path in the "ImageResources" group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};
		}

		#endregion Image Attributes

		#region IdentificationAreaMenu Attributes

		/// <summary>
		/// The identification area menu takes its entries from the item-list type passed by typeof.
		/// Unlike the three identification sets below, it sets no menu style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
			};
		}

		/// <summary>
		/// Parameter block of the identification area. The item list is a type reference, so its
		/// entries are defined in that type, and the style string "IDENTIFICATION_AREA_PARAMETERS"
		/// is passed as a literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}

		/// <summary>
		/// Left image slot of the identification area. It pairs its own item-list type with the
		/// literal style "IDENTIFICATION_AREA_LEFT_IMAGE", and the right-hand set mirrors it with
		/// "RIGHT".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}

		/// <summary>
		/// Right image slot. A style literal that does not match what the consumer expects is not
		/// checked by the compiler, so a typo in these strings compiles without error.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}

		#endregion IdentificationAreaMenu Attributes

		#region Diagnostic Image Attributes

		/// <summary>
		/// The "ok" diagnostic image uses a constant path and no dependency, so its image is never
		/// tied to any status parameter, unlike the four images that follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
			};
		}

		/// <summary>
		/// Failure image uses DynamicEDDImagePathAttribute instead of the constant form, and adds a
		/// DependencyAttribute that names the failure dependency type together with nine parameter
		/// paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
				new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[]{
					"$.Parameters.pb.pb_current_diag_ne107_status",
					"$.Parameters.sensor01.sensor01_current_diag_ne107_status",
					"$.Parameters.sensor02.sensor02_current_diag_ne107_status",
					"$.Parameters.sensor03.sensor03_current_diag_ne107_status",
					"$.Parameters.sensor04.sensor04_current_diag_ne107_status",
					"$.Parameters.sensor05.sensor05_current_diag_ne107_status",
					"$.Parameters.sensor06.sensor06_current_diag_ne107_status",
					"$.Parameters.sensor07.sensor07_current_diag_ne107_status",
					"$.Parameters.sensor08.sensor08_current_diag_ne107_status"
				})
			};
		}

		/// <summary>
		/// Maintenance image: it has the same structure as the failure image but its own dependency
		/// type and default file. The parameter path list is identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[]{
					"$.Parameters.pb.pb_current_diag_ne107_status",
					"$.Parameters.sensor01.sensor01_current_diag_ne107_status",
					"$.Parameters.sensor02.sensor02_current_diag_ne107_status",
					"$.Parameters.sensor03.sensor03_current_diag_ne107_status",
					"$.Parameters.sensor04.sensor04_current_diag_ne107_status",
					"$.Parameters.sensor05.sensor05_current_diag_ne107_status",
					"$.Parameters.sensor06.sensor06_current_diag_ne107_status",
					"$.Parameters.sensor07.sensor07_current_diag_ne107_status",
					"$.Parameters.sensor08.sensor08_current_diag_ne107_status"
				})
			};
		}

		/// <summary>
		/// Check image: it follows the same dynamic-path-plus-dependency pattern, with the check
		/// dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
				new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[]{
					"$.Parameters.pb.pb_current_diag_ne107_status",
					"$.Parameters.sensor01.sensor01_current_diag_ne107_status",
					"$.Parameters.sensor02.sensor02_current_diag_ne107_status",
					"$.Parameters.sensor03.sensor03_current_diag_ne107_status",
					"$.Parameters.sensor04.sensor04_current_diag_ne107_status",
					"$.Parameters.sensor05.sensor05_current_diag_ne107_status",
					"$.Parameters.sensor06.sensor06_current_diag_ne107_status",
					"$.Parameters.sensor07.sensor07_current_diag_ne107_status",
					"$.Parameters.sensor08.sensor08_current_diag_ne107_status"
				})
			};
		}

		/// <summary>
		/// Out-of-specification image: it is the fourth and last dynamic image. Its dependency type
		/// differs, and its nine parameter paths are the same as the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
				new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[]{
					"$.Parameters.pb.pb_current_diag_ne107_status",
					"$.Parameters.sensor01.sensor01_current_diag_ne107_status",
					"$.Parameters.sensor02.sensor02_current_diag_ne107_status",
					"$.Parameters.sensor03.sensor03_current_diag_ne107_status",
					"$.Parameters.sensor04.sensor04_current_diag_ne107_status",
					"$.Parameters.sensor05.sensor05_current_diag_ne107_status",
					"$.Parameters.sensor06.sensor06_current_diag_ne107_status",
					"$.Parameters.sensor07.sensor07_current_diag_ne107_status",
					"$.Parameters.sensor08.sensor08_current_diag_ne107_status"
				})
			};
		}

		/// <summary>
		/// Header image for the status signal column. It is the only set in this file with
		/// NotPrintableAttribute, placed between the constraint marker and the constant path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
			};
		}

		#endregion Diagnostic Image Attributes

		#region Diagnostic Page Menu Attributes

		/// <summary>
		/// The diagnostic page menu for failure has group style and online-only access, and it
		/// takes its entries from the matching menu-item-list type. The four pages that follow
		/// differ only in that type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
			};
		}

		/// <summary>
		/// Maintenance diagnostic page: it has the same four attributes as the failure page and its
		/// own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
			};
		}

		/// <summary>
		/// Check diagnostic page, built the same way as the failure and maintenance pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
			};
		}

		/// <summary>
		/// Out-of-specification diagnostic page, built the same way as the three pages above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
			};
		}

		/// <summary>
		/// Page shown for the "ok" state. Its attributes match the other four diagnostic pages and
		/// only its item-list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
			};
		}

		#endregion Diagnostic Page Menu Attributes

		#region Online Menu Attributes

		/// <summary>
		/// Online submenus use menu style instead of group style and list access before style, the
		/// reverse of the diagnostic pages. They also add a ConstantLabelAttribute, whose arguments
		/// are a resource group, a key, an identifier and two text strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02chlorine", "61324b11-3166-11e6-9e5e-70e2840a3eaa", "Chlorine", "Chlorine")
			};
		}

		/// <summary>
		/// Label key "di07di 07" and its texts are passed as they stand. The menu contents come
		/// from the item-list type named by typeof.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "61703e72-3166-11e6-b042-70e2840a3eaa", "DI 07", "DI 07")
			};
		}

		/// <summary>
		/// The ISE 1 submenu uses the key "ise_meas_mode_electrode_0ise 1". Key suffixes and label
		/// texts are not derived from the method name, so renaming one does not update the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_1_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62ce20c0-3166-11e6-bcdf-70e2840a3eaa", "ISE 1", "ISE 1")
			};
		}

		/// <summary>
		/// ISE 0 submenu. Its label key "ise_slope_0ise 0" follows a different stem from the other
		/// three ISE keys, and it is used exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_0_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_0_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62d79702-3166-11e6-86ab-70e2840a3eaa", "ISE 0", "ISE 0")
			};
		}

		/// <summary>
		/// ISE 3 submenu, with the key ending "electrode_2ise 3". Methods are not ordered by their
		/// index: the sequence in this file runs 1, 0, 3, 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_3_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62ce20e6-3166-11e6-a339-70e2840a3eaa", "ISE 3", "ISE 3")
			};
		}

		/// <summary>
		/// ISE 2 submenu, the last of the four ISE menus, with its own item-list type and the key
		/// "ise_meas_mode_electrode_1ise 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_2_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62ce20d4-3166-11e6-83ed-70e2840a3eaa", "ISE 2", "ISE 2")
			};
		}

		#endregion Online Menu Attributes
	}
	#endregion Container Definition
}
