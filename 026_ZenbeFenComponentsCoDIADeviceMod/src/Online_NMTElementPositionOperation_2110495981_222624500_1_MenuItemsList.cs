/*
 * Lists twenty-four parameter entries for one menu, one per element of TB1_PositionElements_1.
 * GetList builds them in ascending index order from 0 to 23 and returns a fresh array per call; it
 * reads nothing and keeps no state.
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
    internal class Online_NMTElementPositionOperation_2110495981_222624500_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Each path has the form TB1_PositionElements_1[i].TB1_PositionElements_1, which is an
        /// indexed element followed by a member that carries the same name as the array. For
        /// example, the last entry uses i = 23 and fills the twenty-fourth slot, because indices
        /// start at 0.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 24 must equal the number of initializers, so covering one more element
            // means adding the [24] path and changing the size to 25 together. A skipped or
            // repeated index is not caught here, since each path is a plain string.
            MenuListItem[] menuListItem = new MenuListItem[24]
            {
                new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1"),
                new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1")
            };
            return menuListItem;
        }
        #endregion
    }
}
