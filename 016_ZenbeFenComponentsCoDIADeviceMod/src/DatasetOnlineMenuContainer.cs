/*
 * Static factory methods each build a fresh array of decorator attributes describing one element
 * of an online device view: fixed images, identification-area menus, NE107 diagnostic images and
 * pages, and grouped measurement or function-block menus. Image entries pair
 * NoConstraintsAttribute with an image file from the "ImageResources" set. Four diagnostic images
 * instead use a dynamic image path plus a DependencyAttribute that watches the same nine NE107
 * status parameters. Menu entries pair EDDMenuConstraintAttribute with READIT access, a style and
 * an items-list type, and the group menus add a resource-backed label. The methods share no state,
 * so they can be called in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the root image: no constraints and a constant image path, with
        /// "ImageResources" as the resource set and a JPEG file name. Like every method here it is
        /// static and, with no access modifier, private, so only code in this class's partial parts
        /// can reach it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // changes the returned array or its elements does not affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg")
            };
        }

        /// <summary>
        /// Left image of the menu area: same no-constraints plus constant-path pattern as the root
        /// image, pointing at a PNG file in the same resource set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png")
            };
        }

        /// <summary>
        /// Right image of the menu area, built the same way, with a GIF file name; only the file
        /// argument distinguishes these constant image entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            };
        }

        /// <summary>
        /// Identification-area menu: instead of an image it carries a menu value list given as a
        /// type, so the menu's items come from that list type rather than from this array. It has
        /// no menu style attribute, unlike the next three menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
        }

        /// <summary>
        /// Parameter menu of the identification area: a value list type plus a menu style set by
        /// the string "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle member.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }

        /// <summary>
        /// Left image menu of the identification area, using the string style
        /// "IDENTIFICATION_AREA_LEFT_IMAGE" and its own items-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }

        /// <summary>
        /// Right image menu of the identification area; it mirrors the left one and differs only in
        /// the list type and the style string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }

        /// <summary>
        /// OK diagnostic image: a constant image path with no dependency, unlike the four status
        /// images that follow, which all use a dynamic path and a dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
            };
        }

        /// <summary>
        /// Failure diagnostic image: a dynamic image path, with a GIF file name given as its
        /// initial argument, together with a DependencyAttribute that names a dependency type and
        /// nine parameter paths.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status")
            };
        }

        /// <summary>
        /// Maintenance diagnostic image: same structure as the failure image; only the initial file
        /// name and the dependency type differ, so a new status parameter must be added to all four
        /// path lists.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status")
            };
        }

        /// <summary>
        /// Check diagnostic image, built like the failure and maintenance images, with its own file
        /// name and dependency type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status")
            };
        }

        /// <summary>
        /// Out-of-specification diagnostic image, the last of the four dynamic images; its
        /// dependency also lists exactly the nine status paths.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status")
            };
        }

        /// <summary>
        /// NE107 header image: constant path like the other fixed images, but it is the only entry
        /// in this class that also carries NotPrintableAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
            };
        }

        /// <summary>
        /// Failure diagnostic page content: menu constraint, style
        /// EnumMenuStyle.DIAGNOSTIC_PAGE_CONTENT, READIT access and a failure items-list type. The
        /// four page methods that follow share the first three attributes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_PAGE_CONTENT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READIT),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
            };
        }

        /// <summary>
        /// Maintenance page content; identical to the failure page except for its items-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_PAGE_CONTENT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READIT),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
            };
        }

        /// <summary>
        /// Check page content; identical to the failure page except for its items-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_PAGE_CONTENT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READIT),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
            };
        }

        /// <summary>
        /// Out-of-spec page content; identical to the failure page except for its items-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_PAGE_CONTENT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READIT),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
            };
        }

        /// <summary>
        /// OK page content: the fifth page entry, built exactly like the four status pages, with
        /// its own items-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_PAGE_CONTENT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READIT),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
            };
        }

        /// <summary>
        /// Chlorine group menu: READIT access and GROUP style, listed before the value list, which
        /// here precedes a ConstantLabelAttribute. The label takes the "DeviceModelResources" set,
        /// a key string, an identifier string and two display texts, both "Chlorine".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READIT),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02chlorine", "1d05ca13-3167-11e6-9fec-70e2840a3eaa", "Chlorine", "Chlorine")
            };
        }

        /// <summary>
        /// DI 07 function-block group menu: same five-attribute layout as the chlorine group, with
        /// its own list type and a label whose two display texts are both "DI 07".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READIT),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "1d56d042-3167-11e6-96e0-70e2840a3eaa", "DI 07", "DI 07")
            };
        }

        /// <summary>
        /// ISE 1 group menu, using the same group layout; its label key, identifier and display
        /// texts are specific to this entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READIT),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f0a4ca1-3167-11e6-88f9-70e2840a3eaa", "ISE 1", "ISE 1")
            };
        }

        /// <summary>
        /// ISE 0 group menu: same group layout, own list type, and display texts "ISE 0".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READIT),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f18a4a3-3167-11e6-a449-70e2840a3eaa", "ISE 0", "ISE 0")
            };
        }

        /// <summary>
        /// ISE 3 group menu: same group layout, own list type, and display texts "ISE 3".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READIT),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f0cbdac-3167-11e6-8c4f-70e2840a3eaa", "ISE 3", "ISE 3")
            };
        }

        /// <summary>
        /// ISE 2 group menu, the last group entry: same group layout, own list type, and display
        /// texts "ISE 2".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READIT),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f0a4cb5-3167-11e6-b498-70e2840a3eaa", "ISE 2", "ISE 2")
            };
        }
    }
}
