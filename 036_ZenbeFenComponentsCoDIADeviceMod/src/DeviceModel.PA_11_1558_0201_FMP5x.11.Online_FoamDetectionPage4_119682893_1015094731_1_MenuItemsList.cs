/*
 * Builds fixed layouts of EDD menu list items for several device pages. One page holds two
 * switch-output parameters with explanatory text and state images, and a wizard page wraps it.
 * There are also four numbered copies of a page with three parameter/submenu pairs and their
 * two-parameter submenu lists, plus one page with two parameters and an image. Each class
 * implements IEDDMenuItemsListProvider with a single GetList that allocates an array of exact
 * length, fills every slot in display order, and returns it; no state is kept between calls.
 * Classes refer to each other only through menu name strings, which equal another provider's class
 * name without the "_MenuItemsList" suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    /// <summary>
    /// Main content of the foam page. The ColumnbreakMenuListItem entries at indices 2 and 8 split
    /// the sequence into three groups: two parameter items, five image items, and six text items.
    /// The wizard provider further down embeds this list by its menu name string, not by type, so
    /// renaming this class alone does not update that reference.
    /// </summary>
    internal class Online_FoamDetectionPage4_119682893_1015094731_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array and new item objects on every call, so a caller that keeps or alters
        /// the returned array does not affect what later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 15 must equal the number of assignments below. A slot left unassigned
            // stays null in the returned array. Writing index 15 or higher throws
            // IndexOutOfRangeException only when GetList runs, not at compile time.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // The two parameter items come in the same order as the text items at indices 11 to 14
            // that describe them: PFS_StateFailsafeMode_1 first, then Local_FoamOutSignalInvert_1.
            // Renaming either parameter means editing both this bare name and the matching
            // "Parameters." path in the text items further down.
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_FoamOutSignalInvert_1");
            // The column break, with argument 0, ends the parameter group; the five image items
            // that follow form the second group.
            x0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Indices 3 and 4 reference the Closed and Opened images for the FoamOutSignalInvert
            // instance, the same two switch states that the help text at index 14 explains. All
            // five image items pass the same 0, SideToSide and false arguments and differ only in
            // the referenced data object name.
            x0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SideToSide, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_119682893_1015094731_1_FoamOutSignalInvert_Instance_1_Closed_Image"), false);
            x0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SideToSide, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_119682893_1015094731_1_FoamOutSignalInvert_Instance_1_Opened_Image"), false);
            // Indices 5 to 7 reference the three StateFailsafeMode images: ActualStatus,
            // SwitchClosed and SwitchOpen. They relate to the parameter at index 0 only through
            // the shared name part, because no argument here links an image item to a parameter
            // item.
            x0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SideToSide, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false);
            x0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SideToSide, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false);
            x0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SideToSide, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false);
            // Second column break. Every item after it is text, so moving an item across this line
            // places it in a different group.
            x0[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Page-level help text with a plain Font: all three flags false, size 100, black text
            // on Color.Empty. The LocalizedString carries a resource set, a key, a fixed
            // identifier, the default English text and a category. Editing the English default
            // here leaves the key and identifier unchanged.
            x0[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionAndBuildUpPage4_OH", "d3160ead-fcc4-ebfb-c19f-c2f2a7c5cb7b", "This page is used to define the behavior of the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Text of a single space forms a blank entry between the page help and the parameter
            // descriptions. Both its default text and its category are " ", unlike the other text
            // items, which use "Wizard help text".
            x0[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading for the failsafe parameter. Its Font sets the first and third flags to true,
            // a pattern shared with index 13, while the help texts at 12 and 14 keep all flags
            // false. The extra true and the array holding "Parameters.PFS_StateFailsafeMode_1"
            // attach that parameter path to this text. Unlike the bare names in the
            // ParameterMenuListItem entries, the path carries the "Parameters." prefix.
            x0[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "51636d3b-b382-45c3-00c7-cf240b192b12", "Failure mode (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            // Description of the same parameter, repeating the same path, so the heading and its
            // description both name PFS_StateFailsafeMode_1.
            x0[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "e1c4c1bf-23f1-a2be-c0d6-afecfcd10abb", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            // Heading for the second parameter, Local_FoamOutSignalInvert_1, using the same
            // emphasised Font as the heading at index 18.
            x0[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamOutSignalInvert", "2f5a6f5c-a58a-2932-763d-809a3207371a", "Switch behavior in case of detected foam", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_FoamOutSignalInvert_1"});
            // The \n\n sequences split the default text into paragraphs: an introduction, then
            // 'Opened' and 'Closed', each followed by its meaning. These two states match the
            // Opened and Closed images at indices 3 and 4.
            x0[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamOutSignalInvert_OH", "364832f9-6b07-7dcd-bdde-d5dceffb05a0", "Determines how the presence of foam is indicated by the switch output.\n\n\'Opened\'\nFoam is indicated by the switch being opened.\n\n\'Closed\'\nFoam is indicated by the switch being closed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_FoamOutSignalInvert_1"});
            return x0;
        }
    }
    
    /// <summary>
    /// Wizard wrapper around the foam page, four items in all: a progress image and a title, a row
    /// break, and then the whole foam page embedded as a submenu.
    /// </summary>
    internal class Online_Wizard_FoamDetectionPage4_119682893_1015094731_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Four slots, one for each item below; the embedded page counts as a single item
            // however many entries its own list has.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The progress image comes first, so it appears before the title. It uses the same 0,
            // SideToSide and false arguments as the images on the embedded page.
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SideToSide, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_119682893_1015094731_1_Progress_Image"), false);
            // The title differs from the page texts: Font size 200 instead of 100, the RGB colour
            // (0, 89, 122) instead of black, and only the first flag set.
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionSwitchOutput", "21291be8-5237-d811-1ca3-a5dcbe95cbcd", "Foam detection - switch output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The row break separates the header, made up of the image and title, from the
            // embedded page content that follows.
            x0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            // This string must match the embedded page's menu name exactly; it equals the first
            // class's name without the "_MenuItemsList" suffix. Because it is only a string, a
            // mismatch after renaming is not caught at compile time.
            x0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FoamDetectionPage4_119682893_1015094731_1");
            return x0;
        }
    }
    
    /// <summary>
    /// First of four page layouts for instances _1 to _4. Each has three parameter items, each
    /// followed by a submenu holding two more parameters, then a column break and one image. The
    /// _2, _3 and _4 classes repeat this structure item by item, so a layout change made here is
    /// not reflected in them unless each one is edited.
    /// </summary>
    internal class Online_AnalogOutputPage4_144997618_1138635712_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Eight slots: three parameter/submenu pairs make six items, plus one column break and
            // one image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // Each parameter is placed directly before a submenu. AOPA_SimulateEnableEnum_1 comes
            // before the Simulate record, AOPA_IncreaseClose_1 before the Out record, and
            // AOPA_OutStatusEnumGoUnBa_1 before the OutScale record.
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateEnableEnum_1");
            // The menu name equals Online_Record_Simulate_312469584_144997618_1_MenuItemsList
            // without its suffix, so this item shows AOPA_SimulateValue_1 and
            // AOPA_SimulateStatus_1.
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_312469584_144997618_1");
            x0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_1");
            // Names the Out record for instance 1. The parameter that precedes it sits between the
            // two submenus, not inside either of them.
            x0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1393836673_144997618_1");
            x0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1");
            x0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_OutScale_1412900382_144997618_1");
            // The column break closes the parameter/submenu group; only the image follows it.
            x0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The single image reference ends in the same _1 as every parameter and submenu name
            // in this class, which keeps the four instances' images apart.
            x0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SideToSide, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_144997618_1138635712_1_Image"), false);
            return x0;
        }
    }
    
    /// <summary>
    /// Submenu list for the Simulate record of instance 1, value first and status second. Its
    /// parameters carry the same _1 suffix as the page item that names this menu.
    /// </summary>
    internal class Online_Record_Simulate_312469584_144997618_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Exactly two slots. Adding a third parameter needs a larger array length as well as a
            // new assignment.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateValue_1");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateStatus_1");
            return x0;
        }
    }
    
    /// <summary>
    /// Out record for instance 1: AOPA_OutValue_1, then AOPA_OutStatus_1. It is named by index 3 of
    /// the instance 1 page.
    /// </summary>
    internal class Online_Record_Out_1393836673_144997618_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_1");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_1");
            return x0;
        }
    }
    
    /// <summary>
    /// OutScale record for instance 1, named by index 5 of that page. The upper range value is
    /// listed before the lower one, and that is the order in which they are returned.
    /// </summary>
    internal class Online_Record_OutScale_1412900382_144997618_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_1");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_1");
            return x0;
        }
    }
    
    /// <summary>
    /// Instance 2 of the page; item for item the same as instance 1, except that every parameter,
    /// submenu and image name ends in _2.
    /// </summary>
    internal class Online_AnalogOutputPage4_144997618_1138635712_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateEnableEnum_2");
            // Must name the _2 Simulate record; pointing at another suffix would place another
            // instance's submenu on this page.
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_312469584_144997618_2");
            x0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_2");
            x0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1393836673_144997618_2");
            x0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_2");
            x0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_OutScale_1412900382_144997618_2");
            x0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            x0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SideToSide, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_144997618_1138635712_2_Image"), false);
            return x0;
        }
    }
    
    /// <summary>
    /// Simulate record for instance 2, in the same value-then-status order as instance 1.
    /// </summary>
    internal class Online_Record_Simulate_312469584_144997618_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateValue_2");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateStatus_2");
            return x0;
        }
    }
    
    /// <summary>
    /// Out record for instance 2, named by index 3 of the instance 2 page.
    /// </summary>
    internal class Online_Record_Out_1393836673_144997618_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_2");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_2");
            return x0;
        }
    }
    
    /// <summary>
    /// OutScale record for instance 2, upper range before lower range.
    /// </summary>
    internal class Online_Record_OutScale_1412900382_144997618_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_2");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_2");
            return x0;
        }
    }
    
    /// <summary>
    /// Instance 3 of the page, differing from instance 1 only in the _3 suffix on every name.
    /// </summary>
    internal class Online_AnalogOutputPage4_144997618_1138635712_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateEnableEnum_3");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_312469584_144997618_3");
            x0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_3");
            x0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1393836673_144997618_3");
            x0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_3");
            x0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_OutScale_1412900382_144997618_3");
            x0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            x0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SideToSide, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_144997618_1138635712_3_Image"), false);
            return x0;
        }
    }
    
    /// <summary>
    /// Simulate record for instance 3, named by index 1 of the instance 3 page.
    /// </summary>
    internal class Online_Record_Simulate_312469584_144997618_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateValue_3");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateStatus_3");
            return x0;
        }
    }
    
    /// <summary>
    /// Out record for instance 3: value, then status.
    /// </summary>
    internal class Online_Record_Out_1393836673_144997618_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_3");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_3");
            return x0;
        }
    }
    
    /// <summary>
    /// OutScale record for instance 3, upper range before lower range.
    /// </summary>
    internal class Online_Record_OutScale_1412900382_144997618_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_3");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_3");
            return x0;
        }
    }
    
    /// <summary>
    /// Instance 4 of the page, the last of the four, with the _4 suffix on every name.
    /// </summary>
    internal class Online_AnalogOutputPage4_144997618_1138635712_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateEnableEnum_4");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_312469584_144997618_4");
            x0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_4");
            x0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1393836673_144997618_4");
            x0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_4");
            x0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_OutScale_1412900382_144997618_4");
            x0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            x0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SideToSide, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_144997618_1138635712_4_Image"), false);
            return x0;
        }
    }
    
    /// <summary>
    /// Simulate record for instance 4, named by index 1 of the instance 4 page.
    /// </summary>
    internal class Online_Record_Simulate_312469584_144997618_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateValue_4");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateStatus_4");
            return x0;
        }
    }
    
    /// <summary>
    /// Out record for instance 4: value, then status.
    /// </summary>
    internal class Online_Record_Out_1393836673_144997618_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_4");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_4");
            return x0;
        }
    }
    
    /// <summary>
    /// OutScale record for instance 4, upper range before lower range, as in the other three
    /// instances.
    /// </summary>
    internal class Online_Record_OutScale_1412900382_144997618_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_4");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_4");
            return x0;
        }
    }
    
    /// <summary>
    /// Four-item page that uses the same parameters, then column break, then image split as the
    /// pages above, but with no submenus.
    /// </summary>
    internal class Online_LinPage_CylindricalExpert_156077382_2127960746_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Four slots: two parameters, one column break and one image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // LE_MaximumScale_1 is returned before LE_Diameter_1, so it is listed first.
            x0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            x0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1");
            x0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image reference repeats this class's name part with an "_Image" ending, the same
            // naming pattern the other pages use for their single image.
            x0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SideToSide, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_CylindricalExpert_156077382_2127960746_1_Image"), false);
            return x0;
        }
    }
}
