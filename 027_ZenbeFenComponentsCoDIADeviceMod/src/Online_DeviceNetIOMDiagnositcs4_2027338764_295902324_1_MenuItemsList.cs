/*
 * Produces a one-entry list holding a MenuMenuListItem for a constant identifier. No device values
 * or fields are read, and each GetList call returns a newly allocated array and item.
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
    /// Provides the menu items for Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1.GeneralTab.
    /// </summary>
    class Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The length of one must match the filled slots. Adding an entry without resizing
            // throws IndexOutOfRangeException, and an unfilled slot is returned as null.
            MenuListItem[] itemlst = new MenuListItem[1];
            itemlst[0] = new MenuMenuListItem("Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1");

            return itemlst;
        }
        #endregion
    }
}
