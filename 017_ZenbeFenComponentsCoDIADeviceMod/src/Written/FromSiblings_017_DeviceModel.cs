// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using ZenbeFen.DeviceApplication.BaseModules.Base;
using CoDIA.Extension.BaseComponents.DataTypes;
using CoDIA.Extension.EDDDataObjects.DataTypes;
using CoDIA.Extension.EDDDataObjects.DataTypes.IntListType;
using CoDIA.Extension.EDDDataObjects.DataTypes.IntType;
using CoDIA.Extension.EDDDataObjects.DataTypes.ReferenceType;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AttributeStructuredType;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.LocalizationStructuredType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 1 from its sibling Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList (part 017, src/DeviceModel.cs).
    internal class Online_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("AIPA_AlarmHys_1"),
              new ParameterMenuListItem("AIPA_HiHiLim_1"),
              new ParameterMenuListItem("AIPA_HiLim_1"),
              new ParameterMenuListItem("AIPA_LoLim_1"),
              new ParameterMenuListItem("AIPA_LoLoLim_1"),
              new ParameterMenuListItem("AIPA_HiHiAlmValue_3"),
              new ParameterMenuListItem("AIPA_HiHiAlmState_3"),
              new ParameterMenuListItem("AIPA_HiAlmValue_3"),
              new ParameterMenuListItem("AIPA_HiAlmState_3"),
              new ParameterMenuListItem("AIPA_LoAlmValue_3"),
              new ParameterMenuListItem("AIPA_LoAlmState_3"),
              new ParameterMenuListItem("AIPA_LoLoAlmValue_3"),
              new ParameterMenuListItem("AIPA_LoLoAlmState_3")
             };
            return menuListItems;
        }
    }

    // Written for instance 2 from its sibling Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList (part 017, src/DeviceModel.cs).
    internal class Online_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("AIPA_AlarmHys_2"),
              new ParameterMenuListItem("AIPA_HiHiLim_2"),
              new ParameterMenuListItem("AIPA_HiLim_2"),
              new ParameterMenuListItem("AIPA_LoLim_2"),
              new ParameterMenuListItem("AIPA_LoLoLim_2"),
              new ParameterMenuListItem("AIPA_HiHiAlmValue_3"),
              new ParameterMenuListItem("AIPA_HiHiAlmState_3"),
              new ParameterMenuListItem("AIPA_HiAlmValue_3"),
              new ParameterMenuListItem("AIPA_HiAlmState_3"),
              new ParameterMenuListItem("AIPA_LoAlmValue_3"),
              new ParameterMenuListItem("AIPA_LoAlmState_3"),
              new ParameterMenuListItem("AIPA_LoLoAlmValue_3"),
              new ParameterMenuListItem("AIPA_LoLoAlmState_3")
             };
            return menuListItems;
        }
    }
}
