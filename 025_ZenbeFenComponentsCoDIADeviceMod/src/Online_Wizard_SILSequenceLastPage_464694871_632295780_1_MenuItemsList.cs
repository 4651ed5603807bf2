/*
 * Wizard step for the end of the locking sequence: progress image, 'Confirmation' title, row
 * break, then a MenuMenuListItem naming 'Online_SILSequenceLastPage_464694871_632295780_1'. That
 * id belongs to the provider with STD_SetWriteProtection_1 and the locking instructions.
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


    [IEDDMenuItemsListProviderAttribute(Deviceclass = "DeviceModelClass", Version = "0.0.0", DeviceModel = "11_2B_0101_FMR6x", Manufacturer = "0x0000BA", IEDDMenuItemsListId = new String[] { "Online_Wizard_SILSequenceLastPage_464694871_632295780_1" })]
    class Online_Wizard_SILSequenceLastPage_464694871_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Same structure as the draining-speed confirmation step; only the image name, the
            // third LocalizedString argument and the nested id differ. The nested id and the
            // last-page provider's attribute id must stay equal for the reference to match.
            return new MenuListItem[]
	        {

                new ImageMenuListItem(0, MenuListItemAttribute.marginFromTop, new DataObjectReferenceValue("SILSequenceLastPage_464694871_632295780_1_Progress_Image"), false),

new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "ConfirmationHead", "c0d1aaaa-01c9-b59d-7267-88057560756b", "Confirmation", "Wizard help text", new object[0]), 
            new Font( true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)), 
 new RowbreakMenuListItem(0), 
 new MenuMenuListItem("Online_SILSequenceLastPage_464694871_632295780_1") 


	        };
         }


    }

}
