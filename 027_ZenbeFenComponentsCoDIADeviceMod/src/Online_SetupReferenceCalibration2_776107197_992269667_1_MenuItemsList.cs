/*
 * Returns five submenu references in a fixed order. Their names run from starting a reference
 * calibration, through entering and setting a reference position, to a finished step. The list
 * itself holds no parameters.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_SetupReferenceCalibration2_776107197_992269667_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            // Indexes 0 to 4 are handed back in this order, so reordering these lines reorders the
            // steps as the caller receives them.
            MenuListItem[] newMenuItemsList = new MenuListItem[5];

            newMenuItemsList[0] = new MenuMenuListItem("Online_SetupStartReferenceCalibration_1050297926_776107197_1");
            newMenuItemsList[1] = new MenuMenuListItem("Online_SetupEnterReferencePosition_893279415_776107197_1");
            newMenuItemsList[2] = new MenuMenuListItem("Online_SetupPlaceDisplacer_1332984498_776107197_1");
            newMenuItemsList[3] = new MenuMenuListItem("Online_SetupSetReferencePosition_334298098_776107197_1");
            newMenuItemsList[4] = new MenuMenuListItem("Online_SetupReferenceCalibrationFinished_988462642_776107197_1");
            return newMenuItemsList;
        }
    }
}
