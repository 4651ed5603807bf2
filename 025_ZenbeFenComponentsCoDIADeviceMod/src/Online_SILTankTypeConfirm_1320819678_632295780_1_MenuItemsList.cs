/*
 * Builds the item list for a SIL tank-type confirmation page: one parameter entry, an image
 * between two column breaks, a localized instruction text and an empty line. The instruction tells
 * the user to confirm or cancel based on the displayed value. The Confirm and Cancel actions it
 * names are not defined by anything in this list. GetList returns a new array each time.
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
    internal class Online_SILTankTypeConfirm_1320819678_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Like the device-information page, the list ends with the WizardEmptyLine resource,
            // whose text is a single space, placed after the help row. Both text rows use
            // all-false Font flags at 100.0.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new ParameterMenuListItem("SIL_ReadBackSMRTankType_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILTankTypeConfirm_1320819678_632295780_1_Image")), 
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "SILConfirm_OH", "63764a5c-c1a0-795d-4e3c-26443f3219d7", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty))
                };
        }

    }
}

#pragma warning restore 1591
