/*
 * Builds the wizard frame around the measurement page from four entries: a progress image, a large
 * title text, a row break, and a menu entry naming that page.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Wizard_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title uses the shorter StringMenuListItem form with no parameter path, size 200
            // instead of 100, and an explicit opaque colour. The menu string equals the
            // measurement page's class name without "_MenuItemsList".
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureX_B", "1707200f-623b-19e9-b8b9-ee20b3d6a696", "Test procedure B", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1")
            };
        }
    }
}
