// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Expert event logbook entry point; it holds only a link to its single sub-page.
    /// </summary>
    
    /// <summary>
    /// Expert event logbook entry point; it holds only a link to its single sub-page.
    /// </summary>
    internal class Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] ReturnValue = new MenuListItem[1];
            // The string must match the name of an existing menu definition, since it is resolved
            // by name.
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookExpertPage_1071549276_1656934351_1");
            return ReturnValue;
        }
    }
}
