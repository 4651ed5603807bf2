/*
 * Supplies the contents of one menu to the EDD framework through IEDDMenuItemsListProvider.
 * GetList builds two parameter entries, each named by an identifier string, and returns them; the
 * class keeps no state.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Item containing the menu list
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DebuggerNonUserCode]
    internal class Online_AdministrationPage_2114537205_1781271442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Each call allocates a fresh array, so a caller that edits the result leaves later calls
        /// unaffected.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItem = new MenuListItem[2]
            {
                new ParameterMenuListItem("DISP_PrivateCode_1"),
                new ParameterMenuListItem("STD_ResetLevel_1")
            };
            return menuListItem;
        }
        #endregion
    }
}
