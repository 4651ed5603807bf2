/*
 * Supplies one menu of twenty-six MenuMenuListItem entries, each naming another menu by
 * identifier, and returns them as a new array per call with no state kept. The names fall into
 * runs that share a stem and differ only in the trailing index from 1 to 8.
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
    internal class Online_Test_2128910340_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The runs come in this order: TestIP_Ext 1 to 8, TestOP_Ext 1 to 8 and TestIP_Digital
            // 1 to 8, followed by a single TestOP_Digital entry and a single
            // DensityProfileSimulation entry. That gives 8 + 8 + 8 + 1 + 1 = 26, which matches the
            // declared size. Adding a ninth TestIP_Ext name, for example, means raising the size
            // to 27, and the new name must repeat the exact stem and numbers of its run.
            MenuListItem[] menuListItem = new MenuListItem[26]
            {
                new MenuMenuListItem("Online_TestIP_Ext_2038862897_2128910340_1"),
                new MenuMenuListItem("Online_TestIP_Ext_2038862897_2128910340_2"),
                new MenuMenuListItem("Online_TestIP_Ext_2038862897_2128910340_3"),
                new MenuMenuListItem("Online_TestIP_Ext_2038862897_2128910340_4"),
                new MenuMenuListItem("Online_TestIP_Ext_2038862897_2128910340_5"),
                new MenuMenuListItem("Online_TestIP_Ext_2038862897_2128910340_6"),
                new MenuMenuListItem("Online_TestIP_Ext_2038862897_2128910340_7"),
                new MenuMenuListItem("Online_TestIP_Ext_2038862897_2128910340_8"),
                new MenuMenuListItem("Online_TestOP_Ext_1180257646_2128910340_1"),
                new MenuMenuListItem("Online_TestOP_Ext_1180257646_2128910340_2"),
                new MenuMenuListItem("Online_TestOP_Ext_1180257646_2128910340_3"),
                new MenuMenuListItem("Online_TestOP_Ext_1180257646_2128910340_4"),
                new MenuMenuListItem("Online_TestOP_Ext_1180257646_2128910340_5"),
                new MenuMenuListItem("Online_TestOP_Ext_1180257646_2128910340_6"),
                new MenuMenuListItem("Online_TestOP_Ext_1180257646_2128910340_7"),
                new MenuMenuListItem("Online_TestOP_Ext_1180257646_2128910340_8"),
                new MenuMenuListItem("Online_TestIP_Digital_289212124_2128910340_1"),
                new MenuMenuListItem("Online_TestIP_Digital_289212124_2128910340_2"),
                new MenuMenuListItem("Online_TestIP_Digital_289212124_2128910340_3"),
                new MenuMenuListItem("Online_TestIP_Digital_289212124_2128910340_4"),
                new MenuMenuListItem("Online_TestIP_Digital_289212124_2128910340_5"),
                new MenuMenuListItem("Online_TestIP_Digital_289212124_2128910340_6"),
                new MenuMenuListItem("Online_TestIP_Digital_289212124_2128910340_7"),
                new MenuMenuListItem("Online_TestIP_Digital_289212124_2128910340_8"),
                new MenuMenuListItem("Online_TestOP_Digital_1275683609_2128910340_1"),
                new MenuMenuListItem("Online_DensityProfileSimulation_783056311_2128910340_1")
            };
            return menuListItem;
        }
        #endregion
    }
}
