// Copied from part 017 (src/Online_Record_Out_690194670_1178987486_3_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_2");
            myList[1] = new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_2");
            myList[2] = new ParameterMenuListItem("AIPA_OutUnitText_2");
            return myList;
        }

        #endregion
    }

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

    class Online_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_3");
            myList[1] = new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_3");
            myList[2] = new ParameterMenuListItem("AIPA_OutUnitText_3");
            return myList;
        }

        #endregion
    }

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

    class Online_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_4");
            myList[1] = new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_4");
            myList[2] = new ParameterMenuListItem("AIPA_OutUnitText_4");
            return myList;
        }

        #endregion
    }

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
}
