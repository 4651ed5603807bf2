/*
 * Builds the frame of one wizard step: a progress picture, a title text, a row break and a nested
 * menu, returned as a new array on each call.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title is drawn larger than the help texts elsewhere, at size 200 instead of 100,
            // in the colour (0, 89, 122), and it carries no parameter path. The nested menu name
            // equals the application-adjustments list class name without its _MenuItemsList
            // suffix.
            return new MenuListItem[]{
                new ImageMenuListItem(0,MenuListItemAttribute.ImageAlignBottomLeft | MenuListItemAttribute.ImageAlignRight,
                	new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1211618090_1756125851_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "130cfa07-4e10-f916-d42a-018155345627", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_ApplicationAdjustments2ICoax_1211618090_1756125851_1"),
            };
        }
    }
}
