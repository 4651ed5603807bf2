/*
 * Supplies the item lists for several device-configuration menu pages: each internal class
 * implements IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every
 * call, filling it slot by slot from fixed literals. Items refer to other objects only by string
 * name: parameters by bare name, images through DataObjectReferenceValue, submenus by menu name,
 * and help strings through a path prefixed with "Parameters.". No state is kept between calls or
 * shared among the classes, so callers may invoke any GetList in any order and as often as needed.
 * Each array is sized to exactly the number of slots its method assigns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes;
    using System;
    
    /// <summary>
    /// Parameter page with eleven parameter entries, then a column break, an image, another column
    /// break, and a heading and body help pair, both linked to SB_EopSearchMode_1.
    /// </summary>
    internal class Online_EOPPage_28173118_713414859_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array length must equal the number of assignments below. A larger size would
            // leave null slots in the returned list, and a smaller one throws
            // IndexOutOfRangeException when the extra index is written. Here 16 covers indices 0
            // through 15.
            MenuListItem[] list = new MenuListItem[16];
            // ParameterMenuListItem takes only the bare parameter name. The help strings at
            // indices 14 and 15 spell the same parameter as Parameters.SB_EopSearchMode_1, so
            // renaming a parameter means changing both spellings.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TbrEopOn_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopSearchMode_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopEvaluation_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopRangeUpperArea_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopReflectionFactorNear_1");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopReflectionAttenuation_1");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopReflectionFactorFar_1");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopShift_1");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCExpert_1");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumDCValueDrag_1");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ThinInterfaceMode_1");
            // This column break separates the parameter group from the image. The uint argument is
            // 0 for every column and row break in this file.
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((uint)(0)));
            // The image is looked up by name, formed from this class's name without the leading
            // Online_ and trailing _MenuItemsList, plus _Image. The attribute is the raw value 64
            // cast to MenuListItemAttribute, the same in every image item here, and the final flag
            // is false in all of them.
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EOPPage_28173118_713414859_1_Image"), false);
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((uint)(0)));
            // This is the heading of the help pair. Its Font passes true, false, true as the first
            // three arguments at size 100, while the body text at index 15 passes false, false,
            // false. The trailing true and the one-element string array link the text to the
            // parameter path.
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "EopSearchMode", "3f59555d-a883-dfc3-00d6-0d35181d2318", "EOP search mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_EopSearchMode_1"});
            // The default English text uses \n for line breaks and \' for quotes; the \' escapes
            // are optional inside a C# double-quoted string. The body carries the same parameter
            // path as the heading at index 14.
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "EOPSearchMode_OH", "a3d8c2c9-f7f8-8cac-b447-4c5a878d767d", "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n\'Empty recognition only\'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n\'Negative EOP\'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n\'Positive EOP\'\nTo be selected if the probe is reliably grounded.\n\n\'Negative EOP high resolution\'\nNot recommended. Customized solution only.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_EopSearchMode_1"});
            return list;
        }
    }
    
    /// <summary>
    /// Display page: seven parameters, a column break, an image, another column break, and a
    /// heading and body pair for SU_DecimalPlacesLength_1, the last parameter of the first group.
    /// Twelve slots in all.
    /// </summary>
    internal class Online_Display_2_29211530_1219693836_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[12];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_VisuFormat_1");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesLength_1");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((uint)(0)));
            // Following the same naming rule, the image name is the class name without Online_ and
            // _MenuItemsList, plus _Image: Display_2_29211530_1219693836_1_Image.
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Display_2_29211530_1219693836_1_Image"), false);
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((uint)(0)));
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "2c5d6951-a991-2d29-6e4b-03282e252312", "Decimal places menu", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_DecimalPlacesLength_1"});
            // The key DecimalPlaces_OH is used here and four more times in DisplayPage1, with the
            // same English text. The third argument differs at each occurrence, so the key alone
            // does not single out one entry.
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a5cdcbcb-09f3-7ed7-baca-d0e3fdd2d257", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_DecimalPlacesLength_1"});
            return list;
        }
    }
    
    /// <summary>
    /// Parameter page with one parameter, a column break, and the heading and body pair for that
    /// parameter. Unlike the other parameter pages in this file, it has no image.
    /// </summary>
    internal class Online_ResetSIL_30453481_926347998_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Four slots: the parameter, the break and the two help strings.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetWriteProtection_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((uint)(0)));
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "aa656d3e-b68d-5429-6358-6ca7986f887c", "Reset write protection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ResetWriteProtection_1"});
            // The body uses its own key, ResetWriteProtectionCodePA_OH, but points at the same
            // Parameters.STD_ResetWriteProtection_1 path as the heading.
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodePA_OH", "fc3f5e3a-633b-1236-460e-104d4b0ffadc", "Enter WHG locking code in order to unlock the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ResetWriteProtection_1"});
            return list;
        }
    }
    
    /// <summary>
    /// Holds only submenu entries: six MenuMenuListItem references given by menu name, with no
    /// parameters, breaks, images or text.
    /// </summary>
    internal class Online_Setup_33101320_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[6];
            // Each argument is just a string. Nothing here checks that a menu with that name
            // exists, so a misspelled name still compiles. The array positions fix the sequence in
            // which the six submenus are listed.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BasicSetupPage_2138960726_33101320_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelSetupPage_2007522627_33101320_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelInterfaceSetupPage_1574186827_33101320_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MappingSetupPage_1244175214_33101320_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BusAddress_1660252193_33101320_1");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedSetup_702931765_33101320_1");
            return list;
        }
    }
    
    /// <summary>
    /// The parameter page that the wizard list below opens as a submenu: one parameter, a column
    /// break, two images with no break between them, another column break, and the help pair for
    /// SB_MeasurementMode_1.
    /// </summary>
    internal class Online_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[7];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementMode_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((uint)(0)));
            // Both image names begin with this page's name without Online_ and share the
            // MeasurementMode_Instance_1 part. The next one adds _Level before _Image.
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image"), false);
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Level_Image"), false);
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((uint)(0)));
            // Heading with the same Font as the other help headings: true, false, true at size 100
            // in black.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "OperatingMode", "4a58555d-a883-dfc3-00e0-0e2a3719360f", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_MeasurementMode_1"});
            // The \n\n in the text separates the question from the note on emulsion layers. As in
            // the heading, the parameter path is Parameters.SB_MeasurementMode_1.
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "c3c8ecbc-230d-63d6-d5cc-bbaed77aa890", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select \'interface + capacitance\' (only valid for FMP55).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_MeasurementMode_1"});
            return list;
        }
    }
    
    /// <summary>
    /// Wizard wrapper around the page above: a progress image, a title string, a row break, and the
    /// page itself as a submenu entry. Four slots.
    /// </summary>
    internal class Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[4];
            // Unlike the other image items, this comes first in its list, ahead of any text. It
            // uses the same attribute 64 and false flag.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1_39030448_1756125851_1_Progress_Image"), false);
            // The title uses the shorter StringMenuListItem overload, with no trailing flag and no
            // parameter paths, so it is linked to no parameter. Its Font differs from the help
            // headings: true, false, false, size 200, and the colour Color.FromArgb(0, 89, 122)
            // instead of black.
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "f0fefa0d-804f-3b4c-084b-10ccc780b9bf", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // A row break, not a column break, separates the title from the submenu. It is the
            // only RowbreakMenuListItem in this file.
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(((uint)(0)));
            // This string equals the name of the ApplicationAdjustments1 provider class above
            // without its _MenuItemsList suffix, so renaming one calls for renaming the other.
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationAdjustments1_39030448_1756125851_1");
            return list;
        }
    }
    
    /// <summary>
    /// Two parameters, a column break and an image, with no help text. Four slots.
    /// </summary>
    internal class Online_ManagementPage_39347070_332029982_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLevel_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((uint)(0)));
            // The image name again follows the class name:
            // ManagementPage_39347070_332029982_1_Image.
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ManagementPage_39347070_332029982_1_Image"), false);
            return list;
        }
    }
    
    /// <summary>
    /// The largest list in this file. It holds the language and main format parameters, four
    /// selector and decimal-places pairs, a column break, an image, another column break, and four
    /// heading and body help pairs, one for each DISP_DecimalPlacesNN_1 parameter.
    /// </summary>
    internal class Online_DisplayPage1_47778436_1611940557_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 21 = 10 parameters + 2 column breaks + 1 image + 8 help strings. Adding one more
            // selector and decimal-places pair with its help pair would raise this by 4, to 25.
            MenuListItem[] list = new MenuListItem[21];
            // The parameters alternate from index 2 on: an InputSelectorNN at each even index,
            // followed by the DecimalPlacesNN with the same number.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((uint)(0)));
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage1_47778436_1611940557_1_Image"), false);
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((uint)(0)));
            // The help pairs follow the parameter numbering: DecimalPlacesX_1 through
            // DecimalPlacesX_4 go with DISP_DecimalPlaces01_1 through DISP_DecimalPlaces04_1. The
            // heading for parameter n sits at index 13 + 2×(n−1); for example, n = 3 gives index
            // 17.
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2c5d6951-a991-3823-31d5-03282e252312", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces01_1"});
            // All four body entries reuse the key DecimalPlaces_OH and the same English text. Only
            // the third argument changes from pair to pair. Each body's path matches the heading
            // just before it.
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c82-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces01_1"});
            // Second heading, 13 + 2×1 = 15, linked to Parameters.DISP_DecimalPlaces02_1.
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2c5d6951-a991-3823-32d5-03282e252312", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces02_1"});
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c83-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces02_1"});
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2c5d6951-a991-3823-33d5-03282e252312", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces03_1"});
            // Body for parameter 3, at the heading's index 17 plus one.
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c84-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces03_1"});
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2c5d6951-a991-3823-34d5-03282e252312", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces04_1"});
            // Final slot, index 20, which is 21 − 1, so the array is full and no entry is null.
            // The path matches the heading at index 19.
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c85-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces04_1"});
            return list;
        }
    }
}
