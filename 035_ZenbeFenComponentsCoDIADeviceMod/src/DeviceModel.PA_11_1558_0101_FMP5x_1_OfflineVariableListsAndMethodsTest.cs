/*
 * Supplies fixed menu layouts for an offline device view: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu items from string names.
 * Parameter items name device parameters. Menu items name another list by a string equal to
 * another class name here without its _MenuItemsList suffix, which ties the device-info page to
 * the order-code list and each analog-input page to its simulation list with the same trailing
 * number. Page lists put a column break before an image item whose object name is the class name
 * minus the Offline_ prefix and _MenuItemsList suffix, plus _Image. The classes hold no state, so
 * GetList can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Offline_DeviceInfoPage1_1109816411_951169193_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of slots filled below: adding an item without growing
            // it throws IndexOutOfRangeException, and a larger size leaves null slots at the end.
            MenuListItem[] items = new MenuListItem[11];

            items[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            items[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            items[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            items[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // The string equals the name of the order-code list class below without its
            // _MenuItemsList suffix; keep the two identical when renaming either.
            items[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1");
            // Column breaks at indexes 6 and 8 put the image item alone between them, with the two
            // string items after the second break.
            items[6] = new ColumnbreakMenuListItem(0);


            // The image name is this class name with Offline_ removed and _MenuItemsList replaced
            // by _Image; it is passed with the Hidden attribute and a false flag.
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"DeviceInfoPage1_1109816411_951169193_1_Image"),false);


            items[8] = new ColumnbreakMenuListItem(0);
            // Resource set DeviceModelResources, key DeviceTag, a fixed id, the default text and a
            // category are given to LocalizedString; the trailing path ties the text to the same
            // device-tag parameter shown at index 0.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"DeviceTag", @"3d5808ed-441e-dfc3-00d5-033b2e1b27f9", @"Device tag", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceTag_1");
            // Differs from the item above only in its resource key, default text and the three
            // Font flags, which are all false here and true, false, true above.
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"DeviceTagPA_OH", @"bcb7b6b6-e9cd-3057-5167-7373766d5a6c", @"Enter a unique name for the measuring point to identify the device quickly within the plant.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceTag_1");
            return items;
        }

        #endregion

    }

    /// <summary>
    /// Order-code list that the device-info page names at index 5; it holds only parameter items,
    /// so it ends the chain with no further submenu.
    /// </summary>
    class Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Three slots, one per order-code parameter; its entries run from 1 to 3 in array
            // order.
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");


            items[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");



            items[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");

            return items;
        }

        #endregion

    }

    /// <summary>
    /// Event-log list whose single entry is a submenu item, so it holds no parameters of its own.
    /// </summary>
    class Offline_EventLogBook_1120977557_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_EventLogBookPage_1475852269_1120977557_1");
            return items;
        }

        #endregion

    }

    /// <summary>
    /// First of six analog-input page lists that differ only in the trailing number, which appears
    /// in every parameter name, the submenu name and the image name.
    /// </summary>
    class Offline_AnalogInput_X_Page5_1136669228_157928353_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Five slots: three entries, a column break and the image, in that array order.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_1");

            // For page _1 this names Offline_Record_Simulate_1417350907_1136669228_1, the class
            // directly below, whose items are AIPA_SimulateValue_1 and AIPA_SimulateStatus_1.
            items[1] = new MenuMenuListItem("Offline_Record_Simulate_1417350907_1136669228_1");

            items[2] = new ParameterMenuListItem("AIPA_OutUnitText_1");
            items[3] = new ColumnbreakMenuListItem(0);


            // Image name follows the same rule as the other pages: the class name minus Offline_
            // and _MenuItemsList, plus _Image.
            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"AnalogInput_X_Page5_1136669228_157928353_1_Image"), false);
            return items;
        }

        #endregion
    }

    /// <summary>
    /// Simulation list for page _1 with two parameter items; each page _N has a matching list whose
    /// parameter names end in _N.
    /// </summary>
    class Offline_Record_Simulate_1417350907_1136669228_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AIPA_SimulateValue_1");


            items[1] = new ParameterMenuListItem("AIPA_SimulateStatus_1");


            return items;
        }

        #endregion

    }

    /// <summary>
    /// Page list _2; when changing the shape of one analog-input page, make the same change in all
    /// six so their layouts stay alike.
    /// </summary>
    class Offline_AnalogInput_X_Page5_1136669228_157928353_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_2");

            // Points at the _2 simulation list below; a mismatched trailing number would link this
            // page to another channel's list.
            items[1] = new MenuMenuListItem("Offline_Record_Simulate_1417350907_1136669228_2");

            items[2] = new ParameterMenuListItem("AIPA_OutUnitText_2");
            items[3] = new ColumnbreakMenuListItem(0);


            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"AnalogInput_X_Page5_1136669228_157928353_2_Image"), false);
            return items;
        }

        #endregion
    }

    class Offline_Record_Simulate_1417350907_1136669228_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AIPA_SimulateValue_2");


            items[1] = new ParameterMenuListItem("AIPA_SimulateStatus_2");


            return items;
        }

        #endregion

    }

    /// <summary>
    /// Page list _3, same layout as page _1 with every trailing number set to 3.
    /// </summary>
    class Offline_AnalogInput_X_Page5_1136669228_157928353_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_3");

            // For example, on this page the submenu string ends in _3 and the class below returns
            // AIPA_SimulateValue_3 and AIPA_SimulateStatus_3.
            items[1] = new MenuMenuListItem("Offline_Record_Simulate_1417350907_1136669228_3");

            items[2] = new ParameterMenuListItem("AIPA_OutUnitText_3");
            items[3] = new ColumnbreakMenuListItem(0);


            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"AnalogInput_X_Page5_1136669228_157928353_3_Image"), false);
            return items;
        }

        #endregion
    }

    class Offline_Record_Simulate_1417350907_1136669228_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AIPA_SimulateValue_3");


            items[1] = new ParameterMenuListItem("AIPA_SimulateStatus_3");


            return items;
        }

        #endregion

    }

    /// <summary>
    /// Page list _4, same layout with trailing number 4.
    /// </summary>
    class Offline_AnalogInput_X_Page5_1136669228_157928353_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_4");

            items[1] = new MenuMenuListItem("Offline_Record_Simulate_1417350907_1136669228_4");

            items[2] = new ParameterMenuListItem("AIPA_OutUnitText_4");
            items[3] = new ColumnbreakMenuListItem(0);


            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"AnalogInput_X_Page5_1136669228_157928353_4_Image"), false);
            return items;
        }

        #endregion
    }

    class Offline_Record_Simulate_1417350907_1136669228_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AIPA_SimulateValue_4");


            items[1] = new ParameterMenuListItem("AIPA_SimulateStatus_4");


            return items;
        }

        #endregion

    }

    /// <summary>
    /// Page list _5, same layout with trailing number 5.
    /// </summary>
    class Offline_AnalogInput_X_Page5_1136669228_157928353_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_5");

            items[1] = new MenuMenuListItem("Offline_Record_Simulate_1417350907_1136669228_5");

            items[2] = new ParameterMenuListItem("AIPA_OutUnitText_5");
            items[3] = new ColumnbreakMenuListItem(0);


            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"AnalogInput_X_Page5_1136669228_157928353_5_Image"), false);
            return items;
        }

        #endregion
    }

    class Offline_Record_Simulate_1417350907_1136669228_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AIPA_SimulateValue_5");


            items[1] = new ParameterMenuListItem("AIPA_SimulateStatus_5");


            return items;
        }

        #endregion

    }

    /// <summary>
    /// Page list _6, the last of the analog-input pages, same layout with trailing number 6.
    /// </summary>
    class Offline_AnalogInput_X_Page5_1136669228_157928353_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_6");

            items[1] = new MenuMenuListItem("Offline_Record_Simulate_1417350907_1136669228_6");

            items[2] = new ParameterMenuListItem("AIPA_OutUnitText_6");
            items[3] = new ColumnbreakMenuListItem(0);


            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"AnalogInput_X_Page5_1136669228_157928353_6_Image"), false);
            return items;
        }

        #endregion
    }

    /// <summary>
    /// Simulation list for page _6, the last pairing of page and simulation list.
    /// </summary>
    class Offline_Record_Simulate_1417350907_1136669228_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AIPA_SimulateValue_6");


            items[1] = new ParameterMenuListItem("AIPA_SimulateStatus_6");


            return items;
        }

        #endregion

    }

    /// <summary>
    /// Diagnostics page list: six parameter items, then a column break and an image item, with no
    /// submenu.
    /// </summary>
    class Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Eight slots: six parameters at indexes 0 to 5, the break at 6 and the image at 7.
            MenuListItem[] items = new MenuListItem[8];
            // The current condition and timestamp come first, then the previous ones, each
            // condition followed by its timestamp.
            items[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            items[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            items[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            items[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            // The two operating-hours counters follow the condition entries, the one ending
            // SinceReset first.
            items[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");



            items[5] = new ParameterMenuListItem("SPV_OperationHours_1");



            items[6] = new ColumnbreakMenuListItem(0);


            // The image name follows the same rule as the other pages, here
            // DiagnosticsPage_1139622214_284169456_1_Image from this class name.
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"DiagnosticsPage_1139622214_284169456_1_Image"),false);
            return items;
        }

        #endregion

    }
}
