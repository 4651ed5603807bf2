/*
 * Builds fixed menu layouts for an offline device configuration view. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new array of menu entries on every call,
 * with no shared state between classes. Entries name what they show by string:
 * ParameterMenuListItem names a parameter, MenuMenuListItem names another menu, ImageMenuListItem
 * names an image data object, and StringMenuListItem carries localized static text tied to a
 * "Parameters.<name>" path. Pages that combine parameters and help text list the parameters first,
 * then a column break, an image, another column break, and then heading and help text pairs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;

    using System.Drawing;

    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ResponseCodeListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.TransactionCommand;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.Path;
    using CoDIA.Extension.EDDDataTypes.IEC_EDD;
    using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using CoDIA.Extension.EDDDataTypes.Units;
    using CoDIA.BasicDataTypes;
    using CoDIA.BasicDataTypes.HART;
    using CoDIA.Infrastructure.Localization;


    
    


    /// <summary>
    /// Page for six current-output parameters, all with the suffix _2. Each parameter gets two text
    /// entries: a bold heading such as "Current span (32)" and a plain help paragraph. Both entries
    /// carry the same "Parameters.&lt;name&gt;" path as the parameter they describe, for example
    /// "Parameters.CO_OperatingMode_2" for CO_OperatingMode_2. Headings and help text differ only
    /// in the three boolean flags passed to Font; size 100 and the colours are the same for both.
    /// </summary>
    class Offline_CurrentOutput_X_Page1_583020333_1055714712_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array from scratch on each call, so a caller that changes the returned array
        /// or its items does not affect what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array keeps the order written here. The two ColumnbreakMenuListItem entries
            // split it into three groups: the six parameter references, the single image, and the
            // twelve text entries. Moving a break moves entries into a different group.
            MenuListItem[] menuListItemList = new MenuListItem[]
                {
                    new ParameterMenuListItem("CO_InputSelector_2"), // Reference to Parameter Element
                    new ParameterMenuListItem("CO_OperatingMode_2"), // Reference to Parameter Element
                    new ParameterMenuListItem("CO_FixedValue_2"), // Reference to Parameter Element
                    new ParameterMenuListItem("CO_TauDamping_2"), // Reference to Parameter Element
                    new ParameterMenuListItem("CO_FailsafeMode_2"), // Reference to Parameter Element
                    new ParameterMenuListItem("CO_FailsafeValue_2"), // Reference to Parameter Element
                    new ColumnbreakMenuListItem(0,  false), 
                    new ImageMenuListItem(0, MenuListItemAttribute.CLEFT, new DataObjectReferenceValue("CurrentOutput_X_Page1_583020333_1055714712_2_Image"), false),
                    new ColumnbreakMenuListItem(0,  false), 
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513f-be72-867e-64fc-11020a15271f", "Assign current output",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true,  100,  Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_2"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9be-fe7a-6b50-867a-6b98577a8e97", "Determines which process variable is transmitted via the current output.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false,  100,  Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_2"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c9-4af3-cff5-e50b-1531f911290d", "Current span (32)",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true,  100,  Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_2"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb1-fe80-6d4b-855c-89897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false,  100,  Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_2"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703e-4af3-d0f5-e8fe-1b24f8e52a2c", "Fixed current (33)",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true,  100,  Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_2"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713166-cf96-6133-6d7a-7d884d607333", "Define constant value of the output current.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false,  100,  Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_2"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac9-4a05-fe04-13fe-1126e318292a", "Damping output",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true,  100,  Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_2"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5e-cc75-5e58-7474-5587646f702c", "Reaction time of the output signal on fluctuation in the measured value.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false,  100,  Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_2"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c9-4af3-d1f5-e8f6-0c2b0a151a07", "Failure mode (34)",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true,  100,  Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_2"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c5-071a-d0b5-ceba-f2e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false,  100,  Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_2"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742f-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true,  100,  Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_2"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb1-fe77-5e46-7072-70985e6c8580", "Defines which current the output assumes in case of an error.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false,  100,  Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_2"),// Static Text
                };

            // Returns the array built above; nothing is cached in a field.
            return menuListItemList;
        }

    }

    /// <summary>
    /// Menu with no parameters of its own, only three references to other menus. In the shown
    /// names, each child menu's second number matches this menu's first number. For example,
    /// Offline_CurrentOutXExpert_209707694_596993761_1 carries 596993761, the first number in
    /// Offline_Output_596993761_879318881_1.
    /// </summary>
    class Offline_Output_596993761_879318881_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new three-element array of MenuMenuListItem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries point to their targets only by string, so the compiler does not check
            // these names. A renamed or misspelled menu name still compiles.
            MenuListItem[] menuListItemList = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_CurrentOutXExpert_209707694_596993761_1"), 
                    new MenuMenuListItem("Offline_CurrentOutput2_1441262345_596993761_1"), 
                    new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1593718219_596993761_1"), 
                };

            // Returns the new array unchanged.
            return menuListItemList;
        }

    }

    /// <summary>
    /// Display settings page with ten parameters: a language, a main format, and four
    /// input-selector and decimal-places pairs numbered 01 to 04. Only the four decimal-places
    /// parameters get heading and help text. The language, format and input selectors are listed
    /// without any text entry.
    /// </summary>
    class Offline_Display_1_624823712_1511046746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array on each call. The layout is fixed, and no entry depends on runtime
        /// values.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameters appear in pairs, each input selector followed by its decimal places,
            // in the order 01, 02, 03, 04.
            MenuListItem[] menuListItemList = new MenuListItem[]
                {
                    new ParameterMenuListItem("DISP_Language_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("DISP_MainMeasFormat_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("DISP_InputSelector01_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("DISP_DecimalPlaces01_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("DISP_InputSelector02_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("DISP_DecimalPlaces02_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("DISP_InputSelector03_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("DISP_DecimalPlaces03_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("DISP_InputSelector04_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("DISP_DecimalPlaces04_1"), // Reference to Parameter Element
                    new ColumnbreakMenuListItem(0,  false), 
                    new ImageMenuListItem(0, MenuListItemAttribute.CLEFT, new DataObjectReferenceValue("Display_1_624823712_1511046746_1_Image"), false),
                    new ColumnbreakMenuListItem(0,  false), 
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5a28-7b05-03f9-0c03-042be40f161d", "Decimal places 1",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true,  100,  Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b1-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false,  100,  Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5a28-7c05-03f9-0c03-042be40f161d", "Decimal places 2",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true,  100,  Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b2-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false,  100,  Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5a28-7d05-03f9-0c03-042be40f161d", "Decimal places 3",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true,  100,  Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b3-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false,  100,  Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5a28-7e05-03f9-0c03-042be40f161d", "Decimal places 4",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true,  100,  Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1"),// Static Text
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b4-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false,  100,  Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1"),// Static Text
                };

            // Returns the array of ten parameters, two breaks, one image and eight strings, 21
            // entries in all.
            return menuListItemList;
        }

    }

    /// <summary>
    /// Second device information page. It lists four HART identification parameters, then one
    /// column break and an image. Unlike the pages above, it has no second break and no text
    /// entries, so it forms two groups rather than three.
    /// </summary>
    class Offline_HARTDeviceInfoPage2_627696330_1809940147_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of six entries on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The single ColumnbreakMenuListItem puts the four parameter references in one group
            // and the image in the next.
            MenuListItem[] menuListItemList = new MenuListItem[]
                {
                    new ParameterMenuListItem("HO_RevDevice_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("HO_DeviceID_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("HO_ExpandedDeviceType_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("HO_ExpandedVendorID_1"), // Reference to Parameter Element
                    new ColumnbreakMenuListItem(0,  false), 
                    new ImageMenuListItem(0, MenuListItemAttribute.CLEFT, new DataObjectReferenceValue("HARTDeviceInfoPage2_627696330_1809940147_1_Image"), false),
                };

            // Returns the array as built.
            return menuListItemList;
        }

    }

    /// <summary>
    /// Short page with an operating-hours parameter and a device date-timestamp parameter. One
    /// column break separates them from an image named after this page's own numbered identifier.
    /// </summary>
    class Offline_ConfigurationBackupDispExpertPage_638428842_926720203_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call creates a new four-element array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two parameter names carry different prefixes, SPV_ and DISP_, but they sit in
            // the same group before the break.
            MenuListItem[] menuListItemList = new MenuListItem[]
                {
                    new ParameterMenuListItem("SPV_OperationHours_1"), // Reference to Parameter Element
                    new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"), // Reference to Parameter Element
                    new ColumnbreakMenuListItem(0,  false), 
                    new ImageMenuListItem(0, MenuListItemAttribute.CLEFT, new DataObjectReferenceValue("ConfigurationBackupDispExpertPage_638428842_926720203_1_Image"), false),
                };

            // Returns the four entries in the order written.
            return menuListItemList;
        }

    }

    /// <summary>
    /// Menu holding exactly one entry, a reference to Offline_HARTConfigPage_262705907_643131302_1.
    /// As with the Output menu, the referenced name's second number, 643131302, matches this menu's
    /// first number.
    /// </summary>
    class Offline_HARTConfig_643131302_56926409_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call. The page itself is resolved by name
        /// elsewhere, not built here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // With one element, this menu only forwards to the named page; it adds no parameters,
            // image or text of its own.
            MenuListItem[] menuListItemList = new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_HARTConfigPage_262705907_643131302_1"), 
                };

            // Returns the single-entry array.
            return menuListItemList;
        }

    }
}
