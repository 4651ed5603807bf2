/*
 * Returns a list whose only entry is a MenuMenuListItem naming another page by string rather than
 * a parameter entry; the one-element array is rebuilt on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Provides the machine specific list based on the EDD list-definition.</summary>
    internal class Online_FlowVelocityMinMax_63915508_882679735_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_FlowVelocityMinMaxPage_640201825_63915508_1")
            };
            return listItems;
        }
    }
}
