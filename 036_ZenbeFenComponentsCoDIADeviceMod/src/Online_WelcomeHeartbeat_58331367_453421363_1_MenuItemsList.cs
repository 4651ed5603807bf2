/*
 * Builds the content of the Heartbeat welcome page: a parameter row for
 * Local_DummyInvisibleParam_1, a column break, an image, another column break, then two text rows.
 * This class's name without the "_MenuItemsList" suffix is the menu name that the wizard provider
 * further on nests below its title.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    internal class Online_WelcomeHeartbeat_58331367_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Six slots, each filled below; the array length must change whenever the item count
            // changes.
            MenuListItem[] myMenuListItems = new MenuListItem[6];
            myMenuListItems[0] = new ParameterMenuListItem(
                "Local_DummyInvisibleParam_1");
            myMenuListItems[1] = new ColumnbreakMenuListItem(
                0);
            myMenuListItems[2] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Visible,
                new DataObjectReferenceValue("WelcomeHeartbeat_58331367_453421363_1_Image"),
                false);
            myMenuListItems[3] = new ColumnbreakMenuListItem(
                0);
            // Unlike the text rows on the switch-output page, these use the three-argument
            // constructor with no parameter path, so they are not tied to any parameter.
            myMenuListItems[4] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "HeartbeatWelcomePage_OH", "c19dc595-2514-bfa6-616d-6c7c5b428241", "This wizard is used to start an automatic verification of the device functionality.\nThe results can be documented as a verification report.\n\nStarting the verification:\nAfter clicking 'Next', various device parameters are queried from the device.\nFurthermore, several self-checks of the device are performed.\n\nNote:\nThe verification can only be started if the device has been in operation for at least 6 minutes.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Last row in the list, with the key "WizardEmptyLine" and a single space as its text.
            myMenuListItems[5] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            return myMenuListItems;
        }
    }
}
