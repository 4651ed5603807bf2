/*
 * Wizard step around the draining-speed confirmation page: a progress image, a 'Confirmation'
 * title, a row break, and a MenuMenuListItem naming
 * 'Online_SILDrainingSpeedRangeConfirm_468108528_632295780_1'. That id belongs to the provider
 * holding the read-back parameter, its image and the confirm-or-cancel help text.
 */
#pragma warning disable 0067 // for de not used event
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.CellContent;
    using global::CoDIA.Extension.EDDDataTypes.DICT;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Table;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


    [IEDDMenuItemsListProviderAttribute(Deviceclass = "DeviceModelClass", Version = "0.0.0", DeviceModel = "11_2B_0101_FMR6x", Manufacturer = "0x0000BA", IEDDMenuItemsListId = new String[] { "Online_Wizard_SILDrainingSpeedRangeConfirm_468108528_632295780_1" })]
    class Online_Wizard_SILDrainingSpeedRangeConfirm_468108528_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Follows the same four-item pattern as the level-above wizard step, with the title
            // font (true, false, false, 200) in the color FromArgb(0, 89, 122). The nested id must
            // stay equal to the id in the confirmation-page provider's attribute for this
            // reference to match it.
            return new MenuListItem[]
	        {

                new ImageMenuListItem(0, MenuListItemAttribute.marginFromTop, new DataObjectReferenceValue("SILDrainingSpeedRangeConfirm_468108528_632295780_1_Progress_Image"), false),

new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "ConfirmationHead", "04d717da-81e8-dddc-cda7-d7d6b7ab93a7", "Confirmation", "Wizard help text", new object[0]), 
            new Font( true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)), 
 new RowbreakMenuListItem(0), 
 new MenuMenuListItem("Online_SILDrainingSpeedRangeConfirm_468108528_632295780_1") 


	        };
         }

        }

}
