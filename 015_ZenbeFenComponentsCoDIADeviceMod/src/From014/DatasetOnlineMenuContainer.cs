// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetOnlineMenuContainer.cs, with its using lines.
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.NumericalAndScalingEngine;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Root image for the device. The constant path is resolved from the image resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"fmp5x.jpg"),
			};
        }
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"DeviceCM44_small.png"),
			};
        }
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ehlogo.gif"),
			};
        }
        /// <summary>
        /// The identification area menu takes its entries from the listed item type and adds no
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof (OnlineIdentificationAreaMenuItemsList)),
			};
        }
        /// <summary>
        /// The style string selects the parameters slot of the identification area, so it must
        /// match a style the host knows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof (OnlineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
			};
        }
        /// <summary>
        /// This style string places the image list in the left slot of the identification area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
			};
        }
        /// <summary>
        /// This style string places the image list in the right slot of the identification area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
			};
        }
        /// <summary>
        /// The ok image uses a constant path with no dependency, so nothing here changes it when
        /// the diagnostic status parameters change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ok.gif"),
			};
        }
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The failure image is a dynamic path, unlike the constant ok image, so the dependency
            // class can swap it; it is re-evaluated whenever any of the nine listed NE107 status
            // parameters changes, one for the fieldbus block and one for each of sensors 01 to 08.
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_failure.gif"),
				new DependencyAttribute(typeof (FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status"),
			};
        }
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // Same nine NE107 status paths as the failure image. Adding a sensor channel means
            // adding its path here and in the other three dynamic status images, or that channel's
            // status will not refresh this one.
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_maintenance_gray.gif"),
				new DependencyAttribute(typeof (FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status"),
			};
        }
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // Keep this dependency list identical to the failure, maintenance and
            // out-of-specification images so all four status images react to the same parameter
            // changes.
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_check.gif"),
				new DependencyAttribute(typeof (FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status"),
			};
        }
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // Fourth of the dynamic status images. The dependency type is paired with the path, so
            // renaming one without the other leaves the image tied to the wrong rule.
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_outofspec.gif"),
				new DependencyAttribute(typeof (FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status"),
			};
        }
        /// <summary>
        /// Header image for the status-signal area. It is marked not printable, so it is left out
        /// of printed output while still shown on screen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"statussignal.gif"),
			};
        }
        /// <summary>
        /// Diagnostic page for the failure category. It is read-only and scrolls as a band; its
        /// content comes from the matching item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BandScroll),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Failure_MenuItemsList)),
			};
        }
        /// <summary>
        /// Same read-only band-scroll layout as the failure page. Only the item list type differs,
        /// so layout changes should be made on all five pages together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BandScroll),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
			};
        }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BandScroll),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Check_MenuItemsList)),
			};
        }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BandScroll),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
			};
        }
        /// <summary>
        /// Page for the ok state. It follows the same pattern as the four fault-category pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BandScroll),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageOk_MenuItemsList)),
			};
        }
        
        /// <summary>
        /// The label carries a resource key, an identifier and fallback texts. The identifier
        /// should stay stable, since it may be used to look up translated text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexVariable),
				new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"meas_chlor02chlorine", "c16a6763-3166-11e6-bdb7-70e2840a3eaa", "Chlorine", "Chlorine"),
			};
        }
        /// <summary>
        /// Read-only complex-variable submenu for digital input 07. The label resource key here
        /// contains a space, so it must match the resource entry exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexVariable),
				new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"di07di 07", "c1c72d60-3166-11e6-851c-70e2840a3eaa", "DI 07", "DI 07"),
			};
        }
        /// <summary>
        /// The label key for ISE 1 is built from a different parameter name than ISE 0, so keys
        /// cannot be derived from the index. Look each one up individually.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexVariable),
				new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlinemeas_ise01ise_1_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_0ise 1", "c367be00-3166-11e6-b117-70e2840a3eaa", "ISE 1", "ISE 1"),
			};
        }
        /// <summary>
        /// ISE 0's label key uses the slope name, not the measurement-mode name used by ISE 1 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexVariable),
				new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlinemeas_ise01ise_0_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"ise_slope_0ise 0", "c3715b74-3166-11e6-a74a-70e2840a3eaa", "ISE 0", "ISE 0"),
			};
        }
        /// <summary>
        /// In the keys for ISE 1 to 3, the electrode suffix is one less than the ISE number. For
        /// example, ISE 3 pairs with electrode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexVariable),
				new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlinemeas_ise01ise_3_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_2ise 3", "c367be26-3166-11e6-8b97-70e2840a3eaa", "ISE 3", "ISE 3"),
			};
        }
        /// <summary>
        /// ISE 2 pairs with electrode_1, following the same offset by one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexVariable),
				new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlinemeas_ise01ise_2_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_1ise 2", "c367be14-3166-11e6-b443-70e2840a3eaa", "ISE 2", "ISE 2"),
			};
        }
    }
}
