/*
 * Supplies the confirmation page for the read-back draining speed range: the parameter
 * SIL_ReadBackSMRDrainingSpeedRange_1, an image, and help text asking the user to confirm or
 * cancel, with column breaks separating the three groups. The wizard-step provider in this
 * namespace places this list under its progress image and 'Confirmation' title. It does so through
 * a MenuMenuListItem naming 'Online_SILDrainingSpeedRangeConfirm_468108528_632295780_1'.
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


    [IEDDMenuItemsListProviderAttribute(Deviceclass = "DeviceModelClass", Version = "0.0.0", DeviceModel = "11_2B_0101_FMR6x", Manufacturer = "0x0000BA", IEDDMenuItemsListId = new String[] { "Online_SILDrainingSpeedRangeConfirm_468108528_632295780_1" })]
    class Online_SILDrainingSpeedRangeConfirm_468108528_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Unlike the per-parameter texts on the level-above page, both text entries here use
            // the short StringMenuListItem form with no parameter link. The second uses the shared
            // 'WizardEmptyLine' key, whose default text is a single space, so it follows the help
            // text as a blank line. The help text itself also ends in a newline.
            return new MenuListItem[]
	        {

                new ParameterMenuListItem("SIL_ReadBackSMRDrainingSpeedRange_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.marginFromTop, new DataObjectReferenceValue("SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image"), false),
                new ColumnbreakMenuListItem(0),

new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "SILConfirm_OH", "cafcf2da-e0b7-8335-0837-326c4099af6d", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty)), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty)) 


	        };
         }


    }

}
