/*
 * Returns a two-entry list of MenuMenuListItem objects, each built from a fixed identifier string.
 * Their order in the array is the order the caller receives them, and each call builds a new array
 * with no shared state.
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
    /// Provides the menu items for Online_Detector_2033827438_111606028_1.GeneralTab.
    /// </summary>
    class Online_Detector_2033827438_111606028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The size of two must equal the assignments below. An extra index throws
            // IndexOutOfRangeException, and a slot left out comes back as null.
            MenuListItem[] itemlst = new MenuListItem[2];
            itemlst[0] = new MenuMenuListItem("Online_Detector_615421336_2033827438_1");
            itemlst[1] = new MenuMenuListItem("Online_SEDEUDebug_690061869_2033827438_1");

            return itemlst;
        }
        #endregion
    }
}
