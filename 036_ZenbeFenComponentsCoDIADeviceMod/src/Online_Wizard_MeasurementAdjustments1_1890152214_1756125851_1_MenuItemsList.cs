/*
 * Lays out a wizard step for measurement adjustments: a progress image, a title string, a row
 * break, and an embedded menu named Online_MeasurementAdjustments1_1890152214_1756125851_1. That
 * name matches the calibration page list class in this document minus its _MenuItemsList suffix.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using System.ComponentModel.Composition;
using CoDIA.Extension.Attributes.Contract;
using CoDIA.Extension.Interfaces.Contract;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Only the title uses the five-argument Font, with the value 200 and the colour built
            // from 0x00, 0x59 and 0x7A. The other lists use Font() or the three-flag form.
            return new MenuListItem[]
                {
                    #region ITEM 1

                    new ImageMenuListItem(0, MenuListItemAttribute.DRAW_IMAGE_FIT, "MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments" /*MeasurementAdjustments*/, "f0fe0702-7162-3c4c-1350-1ccfc67cb8c5", "Measurement adjustments"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0x0, 0x59, 0x7A))),

                    new RowbreakMenuListItem(0),

                    new MenuMenuListItem("Online_MeasurementAdjustments1_1890152214_1756125851_1")

                    #endregion
                };
        }

        #endregion
    }
}
