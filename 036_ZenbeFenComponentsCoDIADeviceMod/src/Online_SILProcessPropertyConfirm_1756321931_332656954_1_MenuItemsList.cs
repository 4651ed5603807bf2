/*
 * Supplies a one-item menu list whose only entry is the parameter
 * SIL_ReadBackSBProcessPropertyEnum_1. GetList builds a new single-element array on each call and
 * adds no text, image or column items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_SILProcessPropertyConfirm_1756321931_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_ReadBackSBProcessPropertyEnum_1")
            };
        }
    }
}
