/*
 * Returns five MenuMenuListItem entries, each built from a fixed identifier string, in array
 * order. No arguments, fields or device values are read, and every call builds a new array and new
 * items.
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
    /// Provides the menu items for Online_IO_Module_2006750475_1870153010_1.GeneralTab.
    /// </summary>
    class Online_IO_Module_2006750475_1870153010_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The size of five matches indices 0–4 below. The entries go in ascending order of the
            // IOModule number in their identifiers, 1 through 5, and the returned array keeps that
            // order. Adding a sixth means raising this size, or its index throws
            // IndexOutOfRangeException.
            MenuListItem[] itemlst = new MenuListItem[5];
            itemlst[0] = new MenuMenuListItem("Online_IOModule1_986566549_2006750475_1");
            itemlst[1] = new MenuMenuListItem("Online_IOModule2_756345141_2006750475_1");
            itemlst[2] = new MenuMenuListItem("Online_IOModule3_526123732_2006750475_1");
            itemlst[3] = new MenuMenuListItem("Online_IOModule4_295902324_2006750475_1");
            itemlst[4] = new MenuMenuListItem("Online_IOModule5_65680915_2006750475_1");

            return itemlst;
        }
        #endregion
    }
}
