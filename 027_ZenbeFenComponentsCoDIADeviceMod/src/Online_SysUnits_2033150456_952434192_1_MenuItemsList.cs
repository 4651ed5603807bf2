/*
 * Returns eight ParameterMenuListItem entries, all SU_ identifiers ending in _1, in array order:
 * SU_UnitType_1 first, then seven further SU_ identifiers. Each call creates a new array and new
 * entries, and no state is read.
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
    /// Provides the menu items for Online_SysUnits_2033150456_952434192_1.GeneralTab.
    /// </summary>
    class Online_SysUnits_2033150456_952434192_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // Eight slots match indices 0–7. Adding an identifier requires raising this size, or
            // the new index throws IndexOutOfRangeException; a removed assignment without resizing
            // leaves a null element in the returned array.
            MenuListItem[] itemlst = new MenuListItem[8];
            itemlst[0] = new ParameterMenuListItem("SU_UnitType_1");
            itemlst[1] = new ParameterMenuListItem("SU_Length_1");
            itemlst[2] = new ParameterMenuListItem("SU_Pressure_1");
            itemlst[3] = new ParameterMenuListItem("SU_Temperature_1");
            itemlst[4] = new ParameterMenuListItem("SU_Mass_1");
            itemlst[5] = new ParameterMenuListItem("SU_Volume_1");
            itemlst[6] = new ParameterMenuListItem("SU_Density_1");
            itemlst[7] = new ParameterMenuListItem("SU_VolumeFlow_1");

            return itemlst;
        }
        #endregion
    }
}
