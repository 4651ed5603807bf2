/*
 * Returns one parameter entry, a ParameterMenuListItem for DISP_DampingTime_1, in a new
 * one-element array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_OutputConditioningSelection_807942582_302374515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 1 matches the single assignment.
            var ml0 = new MenuListItem[1];
            ml0[0] = new ParameterMenuListItem("DISP_DampingTime_1");
            return ml0;
        }
    }
}
