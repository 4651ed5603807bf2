/*
 * Builds the proof test welcome page: a dummy parameter, a method entry for SIL commissioning,
 * four blank lines, an image between column breaks, then the long welcome text and one more blank
 * line. No string here passes a parameter path, and the blank lines reuse the WizardEmptyLine key
 * with a single space as text. A new eleven-element array is returned on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_SILProofWelcome_1437138115_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Eleven slots, indices 0 to 10, all assigned below.
            MenuListItem[] menuItemsList = new MenuListItem[11];
            menuItemsList[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            // The method is named with the Parameters. prefix, unlike the bare name given to
            // ParameterMenuListItem at index 0.
            menuItemsList[1] = new MethodMenuListItem("Parameters.Local_SILCommissioning_1", 150, 20);
            // Indices 2 to 5 are four identical single-space strings that share the same key and
            // third argument. Removing one means shifting every later index and shrinking the
            // array.
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            menuItemsList[6] = new ColumnbreakMenuListItem(0);
            menuItemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.InformationBlock, new DataObjectReferenceValue("SILProofWelcome_1437138115_632295780_1_Image"), false);
            menuItemsList[8] = new ColumnbreakMenuListItem(0);
            // The fourth argument holds the full English welcome text, with \n sequences splitting
            // its paragraphs and list lines.
            menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILWHGProofTestWelcomePage_OH", "a41ad5b7-f000-dd8d-7640-638f5f7c7d3a", "This wizard guides through the proof test which is required at appropriate intervals for applications according to:\n- SIL (IEC61508/61511)\n- WHG (German Federal Water Act)\n- Others\n\nFor details on the proof test refer to:\n- SIL: Functional Safety Manual\n- WHG: General National Approval\n\nCaution:\nDuring the proof test, alternative monitoring measures must be taken to ensure process safety.\n\nNote:\nBefore starting the proof test, the device must be locked.\nThe 'SIL/WHG Confirmation' button is visible as long as the device is not yet locked. Click this button to start the licking sequence.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This trailing blank line passes a different third argument from the four at indices
            // 2 to 5, while keeping the same key.
            menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return menuItemsList;
        } 
    }
    
}
