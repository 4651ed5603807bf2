/*
 * Describes the offline menu layouts of one device model, with one provider class for each page or
 * menu. Each class implements IEDDMenuItemsListProvider through a single GetList method that
 * builds and returns a new array on every call. None of the classes has fields or shared state, so
 * the framework may call them in any order and as often as it likes. Page classes list parameter
 * entries, then a ColumnbreakMenuListItem, then an image, and the status output page adds a second
 * break followed by help text. Menu classes instead list MenuMenuListItem references to page ids.
 * Every link to a parameter, image or page is a plain string name, so spelling must match exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Builds the status output page in three columns: ten parameter entries, the page image, and
    /// twenty help strings, two for each parameter. The help strings follow the same order as the
    /// parameters in the first column, so reordering one column without the other leaves help text
    /// beside the wrong entry.
    /// </summary>
    class Offline_StatusOutputPage_153695636_2103470620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Returns an array of 33 items: 10 parameters, 2 column breaks, 1 image and 20 strings (10
        /// + 2 + 1 + 20). Because the array and every item are created on each call, a caller may
        /// change or keep the result without affecting later calls.
        /// </summary>
        public MenuListItem [] GetList()
        {
            // Item order is the layout. Each ColumnbreakMenuListItem starts a new column, so the
            // first break moves the image into column two and the second break moves all help
            // strings into column three. Each StringMenuListItem is tied to one parameter through
            // its last argument, which is the first-column name prefixed with "Parameters." For
            // example, the first two strings both carry Parameters.PFS_StateMode_1. Within each
            // pair, the heading string passes true as the first and third Font arguments and the
            // body string passes false. Otherwise both use the same 100d value and the same two
            // colours.
            return new MenuListItem[]
            {
                //items on column before break
                new ParameterMenuListItem("PFS_StateMode_1"),
                new ParameterMenuListItem("PFS_StateValueSelector_1"),
                new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem("PFS_MessageSelector_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem("PFS_OutSignalInvert_1"),
                
                //column break
                new ColumnbreakMenuListItem(),
                
                //image on column after break
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StatusOutputPage_153695636_2103470620_1_Image"), false),
                
                //column break
                new ColumnbreakMenuListItem(),
                
                //help on column after break
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773d-906b-3c59-6a76-7ba1f70b042f", "Switch output function (50)", "Wizard help text"),
                                       new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateMode_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd5-3af3-b481-8c6b-879959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"),
                                       new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateMode_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "AssignStatus", "850c02c8-4a02-110a-0cfc-11120904292f", "Assign status", "Wizard help text"),
                                       new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateValueSelector_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dd-3208-d0a8-d156-5897617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"),
                                       new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateValueSelector_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "AssignLimit", "120c02c8-4a02-110a-0cfc-110bfd101e2e", "Assign limit ", "Wizard help text"),
                                       new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_LimitCheckSelector_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd2-31f3-c09a-7e62-4da64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"),
                                       new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_LimitCheckSelector_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737038-bd6a-3b59-2775-779b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"),
                                       new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_MessageSelector_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3248-a35c-35db-515a-555d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"),
                                       new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_MessageSelector_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3e-aff7-d0f5-f50d-0c33f70b0428", "Switch-on value (73)", "Wizard help text"),
                                       new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateSwitchOnValue_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cc-1a08-cebe-cb9e-6a9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"),
                                       new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateSwitchOnValue_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e2a-c3f4-d5f5-f50d-0c33f70b0428", "Switch-on delay (48)", "Wizard help text"),
                                       new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateSwitchOnDelay_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ed0-08f7-e2aa-df9e-6a9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"),
                                       new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateSwitchOnDelay_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626335-bf5d-cff5-f50d-0c33f70b0420", "Switch-off value (72)", "Wizard help text"),
                                       new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateSwitchOffValue_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c9-14e8-cacb-f1bb-c5bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"),
                                       new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateSwitchOffValue_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506735-ab6f-d6f5-f50d-0c33f70b0420", "Switch-off delay (59)", "Wizard help text"),
                                       new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateSwitchOffDelay_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c9-02da-ceb7-f1cf-c5bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"),
                                       new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateSwitchOffDelay_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c8-4af6-cef5-e8f6-0c2b0a151a07", "Failure mode (61)", "Wizard help text"),
                                       new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateFailsafeMode_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c3-0b06-aebe-daaf-ead49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"),
                                       new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_StateFailsafeMode_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b30-b86b-780d-0808-170e0a17252f", "Invert output signal", "Wizard help text"),
                                       new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_OutSignalInvert_1"}),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b5-330d-ca90-f2df-aae2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"),
                                       new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                       true,
                                       new string[] {"Parameters.PFS_OutSignalInvert_1"}),
            };
        }
        
        #endregion
    }
    
    /// <summary>
    /// Lays out the trend page in two columns. The first holds four input selector parameters and
    /// the trend interval, and the second holds the page image. There is no help column, so the
    /// list ends at the image.
    /// </summary>
    class Offline_TrendPage_180191570_1142789341_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Returns a new array of seven items: five parameters, one break and one image. Parameter
        /// order in the array is the order the entries appear in the first column.
        /// </summary>
        public MenuListItem [] GetList()
        {
            // The image reference is this class's name with the Offline_ prefix removed and
            // _MenuItemsList replaced by _Image. All four image pages in this namespace follow
            // that pattern. Renaming a class does not change the literal, so each string has to be
            // edited by hand.
            return new MenuListItem[]
            {
                //items on column before break
                new ParameterMenuListItem("HB_InputSelector1_1"),
                new ParameterMenuListItem("HB_InputSelector2_1"),
                new ParameterMenuListItem("HB_InputSelector3_1"),
                new ParameterMenuListItem("HB_InputSelector4_1"),
                new ParameterMenuListItem("HB_TrendInterval_1"),
                
                //column break
                new ColumnbreakMenuListItem(),
                
                //image on column after break
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TrendPage_180191570_1142789341_1_Image"), false),
            };
        }
        
        #endregion
    }
    
    /// <summary>
    /// Works as a menu rather than a page: it holds no parameters, breaks or images, only
    /// references to three other pages given by id.
    /// </summary>
    class Offline_CurrentOutXExpert_209707694_596993761_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Returns a new three-item array each call. The page ids keep the Offline_ prefix, unlike
        /// the image references in the page classes, which drop it.
        /// </summary>
        public MenuListItem [] GetList()
        {
            // In each referenced id, the second number repeats the first number in this class's
            // name (209707694). The Administration and Simulation menus follow the same scheme
            // with their own numbers. The ids are literal strings, so any change has to keep their
            // exact text.
            return new MenuListItem[]
            {
                //references to menu pages to add
                new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage1_277278505_209707694_1"),
                new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_926189612_209707694_1"),
                new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage3_303466476_209707694_1"),
            };
        }
        
        #endregion
    }
    
    /// <summary>
    /// Menu with a single entry that points to one administration page. It has no parameter or
    /// image items of its own.
    /// </summary>
    class Offline_Administration_227812342_115889476_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Builds a one-element array on every call, so there is no cached list to keep in step.
        /// </summary>
        public MenuListItem [] GetList()
        {
            // The id's second number, 227812342, repeats this class's first number, and its
            // trailing _1 matches the suffix on the class name.
            return new MenuListItem[]
            {
                //references to menu pages to add
                new MenuMenuListItem("Offline_AdministrationPage_730819160_227812342_1"),
            };
        }
        
        #endregion
    }
    
    /// <summary>
    /// Menu with two page references, listed as the Page1 id followed by the Page4 id. Entries
    /// appear in the menu in the order they are returned.
    /// </summary>
    class Offline_Simulation_245636212_666237890_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Returns a new two-element array each call. Adding another page means adding another
        /// MenuMenuListItem with that page's exact id.
        /// </summary>
        public MenuListItem [] GetList()
        {
            // Both ids end in 245636212_1, which repeats the first number and suffix of this
            // class's name.
            return new MenuListItem[]
            {
                //references to menu pages to add
                new MenuMenuListItem("Offline_SimulationPage1_1959128201_245636212_1"),
                new MenuMenuListItem("Offline_SimulationPage4_1566266952_245636212_1"),
            };
        }
        
        #endregion
    }
    
    /// <summary>
    /// Two-column page with a single parameter, DISP_PrivateCode_1, in the first column and the
    /// page image in the second.
    /// </summary>
    class Offline_AdministrationExpertPage_250454309_1498634039_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Returns a new array of three items: one parameter, one break and one image. It has no
        /// second break, so no help column is produced.
        /// </summary>
        public MenuListItem [] GetList()
        {
            // Moving the image above the ColumnbreakMenuListItem would put it in the same column
            // as the parameter. The break is what places it in a column of its own.
            return new MenuListItem[]
            {
                //items on column before break
                new ParameterMenuListItem("DISP_PrivateCode_1"),

                //column break
                new ColumnbreakMenuListItem(),
                
                //image on column after break
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdministrationExpertPage_250454309_1498634039_1_Image"), false),
            };
        }
        
        #endregion
    }
    
    /// <summary>
    /// Two-column page with LE_MaximumScale_1 and LE_IntMedHeight_1 in the first column and the
    /// page image in the second. Like the other image pages except the status output page, it
    /// carries no help strings.
    /// </summary>
    class Offline_LinearizationPage_AngledBottom_259974485_2090235959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Returns a new four-item array: two parameters, one break and one image. The two
        /// parameters appear top to bottom in the order listed.
        /// </summary>
        public MenuListItem [] GetList()
        {
            // The image name repeats the class name's words and numbers after Offline_
            // (LinearizationPage_AngledBottom_259974485_2090235959_1), followed by _Image, so it
            // must change along with any rename of the page.
            return new MenuListItem[]
            {
                //items on column before break
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                
                //column break
                new ColumnbreakMenuListItem(),
                
                //image on column after break
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_AngledBottom_259974485_2090235959_1_Image"), false),
            };
        }
        
        #endregion
    }
}
