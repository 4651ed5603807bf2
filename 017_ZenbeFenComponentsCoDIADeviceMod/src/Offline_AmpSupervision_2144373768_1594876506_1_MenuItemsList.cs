/*
 * Returns a menu list with a single entry that points to a submenu by its string key rather than
 * to a parameter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    internal class Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new one-element array is built per call.
            return new MenuListItem[] {
					new MenuMenuListItem("Offline_Temperatures_1803860895_2144373768_1")
			};
        }
    }
}
