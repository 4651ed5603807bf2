// Copied from part 017 (src/Written/FromSiblings_017_DeviceModel.cs): classes the model names that stand there, internal, where no reference can serve.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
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
