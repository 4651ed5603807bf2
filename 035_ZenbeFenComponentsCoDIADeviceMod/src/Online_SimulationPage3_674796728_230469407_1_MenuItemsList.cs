/*
 * Returns the entries of one simulation page for instance _1: two simulation parameters, then a
 * column break and an image entry. GetList builds a fresh array on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider for Online_SimulationPage3_674796728_230469407_1
    /// </summary>
    class Online_SimulationPage3_674796728_230469407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // Four slots; the parameters take indices 0 and 1, and the column break and the image
            // take indices 2 and 3.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            items[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            items[2] = new ColumnbreakMenuListItem(0);
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.relativeToRight, new DataObjectReferenceValue("SimulationPage3_674796728_230469407_1_Image"), false);
            return items;
        }
    	#endregion
    }
}
