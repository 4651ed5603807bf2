/*
 * Supplies a one-item list whose only entry points by name to the echo fine adjustment page. Each
 * GetList call builds a fresh array.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DebuggingSupport;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList
    : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem [] retVal = new MenuListItem[1];
            // The target is matched only by this string literal, so renaming that page means
            // changing the literal too.
            retVal[0] = new MenuMenuListItem("Online_EchoFineAdjustmentPage_321387975_1464333906_1");
            return retVal;
        }
    }
}
