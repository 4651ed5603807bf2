/*
 * Builds the item list for one page as a single MenuMenuListItem made from a fixed string
 * identifier. No device data or shared state is read, and every call creates a new array and a new
 * item.
 */
#region Using Directives

using System.Windows.Forms;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Scripting;
using CoDIA.Extension.EDDDataTypes.WebsiteScripting;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Scripting;
using CoDIA.Extension.Functions;
using CoDIA.Extension.General;
using CoDIA.Extension.CodiaLibraryFunctions;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provides the menu items for Online_AnalogIO_2008156479_1889322133_1.GeneralTab.
    /// </summary>
    class Online_AnalogIO_2008156479_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The array length is fixed at one and must match the number of slots filled below. An
            // extra assignment without resizing throws IndexOutOfRangeException, and an unfilled
            // slot would be returned as null.
            MenuListItem[] itemlst = new MenuListItem[1];
            itemlst[0] = new MenuMenuListItem("Online_AnalogIO_431675313_2008156479_1");

            return itemlst;
        }
        #endregion
    }
}
