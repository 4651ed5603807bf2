/*
 * Lists the items of a debug page: a nested menu entry, one parameter, a column break and an
 * image. The nested menu's name matches the prefix of the
 * Online_Record_DebugBatch_..._MenuItemsList class below, which lists three debug parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Drawing;
    using System.Resources;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    class Online_DebugPage_1527573784_727944583_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            { 
                new MenuMenuListItem("Online_Record_DebugBatch_1978585063_1527573784_1"),
                new ParameterMenuListItem("SB_DebugShortName_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("DebugPage_1527573784_727944583_1_Image"),false),
            }; 
        }
    }

}
