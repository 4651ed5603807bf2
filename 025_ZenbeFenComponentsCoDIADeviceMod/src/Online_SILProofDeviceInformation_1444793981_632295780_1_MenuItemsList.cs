/*
 * Builds the device information page of the proof test: five identification parameters, then an
 * image between column breaks, then an explanatory string and a blank line. Unlike the other help
 * pages here, both strings use the two-argument StringMenuListItem form without a parameter path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_SILProofDeviceInformation_1444793981_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Ten slots covering indices 0 to 9.
            MenuListItem[] menuItemsList = new MenuListItem[10];
            menuItemsList[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuItemsList[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuItemsList[2] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menuItemsList[3] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            // The configuration change counter sits at index 4, after the four identification
            // values, and is the last parameter before the column break.
            menuItemsList[4] = new ParameterMenuListItem("HO_ConfigChangedCounter_1");
            menuItemsList[5] = new ColumnbreakMenuListItem(0);
            menuItemsList[6] = new ImageMenuListItem(0, MenuListItemAttribute.InformationBlock, new DataObjectReferenceValue("SILProofDeviceInformation_1444793981_632295780_1_Image"), false);
            menuItemsList[7] = new ColumnbreakMenuListItem(0);
            menuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProofDeviceInformation_OH", "0b2921e9-ddd9-90b9-a794-ab0a050e0eb6", "The specifications on this page are required for an unambiguous assignment in the protocol.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Uses the WizardEmptyLine key, whose text arguments are a single space, to add a
            // blank line after the explanation.
            menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return menuItemsList;
        } 
    }
    
}
