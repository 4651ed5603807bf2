/*
 * Builds the ordered arrays of menu entries that the CoDIA EDD framework gets through the
 * IEDDMenuItemsListProvider contract for several offline device menus. No class here has fields.
 * Each GetList allocates a new array sized to its entry count, fills every slot in display order
 * and returns it, so every call yields a fresh array. An entry binds a device parameter by name,
 * names another menu by its identifier string, inserts a column break, shows an image data object,
 * or shows localized text linked to a parameter. Some classes only name sub-menus, while the page
 * classes mix parameters, an image and help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    
    
    /// <summary>
    /// Provider for a page of five limiter and correction parameters. Each of these parameters
    /// later gets a title and description pair of help strings. The class has no fields, so any
    /// instance returns the same content.
    /// </summary>
    internal class Offline_LevelExpertPage2_1169053070_644309615_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills slots 0 to 15 in display order. The framework receives the entries in exactly this
        /// index order, so reordering the assignments reorders the page.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            // The length 16 equals the number of assigned slots. Adding an entry without raising
            // it throws IndexOutOfRangeException, and raising it without assigning a new slot
            // leaves a null element in the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16];

            // Parameter entries take the bare parameter name, while the help strings below refer
            // to the same parameter with a "Parameters." prefix. Renaming a parameter means
            // changing both forms.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimiterMode_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitHi_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitLo_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OutputMode_1");
            // The two column breaks around the image split the page into three runs: parameters in
            // slots 0 to 4, the image in slot 6, and the help strings in slots 8 to 15.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            // Shows the image data object whose name is this page's name followed by "_Image". The
            // attribute is the raw value 64 cast to MenuListItemAttribute. The same 0, 64 and
            // false arguments appear on every image entry in this file.
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage2_1169053070_644309615_1_Image"), false);
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            // Help strings come in title and description pairs per parameter. Titles use the Font
            // flags (true, false, true) and descriptions use (false, false, false), both at 100 in
            // black on Color.Empty. Each LocalizedString carries the resource set, a key, an
            // identifier, the English text and the category "Wizard help text".
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158_LevelLimitMode", "415d5457-b187-5411-6f27-38fc2404271c", "Level limit mode (158)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimiterMode_1"});
            // The trailing string array links this description to the same parameter as the title
            // above it, "Parameters.LE_LimiterMode_1". Both text entries therefore belong to the
            // parameter in slot 0.
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "b8bdcec5-10e8-778c-7278-627d7a8e9883", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimiterMode_1"});
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159_HighLimit", "443d715b-ad92-dfc3-00c2-d2fd24002b0d", "High limit (159)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitHi_1"});
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighLimit_OH", "2767713a-af8b-3144-766f-66858d74731a", "Defines the upper limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitHi_1"});
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "160_LowLimit", "285a7557-b81e-dfc3-00c2-d3f42404311d", "Low limit (160)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitLo_1"});
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowLimit_OH", "2b6d713e-b59b-1561-7a6b-71707d6d2b1a", "Defines the lower limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitLo_1"});
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3c24111d380b", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LevCorrOffs_1"});
            // The English text contains \n escapes, so the paragraph breaks in this description
            // come from the string itself and not from separate entries.
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-40809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LevCorrOffs_1"});
            // Returns the newly built array. No field keeps a reference to it, so a later call
            // never touches an array already handed out.
            return list;
        }
    }
    
    /// <summary>
    /// Provider for a page of five output value parameters. It has the same layout as the previous
    /// page: parameters, break, image, break, help text. Only the parameters in slots 0 and 2 get
    /// help strings here.
    /// </summary>
    internal class Offline_LevelExpertPage3_1170189613_644309615_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            // The length 12 counts five parameters, two breaks, one image and four help strings.
            // It must change together with the assignments below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];

            // Slots 0 to 4 bind the output values by bare parameter name. They render in the first
            // run, ahead of the break at slot 5.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndLevOut_Val_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndCstOut_Val_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_UpPhCstOut_Val_1");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage3_1170189613_644309615_1_Image"), false);
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            // Title and description for "LE_PrimLevOut_Val_1". Slots 10 and 11 do the same for
            // "LE_ScndLevOut_Val_1", following the same title-then-description order.
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "7_LevelX", "34f008ed-441e-dfc3-00c8-fc112a2e2712", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"});
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4d87a08e7b57", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"});
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "8_Interface", "42526b53-441e-dfc3-00c9-fc0e332c2718", "Interface (8)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ScndLevOut_Val_1"});
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4d8a91937257", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ScndLevOut_Val_1"});
            return list;
        }
    }
    
    /// <summary>
    /// Navigation node whose five entries each name a sub-menu. It has no parameters, image or text
    /// of its own.
    /// </summary>
    internal class Offline_SensorProperties_1170783003_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

            // MenuMenuListItem takes another menu's identifier string. The string must match that
            // menu's identifier exactly, numeric parts included, because nothing in this method
            // checks it.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProbeLengthCorrection_273188989_1170783003_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorPropertiesPage1_1357543760_1170783003_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorPropertiesPage2_734820625_1170783003_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorPropertiesPage3_112097489_1170783003_1");
            // Slots 0 to 4 set the order in which the five sub-menus are listed.
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorPropertiesPage4_1636858002_1170783003_1");
            return list;
        }
    }
    
    /// <summary>
    /// Single-entry navigation node pointing to one page menu. The array length of 1 matches its
    /// one assignment.
    /// </summary>
    internal class Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FirstEchoFactorPage_1754452350_1177825082_1");
            return list;
        }
    }
    
    /// <summary>
    /// Page of five diagnostic list entries. Each union parameter is followed by its timestamp
    /// parameter, and the list ends with a column break and the page image.
    /// </summary>
    internal class Offline_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];

            // Entries alternate item and timestamp for items 1 to 5, so slot 2n holds item n+1 and
            // slot 2n+1 holds its timestamp. For example, item 3 sits at slots 4 and 5.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem1Union_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem2Union_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem3Union_1");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem4Union_1");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem5Union_1");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            // Only one column break appears on this page because no help text follows the image.
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PageDiagnosticList_1204249411_1819780194_1_Image"), false);
            return list;
        }
    }
    
    /// <summary>
    /// The four classes with suffixes _1 to _4 differ only in that suffix and in the matching
    /// suffix of the page they name. This one names the page ending in _1, so renumbering a class
    /// must keep the two suffixes in step.
    /// </summary>
    internal class Offline_DigitalOutput_X_1212193215_1972986891_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutput_X_Page_430299594_1212193215_1");
            return list;
        }
    }
    
    /// <summary>
    /// Same shape as the _1 provider, but it names the page ending in _2.
    /// </summary>
    internal class Offline_DigitalOutput_X_1212193215_1972986891_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutput_X_Page_430299594_1212193215_2");
            return list;
        }
    }
    
    /// <summary>
    /// Same shape as the _1 provider, but it names the page ending in _3.
    /// </summary>
    internal class Offline_DigitalOutput_X_1212193215_1972986891_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutput_X_Page_430299594_1212193215_3");
            return list;
        }
    }
    
    /// <summary>
    /// Same shape as the _1 provider, but it names the page ending in _4.
    /// </summary>
    internal class Offline_DigitalOutput_X_1212193215_1972986891_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutput_X_Page_430299594_1212193215_4");
            return list;
        }
    }
    
    /// <summary>
    /// Navigation node listing two display sub-menus, in the order of slots 0 and 1.
    /// </summary>
    internal class Offline_Display_1219693836_702931765_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_1_499027529_1219693836_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_2_29211530_1219693836_1");
            return list;
        }
    }
    
    /// <summary>
    /// Page with two distance parameters in its first run. Only the second parameter,
    /// "SB_HighBlockDistance_1", gets help text after the image.
    /// </summary>
    internal class Offline_DistancePage3_1240931537_1916908951_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            // The length 7 counts two parameters, two breaks, one image, and one title and
            // description pair.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];

            // Shown in the first run without any help text of its own.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage3_1240931537_1916908951_1_Image"), false);
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            // The title and the description both link to "Parameters.SB_HighBlockDistance_1". They
            // use the same Font flag split as the other pages.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3a8907243109", "Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_HighBlockDistance_1"});
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c1e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_HighBlockDistance_1"});
            return list;
        }
    }
    
    /// <summary>
    /// Page of six mapping parameters followed by a single column break and the page image. It has
    /// no help strings.
    /// </summary>
    internal class Offline_MappingSetupPage_1244175214_33101320_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            // The length 8 counts six parameters, one break and one image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

            // The six parameter entries appear in display order in slots 0 to 5, each bound by its
            // bare name.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredDistance_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceSelectionCtrl_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MapEndX_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingEndPointCtrl_1");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingRecordingCtrl_1");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            // The image name follows the same pattern as the other pages: the page name followed
            // by "_Image".
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingSetupPage_1244175214_33101320_1_Image"), false);
            return list;
        }
    }
}
