/*
 * Returns a one-entry list whose only item is a MenuMenuListItem naming another menu by string, so
 * this provider adds no parameters or text of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    using Color = System.Drawing.Color;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The trailing comma after the single element is allowed in C# array initializers and
            // adds no entry.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_StatusOutPageExpert_1359396719_1723160125_1"),
                }; 
        }
    }
}
