/*
 * Returns a list that holds one localized text entry and no parameters, built anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Getter class for Online_SILFinalDialog_695044776_134680541_1_MenuItemsList
    /// </summary>        
    internal class Online_SILFinalDialog_695044776_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // The StringMenuListItem wraps a LocalizedString from the DeviceModelResources set
            // under the SafeParaHelpFinalDialog key, with the English sentence given inline. The
            // leading 0 is the same first argument that every string and display-value entry in
            // these lists passes.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaHelpFinalDialog", "200b0010-1620-f0d3-00f6-1c191bb39cc4", "By click on \"Next\" button, the safe parameterization will be finished and the device will be restarted. , After restart the device will be ready to start in SIL mode.", "SIL sequence special text"));
            return items;
        }
    }
}
