// Copied from part 036 (Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Extension;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Lists;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    /// <summary>
    /// Supplies the expert linearisation page for an angled bottom: two parameters in the first
    /// column, an image in the second.
    /// </summary>
    internal class Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Four slots for two parameters, one column break and one image; change the size with
            // the item count.
            MenuListItem[] _menuItemsList = new MenuListItem[4];
            _menuItemsList[0] = new ParameterMenuListItem(@"LE_MaximumScale_1");
            _menuItemsList[1] = new ParameterMenuListItem(@"LE_IntMedHeight_1");
            _menuItemsList[2] = new ColumnbreakMenuListItem();
            _menuItemsList[3] = new ImageMenuListItem(0, MenuListItemAttribute.NoneAttribute, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
                        "LinPage_AngledBottomExpert_1536973201_2127960746_1_Image"));
            return _menuItemsList;
        }
    }
}
