/*
 * Returns a one-entry array holding a MenuMenuListItem built from a constant identifier ending in
 * _2. Nothing is cached, so each GetList call creates a new array and a new item.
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
    /// Provides the menu items for Online_AnalogIO_2008156479_1889322133_2.GeneralTab.
    /// </summary>
    class Online_AnalogIO_2008156479_1889322133_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The length of one matches the single assignment below. Adding an entry means raising
            // this size too, or the new index throws IndexOutOfRangeException; a slot left
            // unassigned is handed back as null.
            MenuListItem[] itemlst = new MenuListItem[1];
            itemlst[0] = new MenuMenuListItem("Online_AnalogIO_431675313_2008156479_2");

            return itemlst;
        }
        #endregion
    }
}
