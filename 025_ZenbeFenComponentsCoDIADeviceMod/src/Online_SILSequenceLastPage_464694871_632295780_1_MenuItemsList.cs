/*
 * Supplies the last page of the locking sequence: the STD_SetWriteProtection_1 parameter, an
 * image, and help text saying the locking code goes into 'Set write protection'. Column breaks
 * separate the groups. The wizard-step provider in this namespace reaches it through the id
 * 'Online_SILSequenceLastPage_464694871_632295780_1'.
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


    [IEDDMenuItemsListProviderAttribute(Deviceclass = "DeviceModelClass", Version = "0.0.0", DeviceModel = "11_2B_0101_FMR6x", Manufacturer = "0x0000BA", IEDDMenuItemsListId = new String[] { "Online_SILSequenceLastPage_464694871_632295780_1" })]
    class Online_SILSequenceLastPage_464694871_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Layout matches the draining-speed confirmation page: one parameter, break, image,
            // break, then a help text and the 'WizardEmptyLine' entry whose default text is one
            // space. The help text only refers the user to the device's safety manual for the
            // locking code, so no code value appears in this list.
            return new MenuListItem[]
	        {

                new ParameterMenuListItem("STD_SetWriteProtection_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.marginFromTop, new DataObjectReferenceValue("SILSequenceLastPage_464694871_632295780_1_Image"), false),
                new ColumnbreakMenuListItem(0),

new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "SILSequenceLastPage_OH", "a1d9baac-36f3-ab5b-443e-494f43599b49", "To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n", "Wizard help text", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty)), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty)) 


	        };
         }


    }

}
