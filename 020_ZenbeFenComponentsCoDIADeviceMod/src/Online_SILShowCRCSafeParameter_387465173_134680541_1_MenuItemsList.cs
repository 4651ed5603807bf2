/*
 * Builds a five-entry list that interleaves two localized text entries with parameter references.
 * The order is an intro text, the CRC parameter shown by display value, a second text, then two
 * parameters added by name. A new array is filled on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Getter class for Online_SILShowCRCSafeParameter_387465173_134680541_1_MenuItemsList
    /// </summary>        
    internal class Online_SILShowCRCSafeParameter_387465173_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaHelpCRC1", "200bfcf8-eaef-848f-9695-afa9b3b39cc4", "The CRC check value calculated with the selected Safe Parameters configuration is displayed below", "SIL sequence special text"));
            // DS_SILCRC_1 uses the three-argument DisplayValue form, as it does at index 0 of the
            // verify-CRC list. The entries at 3 and 4 use the one-argument form.
            items[1] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "DS_SILCRC_1");
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaHelpCRC2", "200bfcf8-eaf0-848f-9695-afa9b3b39cc4", "Please write down the CRC check value. You will need it to restart the device in SIL mode.", "SIL sequence special text"));
            items[3] = new ParameterMenuListItem("DS_SILEnterCRC_1_SIL_Local");
            items[4] = new ParameterMenuListItem("DS_SILChecksumTimestamp_1");
            return items;
        }
    }
}
