/*
 * Supplies fixed menu layouts for a device model: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu list items on
 * every call. The items refer to parameters, images and other menus by string name only, so the
 * classes hold no state and no call order between them matters. Wizard classes wrap a page: they
 * return a progress image, a large heading, a row break and a reference to a page menu whose name
 * equals another class here without the MenuItemsList suffix. The three confirm classes each show
 * one read-back parameter, a column break and one image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Confirmation layout of three items: a read-back parameter, a column break, then one image.
    /// The parameter and the image data object are named by string, so a misspelt name still
    /// compiles and is not caught until the host looks the name up.
    /// </summary>
    internal class Online_SILCOInputSelectorConfirm_1145907396_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array on each call, so a caller that reorders or replaces entries in the
        /// returned array does not change what later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image item passes 0, the value 64 cast to MenuListItemAttribute, a reference to
            // the image data object and false; every image item in these classes uses this same
            // argument pattern, so only the referenced name differs between them.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackCOInputSelectorEnum_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILCOInputSelectorConfirm_1145907396_1042222900_1_Image"), false)
            };
            return menuItems;
        }
    }

    /// <summary>
    /// Holds no items of its own, only three sub-menus named by string: one page and two expert
    /// pages for the same output, in that order.
    /// </summary>
    internal class Online_CurrentOutputX_1149797773_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each MenuMenuListItem names another menu; the names contain this class's middle
            // number as a suffix part, so renaming this menu or those pages means editing these
            // strings by hand.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput_X_Page1_1765455156_1149797773_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput_X_ExpertPage2_751636104_1149797773_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput_X_ExpertPage3_1512935016_1149797773_1")
            };
            return menuItems;
        }
    }

    /// <summary>
    /// Page for two level parameters, laid out in three groups split by column breaks: the
    /// parameters, two images, then four text items. Each text item names its parameter through a
    /// path of the form Parameters. plus the parameter name, so renaming a parameter means changing
    /// both its ParameterMenuListItem and every matching path string.
    /// </summary>
    internal class Online_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The texts come in caption-then-help pairs per parameter: "Level (7)" and "Currently
        /// measured level" both carry the path Parameters.LE_PrimLevOut_Val_1, and the next two
        /// carry Parameters.LE_LevCorrOffs_1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Caption strings use Font(true, false, true, 100) and help strings Font(false, false,
            // false, 100), both black on Color.Empty; the LocalizedString arguments are the
            // resource set, a key, an identifier, the default text, the context "Wizard help text"
            // and an empty format-argument array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-092beca2b4b9", "Level (7)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.LE_PrimLevOut_Val_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5d70737583a7", "Currently measured level", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.LE_PrimLevOut_Val_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1a2401e5242c", "Level correction (20)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.LE_LevCorrOffs_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-369470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.LE_LevCorrOffs_1"
                })
            };
            // Returns ten items: two parameters, two column breaks, two images and four strings.
            return menuItems;
        }
    }

    /// <summary>
    /// Wizard wrapper for the measurement adjustments page. Its last item names the menu
    /// Online_MeasurementAdjustments3a1_1157663877_100385301_1, which is this file's page class
    /// name without the MenuItemsList suffix; both must change together.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The heading uses the shorter StringMenuListItem overload with no parameter path, and
            // a Font of size 200 in colour RGB 0, 89, 122, twice the 100 used for page text; every
            // wizard wrapper here repeats these values.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "13614b5c-4479-1f4a-985c-90d9df8aabc1", "Measurement adjustments", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustments3a1_1157663877_100385301_1")
            };
            // Returns four items in the order progress image, heading, row break, page menu.
            return menuItems;
        }
    }

    /// <summary>
    /// Trend menu with a single sub-menu entry naming one trend page.
    /// </summary>
    internal class Online_Trend_1165434544_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TrendPage_560811587_1165434544_1")
            };
            return menuItems;
        }
    }

    /// <summary>
    /// Second trend menu, same shape as the one above but naming a different trend page by its own
    /// numbers.
    /// </summary>
    internal class Online_Trend_1171697588_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TrendPage_396565691_1171697588_1")
            };
            return menuItems;
        }
    }

    /// <summary>
    /// Page for two application parameters in three groups split by column breaks: the parameters,
    /// seven images, then four strings. The images are named after a parameter plus an option
    /// suffix, four for the bin type and three for the heavy build-up choice, and are listed in
    /// that order.
    /// </summary>
    internal class Online_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The strings follow the caption-then-help pairing used above: "Bin type" and its help
            // both carry Parameters.SB_BinType_1, and the build-up question and its help carry
            // Parameters.Local_HeavyBuildUp_1.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_HeavyBuildUp_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-142494a2b4b9", "Bin type", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SB_BinType_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f73808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SB_BinType_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeavyBuildUpExpected", "82517838-af6c-775d-7d0f-e534fd0f190f", "Heavy BuildUp expected?", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.Local_HeavyBuildUp_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeavyBuildUp_OH", "d7b6a15b-9f96-5e55-8139-8fa146897d9a", "The selection optimizes the measuring performance for the respective situation.\n\n'Yes'\nTo be selected if heavy build-up is expected to form at the probe.\n\n'No'\nTo be selected if no or little build-up is expected to form at the probe.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.Local_HeavyBuildUp_1"
                })
            };
            // Returns fifteen items: two parameters, two column breaks, seven images and four
            // strings.
            return menuItems;
        }
    }

    /// <summary>
    /// Wizard wrapper for the application adjustments page. Its menu reference equals the class
    /// name above without the MenuItemsList suffix, with the heading "Application adjustments" in
    /// the wrapper font.
    /// </summary>
    internal class Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Same four-item order as the other wrappers: progress image, heading, row break, page
            // menu. Only the image name, the text key and the menu name differ.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationAdjustments", "4e3d5b50-526e-3e98-a058-9ddea9aba2d8", "Application adjustments", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationAdjustments1S_1176688680_100385301_1")
            };
            // Returns the four wrapper items; callers get a new array each time.
            return menuItems;
        }
    }

    /// <summary>
    /// Confirmation layout for the empty read-back value, with the same three-item shape as the
    /// other confirm classes.
    /// </summary>
    internal class Online_SILEmptyConfirm_1210363084_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only the parameter name and the image data object name differ from the other confirm
            // classes.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackLEEmpty_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILEmptyConfirm_1210363084_1042222900_1_Image"), false)
            };
            return menuItems;
        }
    }

    /// <summary>
    /// Final setup page: one parameter, an image, then two strings, with the three groups split by
    /// column breaks. Both strings use the overload without a parameter path, so neither is tied to
    /// the parameter on this page.
    /// </summary>
    internal class Online_AdditionalSettings1_1220280252_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The last string uses the key WizardEmptyLine with a single space as both its default
            // text and its context, placing a blank text line after the help text.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DummyInvisibleParam_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("AdditionalSettings1_1220280252_100385301_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdditionalSettingsPage_OH", "99d8c4e8-0c28-e9a6-d26b-a96039557163", "The setup has been successfully completed. The device is now ready for the measuring task.\nClick 'End of sequence' to close the wizard.\n\nNote:\nTo check the signals, the safety settings and to document the measuring point: Click on 'Additional settings'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty))
            };
            // Returns six items: one parameter, two column breaks, one image and two strings.
            return menuItems;
        }
    }

    /// <summary>
    /// Wizard wrapper for the final page, headed "End of commissioning", whose menu reference
    /// matches the AdditionalSettings1 class above without the MenuItemsList suffix.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Uses the same wrapper font and item order as the other wizard wrappers.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("AdditionalSettings1_1220280252_100385301_1_Progress_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfCommisioning", "a1b8b4aa-f1d3-aba1-8381-a510d37d5f7b", "End of commissioning", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings1_1220280252_100385301_1")
            };
            return menuItems;
        }
    }

    /// <summary>
    /// Menu of two sub-menus named by string: a setup page followed by a second expert page.
    /// </summary>
    internal class Online_MappingExpert_1225973031_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order of the two names is the order in the returned array; both names carry this
            // class's middle number.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MappingSetupPage_1628601089_1225973031_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MappingExpertPage2_893299165_1225973031_1")
            };
            return menuItems;
        }
    }

    /// <summary>
    /// Confirmation layout for the read-back high block distance, with the same parameter, column
    /// break and image shape as the other confirm classes.
    /// </summary>
    internal class Online_SILHighBlockDistanceConfirm_1227704866_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only the parameter and image names differ from the other confirm layouts, so a new
            // confirm page can follow this pattern by changing those two strings.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSBHighBlockDistance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILHighBlockDistanceConfirm_1227704866_1042222900_1_Image"), false)
            };
            return menuItems;
        }
    }
}
