/*
 * Wraps the ProbeAdjustment2GPC page in the same four-entry frame as the other wizard lists: a
 * progress image, a title, a RowbreakMenuListItem and a MenuMenuListItem. The nested name matches
 * the Online_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList class name without its
 * suffix. A new array is built per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;

    /// <summary>
    /// This class describes the MenuItemsList 'ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList.
    /// </summary>
    internal class Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the MenuItemsList 'ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 4 matches the four assignments below.
            MenuListItem[] returnList = new MenuListItem[4];
            // The image reference uses the _Progress_Image suffix on this step's stem.
            returnList[0] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticPosition, new DataObjectReferenceValue("ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image"), false);
            // The English default text "Probe adjustments " ends with a trailing space. The font
            // is size 200, color 0,89,122, flags (true, false, false).
            returnList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustments", "bdaf9a7f-eed9-c0ac-9a89-a10f82455979", "Probe adjustments ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            // The row break separates the title from the nested page.
            returnList[2] = new RowbreakMenuListItem(0);
            // The nested page named here is the six-entry gas phase compensation list, whose help
            // text refers to "Next".
            returnList[3] = new MenuMenuListItem("Online_ProbeAdjustment2GPC_502859563_100385301_1");

            return returnList;
        }
    }
}
