/*
 * Builds the frame for a test step from four entries: a progress image, a title text, a row break,
 * and then the whole Online_C5_SimulationMinLimitBelow_141180750_879462605_1 menu, pulled in by
 * name. That is the component whose items the C5 list class supplies. GetList returns a new array
 * on each call.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the list of menu items for the Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1 component
        /// </summary>
        /// <returns> Array of <see cref="MenuListItem"/> elements</returns>
        public MenuListItem[] GetList()
        {
            // The title font differs from the body texts in the other lists: its size is 200.0
            // instead of 100.0, its flags are (true, false, false), and its colour is given as RGB
            // 0, 89, 122. The RowbreakMenuListItem sits between the title and the embedded menu.
            return new MenuListItem[]
                {
                    new ImageMenuListItem("C5_SimulationMinLimitBelow_141180750_879462605_1_Progress_Image", false, MenuListItemAttribute.NoSave),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "TestProcedureXMINMonitoring_C",
                                                   "faeb28f5-7284-523c-3d04-13232e22e5d1",
                                                   "Test procedure C - MIN monitoring",
                                                   "Wizard help text"),
                        new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                    new RowbreakMenuListItem(),
                    new MenuMenuListItem("Online_C5_SimulationMinLimitBelow_141180750_879462605_1"),
                };
        }

        #endregion
    }
}
