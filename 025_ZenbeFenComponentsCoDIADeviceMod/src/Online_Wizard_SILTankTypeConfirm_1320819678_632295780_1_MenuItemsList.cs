/*
 * Builds the wizard-step wrapper for the SIL tank-type confirmation: a progress image, a
 * Confirmation heading, a row break and a submenu. The submenu name matches the prefix of the SIL
 * tank-type confirmation list class, so both must change together.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    internal class Online_Wizard_SILTankTypeConfirm_1320819678_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Items follow the same order as the other two wrappers. The heading uses the
            // ConfirmationHead key rather than a page-specific title, and a new array is returned
            // on every call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILTankTypeConfirm_1320819678_632295780_1_Progress_Image")), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "ConfirmationHead", "c3a497b9-ebc5-bb86-9052-c87f93787e74", "Confirmation", "Wizard help text"), new Font( true, false, false, 200.000000, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
                    new RowbreakMenuListItem(),
                    new MenuMenuListItem("Online_SILTankTypeConfirm_1320819678_632295780_1")
                };
        }

    }
}

#pragma warning restore 1591
