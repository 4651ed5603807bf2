/*
 * Supplies fixed menu contents for a device model. Each class implements IEDDMenuItemsListProvider
 * with a GetList that builds and returns a new MenuListItem array of parameter names and sub-menu
 * names. The classes mostly come in pairs. A page list holds a MenuMenuListItem whose string
 * equals the name of a record class here without its _MenuItemsList suffix, and that record class
 * lists two parameters with the same trailing index. No class keeps fields, so every call is
 * independent and returns fresh objects in a fixed order. Callers get nothing shared between
 * calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Returns the two items for index 3: the output value parameter at position 0 and its status
    /// at position 1. The array length of 2 must equal the number of stores: a larger size leaves
    /// null slots, and a smaller one throws IndexOutOfRangeException at the second assignment.
    /// </summary>
    class Online_Record_Out_690194670_1178987486_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_OutValue_3");
            myList[1] = new ParameterMenuListItem("AIPA_OutStatus_3");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Builds the page for index 4 in three slots: a channel parameter flagged ReadOnly, then a
    /// nested menu, then the enum status parameter. The array position sets the order the caller
    /// receives.
    /// </summary>
    class Online_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            // On the channel pages, only this entry uses the three-argument constructor with
            // MenuListItemAttribute.ReadOnly. The others pass just a name. The leading 0 is the
            // same on every page.
            myList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPA_Channel_4");
            // This string is a menu name, not a parameter. It equals the name of
            // Online_Record_Out_690194670_1178987486_4_MenuItemsList below minus its suffix, so
            // the value and status for index 4 sit one level down. Rename both together.
            myList[1] = new MenuMenuListItem("Online_Record_Out_690194670_1178987486_4");
            myList[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Record list for index 4, paired with the page above: value first, status second. Its
    /// contents differ from the other record lists only in the trailing number.
    /// </summary>
    class Online_Record_Out_690194670_1178987486_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_OutValue_4");
            myList[1] = new ParameterMenuListItem("AIPA_OutStatus_4");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Same three-slot layout as the index 4 page, with every name ending in _5. A new index needs
    /// a page class and a record class whose names agree.
    /// </summary>
    class Online_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPA_Channel_5");
            // Points at the index 5 record list defined next, by the same name-minus-suffix
            // correspondence.
            myList[1] = new MenuMenuListItem("Online_Record_Out_690194670_1178987486_5");
            myList[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Value and status parameters for index 5, in that order.
    /// </summary>
    class Online_Record_Out_690194670_1178987486_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_OutValue_5");
            myList[1] = new ParameterMenuListItem("AIPA_OutStatus_5");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Index 6 page: read-only channel, nested record menu, enum status.
    /// </summary>
    class Online_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPA_Channel_6");
            // Matches the class name of the index 6 record list that follows.
            myList[1] = new MenuMenuListItem("Online_Record_Out_690194670_1178987486_6");
            myList[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Value and status parameters for index 6.
    /// </summary>
    class Online_Record_Out_690194670_1178987486_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_OutValue_6");
            myList[1] = new ParameterMenuListItem("AIPA_OutStatus_6");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Index 7 page, built exactly like the others but with suffix _7 on all three names.
    /// </summary>
    class Online_AnalogInput_X_Page_1178987486_181687929_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPA_Channel_7");
            // Refers to the index 7 record list below.
            myList[1] = new MenuMenuListItem("Online_Record_Out_690194670_1178987486_7");
            myList[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_7");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Value and status parameters for index 7.
    /// </summary>
    class Online_Record_Out_690194670_1178987486_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_OutValue_7");
            myList[1] = new ParameterMenuListItem("AIPA_OutStatus_7");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Index 8 page, the highest channel index among the output pages here.
    /// </summary>
    class Online_AnalogInput_X_Page_1178987486_181687929_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPA_Channel_8");
            // Refers to the index 8 record list below.
            myList[1] = new MenuMenuListItem("Online_Record_Out_690194670_1178987486_8");
            myList[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_8");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Value and status parameters for index 8.
    /// </summary>
    class Online_Record_Out_690194670_1178987486_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_OutValue_8");
            myList[1] = new ParameterMenuListItem("AIPA_OutStatus_8");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Flat list of fourteen parameters with no nested menus and no ReadOnly flags. Every name ends
    /// in _1.
    /// </summary>
    class Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Size 14 covers indices 0 to 13. Adding or removing an item means changing this count
            // as well, or the array ends with null slots or throws on the extra store.
            MenuListItem[] myList = new MenuListItem[14];
            myList[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            myList[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
            // Out4 is stored at index 2, ahead of Out3 at index 3. The returned order is array
            // index order, not the number in the name.
            myList[2] = new ParameterMenuListItem("FLOW_Out4Value_1");
            myList[3] = new ParameterMenuListItem("FLOW_Out3Value_1");
            myList[4] = new ParameterMenuListItem("FLOW_Out5Value_1");
            myList[5] = new ParameterMenuListItem("FLOW_Out6Value_1");
            // C4W_Pressure_1 is the only entry not named FLOW_OutNValue, and it sits between Out6
            // and Out7.
            myList[6] = new ParameterMenuListItem("C4W_Pressure_1");
            myList[7] = new ParameterMenuListItem("FLOW_Out7Value_1");
            myList[8] = new ParameterMenuListItem("FLOW_Out8Value_1");
            myList[9] = new ParameterMenuListItem("FLOW_Out9Value_1");
            myList[10] = new ParameterMenuListItem("FLOW_Out10Value_1");
            // Out13 is at index 11, ahead of Out11 and Out12 at indices 12 and 13. Moving a line
            // changes what the caller receives in that slot.
            myList[11] = new ParameterMenuListItem("FLOW_Out13Value_1");
            myList[12] = new ParameterMenuListItem("FLOW_Out11Value_1");
            myList[13] = new ParameterMenuListItem("FLOW_Out12Value_1");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Holds only sub-menus, with no parameters at this level. The three names follow one pattern
    /// and differ only in the trailing 1, 2 and 3.
    /// </summary>
    class Online_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Three slots for three menus. The slot index is one less than the number in each
            // name.
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new MenuMenuListItem("Online_AnalogOutput_X_898577975_1203118147_1");
            myList[1] = new MenuMenuListItem("Online_AnalogOutput_X_898577975_1203118147_2");
            myList[2] = new MenuMenuListItem("Online_AnalogOutput_X_898577975_1203118147_3");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Simulation page for index 1. The enable enum comes first, then the nested simulate record
    /// holding value and status, then the unit text parameter.
    /// </summary>
    class Online_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_1");
            // Equals the name of Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList
            // below without its suffix, pairing this page with that record list.
            myList[1] = new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_1");
            myList[2] = new ParameterMenuListItem("AIPA_OutUnitText_1");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Simulated value at position 0 and simulated status at position 1 for index 1. None of the
    /// simulation items carry the ReadOnly attribute.
    /// </summary>
    class Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateValue_1");
            myList[1] = new ParameterMenuListItem("AIPA_SimulateStatus_1");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Index 2 simulation page, same order: enable enum, nested record, unit text.
    /// </summary>
    class Online_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_2");
            // Refers to the index 2 simulate record list that follows.
            myList[1] = new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_2");
            myList[2] = new ParameterMenuListItem("AIPA_OutUnitText_2");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Simulated value and status for index 2.
    /// </summary>
    class Online_Record_Simulate_1909562263_1205380631_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateValue_2");
            myList[1] = new ParameterMenuListItem("AIPA_SimulateStatus_2");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Index 3 simulation page with the same three-slot layout.
    /// </summary>
    class Online_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_3");
            // Refers to the index 3 simulate record list below.
            myList[1] = new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_3");
            myList[2] = new ParameterMenuListItem("AIPA_OutUnitText_3");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Simulated value and status for index 3.
    /// </summary>
    class Online_Record_Simulate_1909562263_1205380631_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateValue_3");
            myList[1] = new ParameterMenuListItem("AIPA_SimulateStatus_3");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Index 4 simulation page. Only the trailing number differs from the index 1 page.
    /// </summary>
    class Online_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_4");
            // Refers to the index 4 simulate record list below.
            myList[1] = new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_4");
            myList[2] = new ParameterMenuListItem("AIPA_OutUnitText_4");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Simulated value and status for index 4.
    /// </summary>
    class Online_Record_Simulate_1909562263_1205380631_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateValue_4");
            myList[1] = new ParameterMenuListItem("AIPA_SimulateStatus_4");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Index 5 simulation page.
    /// </summary>
    class Online_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_5");
            // Refers to the index 5 simulate record list below.
            myList[1] = new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_5");
            myList[2] = new ParameterMenuListItem("AIPA_OutUnitText_5");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Simulated value and status for index 5.
    /// </summary>
    class Online_Record_Simulate_1909562263_1205380631_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateValue_5");
            myList[1] = new ParameterMenuListItem("AIPA_SimulateStatus_5");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Index 6 simulation page.
    /// </summary>
    class Online_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_6");
            // Refers to the index 6 simulate record list below.
            myList[1] = new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_6");
            myList[2] = new ParameterMenuListItem("AIPA_OutUnitText_6");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Simulated value and status for index 6.
    /// </summary>
    class Online_Record_Simulate_1909562263_1205380631_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateValue_6");
            myList[1] = new ParameterMenuListItem("AIPA_SimulateStatus_6");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Index 7 simulation page.
    /// </summary>
    class Online_AnalogInput_X_Page5_1205380631_568677807_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_7");
            // Refers to the index 7 simulate record list below.
            myList[1] = new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_7");
            myList[2] = new ParameterMenuListItem("AIPA_OutUnitText_7");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Simulated value and status for index 7.
    /// </summary>
    class Online_Record_Simulate_1909562263_1205380631_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateValue_7");
            myList[1] = new ParameterMenuListItem("AIPA_SimulateStatus_7");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Index 8 simulation page, the last of the eight here.
    /// </summary>
    class Online_AnalogInput_X_Page5_1205380631_568677807_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_8");
            // Refers to the index 8 simulate record list, the final class in the namespace.
            myList[1] = new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_8");
            myList[2] = new ParameterMenuListItem("AIPA_OutUnitText_8");
            return myList;
        }

        #endregion
    }

    /// <summary>
    /// Simulated value and status for index 8. As everywhere in this file, the array is sized
    /// exactly to its two stores.
    /// </summary>
    class Online_Record_Simulate_1909562263_1205380631_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateValue_8");
            myList[1] = new ParameterMenuListItem("AIPA_SimulateStatus_8");
            return myList;
        }

        #endregion
    }
}
