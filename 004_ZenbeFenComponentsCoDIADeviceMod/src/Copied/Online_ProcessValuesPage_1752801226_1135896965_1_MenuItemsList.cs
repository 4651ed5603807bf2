// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuListProviders.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ParameterMenuListItem("FLOW_Out4Value_1"),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
                new ParameterMenuListItem("FLOW_Out5Value_1"),
                new ParameterMenuListItem("FLOW_Out6Value_1"),
                new ParameterMenuListItem("C4W_Pressure_1"),
                new ParameterMenuListItem("FLOW_Out7Value_1"),
                new ParameterMenuListItem("FLOW_Out8Value_1"),
                new ParameterMenuListItem("FLOW_Out9Value_1"),
                new ParameterMenuListItem("FLOW_Out10Value_1"),
                new ParameterMenuListItem("FLOW_Out13Value_1"),
                new ParameterMenuListItem("FLOW_Out11Value_1"),
                new ParameterMenuListItem("FLOW_Out12Value_1")
            };

            return list;
        }
    }
}
