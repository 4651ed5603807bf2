// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Display module menu, with its info page as the only entry.
    /// </summary>
    
    /// <summary>
    /// Display module menu, with its info page as the only entry.
    /// </summary>
    internal class Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] ReturnValue = new MenuListItem[1];
            // Resolved by name, so renaming the target page requires changing this string too.
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayInfoPage_495284605_1696499738_1");
            return ReturnValue;
        }
    }
}
