// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuListProviders.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The damping times are for inputs 1, 3 and 6 only. The list holds no entries for the
            // other inputs.
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_In1DampingTime_1"),
                new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                new ParameterMenuListItem("FLOW_In6DampingTime_1"),
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                new ParameterMenuListItem("C4W_AxialForce_1")
            };

            return list;
        }
    }
}
