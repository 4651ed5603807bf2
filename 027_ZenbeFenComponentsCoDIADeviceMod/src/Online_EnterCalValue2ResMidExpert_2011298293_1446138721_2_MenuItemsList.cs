/*
 * Returns a one-entry list whose only item is a ParameterMenuListItem for "AIP_CalValue2ResMid_2".
 * No state is consulted, so every call yields a new array holding the same identifier.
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
    /// Provides the menu items for Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2.GeneralTab.
    /// </summary>
    class Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The single slot matches the single assignment. Adding parameters means enlarging
            // this array, since writing past its end throws IndexOutOfRangeException and an unset
            // slot is returned as null.
            MenuListItem[] itemlst = new MenuListItem[1];
            itemlst[0] = new ParameterMenuListItem("AIP_CalValue2ResMid_2");

            return itemlst;
        }
        #endregion
    }
}
