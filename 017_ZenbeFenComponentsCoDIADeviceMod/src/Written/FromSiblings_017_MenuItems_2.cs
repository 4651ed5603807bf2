// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 1 from its sibling Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList (part 017, src/MenuItems.2.Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList.cs).
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[13];
      
              menusItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_1");
              menusItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_1");
              menusItems[2] = new ParameterMenuListItem("AIPA_HiLim_1");
              menusItems[3] = new ParameterMenuListItem("AIPA_LoLim_1");
              menusItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_1");
              menusItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_4");
              menusItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_4");
              menusItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_4");
              menusItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_4");
              menusItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_4");
              menusItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_4");
              menusItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_4");
              menusItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_4");
            return menusItems;
        }
    }

    // Written for instance 2 from its sibling Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList (part 017, src/MenuItems.2.Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList.cs).
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[13];
      
              menusItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_2");
              menusItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_2");
              menusItems[2] = new ParameterMenuListItem("AIPA_HiLim_2");
              menusItems[3] = new ParameterMenuListItem("AIPA_LoLim_2");
              menusItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_2");
              menusItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_4");
              menusItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_4");
              menusItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_4");
              menusItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_4");
              menusItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_4");
              menusItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_4");
              menusItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_4");
              menusItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_4");
            return menusItems;
        }
    }

    // Written for instance 3 from its sibling Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList (part 017, src/MenuItems.2.Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList.cs).
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[13];
      
              menusItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_3");
              menusItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_3");
              menusItems[2] = new ParameterMenuListItem("AIPA_HiLim_3");
              menusItems[3] = new ParameterMenuListItem("AIPA_LoLim_3");
              menusItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_3");
              menusItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_3");
              menusItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_3");
              menusItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_3");
              menusItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_3");
              menusItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_3");
              menusItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_3");
              menusItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_3");
              menusItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_3");
            return menusItems;
        }
    }
}
