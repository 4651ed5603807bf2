/*
 * Provides static builders that each return a new array of decorator attributes for one data
 * object of the online menu container. The objects covered are static images, identification area
 * menus, ne107 status images and pages, an upload window and read-only online parameter menus.
 * Each builder sizes its array to exactly the entries it fills, puts a constraint attribute in
 * slot 0, then adds image paths, menu styles, access modes, item-list types, labels or
 * dependencies. The builders share no state and need no call order, since each call creates new
 * attributes. Menu items are referenced only through typeof, never built here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Root image attributes: no constraints plus a fixed image path. Like every builder in
        /// this class, it allocates a fresh array on each call, so changing one returned array
        /// never affects another call's result.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The length must equal the number of slots filled below. A larger size would leave
            // null entries at the end of the returned array, and a smaller one would throw when a
            // slot past the end is assigned.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument names the ImageResources group and the second the file. This uses
            // the constant path attribute, unlike the dynamic image paths of the four status
            // images further down.
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            return ELAs;
        }
        /// <summary>
        /// Same two-slot shape as the root image, in the same ImageResources group. Only the file
        /// name separates this left device image from the right logo built next.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png");
            return ELAs;
        }
        /// <summary>
        /// Right-hand counterpart of the left device image: slot 0 has no constraints and slot 1
        /// holds a constant path to the logo file.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return ELAs;
        }
        /// <summary>
        /// Gives the online identification area menu no constraints and attaches its item list by
        /// type. The array carries only the type OnlineIdentificationAreaMenuItemsList, not any of
        /// the items themselves.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return ELAs;
        }
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            // Three slots, one more than the plain identification menu, to hold the style
            // attribute in slot 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // The style is passed as a plain string rather than an EnumMenuStyle value, so its
            // spelling is not checked at compile time, unlike the enum styles of the diagnostic
            // pages below.
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return ELAs;
        }
        /// <summary>
        /// Left image slot of the identification area, built as a menu with its own item list type
        /// and a string style. The left and right builders differ only in those two values.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return ELAs;
        }
        /// <summary>
        /// Mirror of the left image builder, using the RIGHT_IMAGE style string and
        /// IdentificationAreaMenuImageRightItemsList in place of the left ones.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return ELAs;
        }
        /// <summary>
        /// Status image for the Ok state. Unlike the four status images below, it uses a constant
        /// path and declares no dependency on the diagnostic parameters, so it fills two slots
        /// instead of three.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
            return ELAs;
        }
        /// <summary>
        /// Failure status image: constraint, dynamic image path and dependency, three slots in all.
        /// The dependency names FMCS_Failure_DiagnosticImage_DiagnosisDep as its type together with
        /// the parameter paths it depends on.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dynamic image path attribute here pairs with the dependency in slot 2. The
            // constant form in the Ok builder has no such partner.
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
            // Nine paths are listed: the pb status, then sensor01 through sensor08, each the
            // current_diag_ne107_status parameter addressed from $.Parameters. The same nine paths
            // recur verbatim in the Maintenance, Check and Out-of-Specification builders, so
            // adding or removing a sensor means editing all four lists alike.
            ELAs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status");
            return ELAs;
        }
        /// <summary>
        /// Maintenance status image, identical in layout to the failure one. Only the image file
        /// name and the dependency type differ.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
            // Same nine status paths as the failure image and in the same order, pb first and then
            // sensor01 to sensor08.
            ELAs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status");
            return ELAs;
        }
        /// <summary>
        /// Check status image with the shared three-slot layout: NoConstraintsAttribute, dynamic
        /// image path, then dependency.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
            // Because all four status lists are identical, any one listed parameter, for example
            // the sensor03 status, appears in all four dependencies at once.
            ELAs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status");
            return ELAs;
        }
        /// <summary>
        /// Out-of-specification status image, the last of the four dependency-backed images,
        /// following the same three-slot layout.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
            ELAs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status");
            return ELAs;
        }
        /// <summary>
        /// Header image for the status section. Besides the constraint and a constant image path,
        /// it is the only builder here that adds NotPrintableAttribute. That attribute takes slot 1
        /// and pushes the image path to slot 2.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
            return ELAs;
        }
        /// <summary>
        /// Failure page of the diagnostic view, built as a directory menu with read access and its
        /// items given by type.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Slot 0 holds EDDMenuConstraintAttribute here, as in every menu builder of this class
            // except Upload_Root. The image builders use NoConstraintsAttribute instead.
            ELAs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style is an EnumMenuStyle value here, unlike the string styles of the identification
            // area menus.
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECTORY_MENU);
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_MENU_ACCESS);
            // Only this item list type differs among the five diagnostic page builders. Style and
            // access are DIRECTORY_MENU and READ_MENU_ACCESS in each of them.
            ELAs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
            return ELAs;
        }
        /// <summary>
        /// Maintenance diagnostic page, with the same four-slot order as the failure page:
        /// constraint, style, access, item list.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECTORY_MENU);
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_MENU_ACCESS);
            ELAs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
            return ELAs;
        }
        /// <summary>
        /// Check diagnostic page, four slots in the shared order, with
        /// Root_DiagnosticPageContent_Check_MenuItemsList as its items.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECTORY_MENU);
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_MENU_ACCESS);
            ELAs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
            return ELAs;
        }
        /// <summary>
        /// Out-of-specification page, the fourth content page, built exactly like the three before
        /// it apart from its item list type.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECTORY_MENU);
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_MENU_ACCESS);
            ELAs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
            return ELAs;
        }
        /// <summary>
        /// Ok page. Its name lacks the Content segment that the other four page builders carry, yet
        /// its attributes follow the same four-slot layout.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECTORY_MENU);
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_MENU_ACCESS);
            ELAs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
            return ELAs;
        }
        /// <summary>
        /// Upload menu root with five slots: a WINDOW style menu with read access, an item list
        /// type and a label. Unlike the other menus here, its slot 0 is NoConstraintsAttribute
        /// rather than EDDMenuConstraintAttribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // Size 5 matches slots 0 to 4, all filled below before the array is returned.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Access comes before style in this builder and in the online menus below, the reverse
            // of the diagnostic page builders. Each array still holds exactly one of each.
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_MENU_ACCESS);
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            ELAs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
            // Five-argument label: the DeviceModelResources group, a key string, an identifier
            // string and two text strings. The two texts are equal here and in every label of this
            // class.
            ELAs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "5de7b3f0-3166-11e6-a536-70e2840a3eaa", "Upload Menu", "Upload Menu");
            return ELAs;
        }
        /// <summary>
        /// Read-only information parameter menu for chlor02. Its five slots hold constraint,
        /// access, style, item list type and label, the layout shared by the four online menus that
        /// follow.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_MENU_ACCESS);
            // INFORMATION_PARAMETER_MENU is the style of every online menu builder from here to
            // the end of the class.
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION_PARAMETER_MENU);
            ELAs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_MenuItemList));
            ELAs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02chlorine", "61324b11-3166-11e6-9e5e-70e2840a3eaa", "Chlorine", "Chlorine");
            return ELAs;
        }
        /// <summary>
        /// Information menu for di07, with the same five-slot layout as the chlorine menu. Its
        /// label key and texts are passed exactly as written.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_MENU_ACCESS);
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION_PARAMETER_MENU);
            ELAs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList));
            ELAs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07di 07", "61703e72-3166-11e6-b042-70e2840a3eaa", "DI 07", "DI 07");
            return ELAs;
        }
        /// <summary>
        /// ISE 1 information menu. The three ISE builders differ only in item list type and label,
        /// and their name suffixes 1, 0 and 3 match the label texts ISE 1, ISE 0 and ISE 3.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_MENU_ACCESS);
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION_PARAMETER_MENU);
            ELAs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_1_MenuItemList));
            ELAs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62ce20c0-3166-11e6-bcdf-70e2840a3eaa", "ISE 1", "ISE 1");
            return ELAs;
        }
        /// <summary>
        /// ISE 0 menu, same layout. It is declared after ISE 1, but the declaration order of these
        /// static builders has no effect on what any of them returns.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_0_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_MENU_ACCESS);
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION_PARAMETER_MENU);
            ELAs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_0_MenuItemList));
            ELAs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62d79702-3166-11e6-86ab-70e2840a3eaa", "ISE 0", "ISE 0");
            return ELAs;
        }
        /// <summary>
        /// ISE 3 menu, the last builder of the class. Like the others, it allocates exactly five
        /// slots and fills all of them before returning.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ELAs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ELAs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ELAs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_MENU_ACCESS);
            ELAs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION_PARAMETER_MENU);
            ELAs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_3_MenuItemList));
            ELAs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62ce20e6-3166-11e6-a339-70e2840a3eaa", "ISE 3", "ISE 3");
            return ELAs;
        }
    }
}
