/*
 * Builds the wrapper list for the measurement-adjustments wizard. It holds a progress image, a
 * title, a row break, and a reference to the page menu whose items come from
 * Online_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variants;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image"), false);
            // The title uses a Font size of 200.0d, against 100.0d in the page texts, and a fixed
            // RGB colour instead of black. It has no parameter binding.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "21d804fa-4573-2b58-f83c-4e4ac083b4be", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0d, Color.FromArgb(0, 89, 122), Color.Empty));
            list[2] = new RowbreakMenuListItem(0);
            // This name is the page list class name without its "_MenuItemsList" suffix, so
            // renaming either side means changing the other to match.
            list[3] = new MenuMenuListItem("Online_MeasurementAdjustments2S_1203727271_1756125851_1");
            return list;
        }
    }
}
