/*
 * Supplies one settings menu as a fixed array of items through the IEDDMenuItemsListProvider
 * contract, and keeps no state between calls. ColumnbreakMenuListItem entries split the array into
 * three runs: a method entry, four blank text lines and a parameter; then a referenced image; then
 * a help text and one more blank line. The wizard list
 * Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList names this menu by the
 * identifier Online_AdditionalSettings5b_126165192_100385301_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Has no fields and no constructor logic, and GetList is its only member, so one instance can
    /// serve any number of calls.
    /// </summary>
    internal class Online_AdditionalSettings5b_126165192_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array and new item objects on every call, so a caller that changes the
        /// returned array or its items does not affect later calls. Items come back in the order
        /// they are declared below. Moving an item across one of the two column breaks changes
        /// which run it falls in.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The method entry gives its target with the Parameters. prefix, unlike the
            // ParameterMenuListItem further down, and passes 150 and 20 as they stand. The four
            // text items after it are identical: each uses the WizardEmptyLine key with a single
            // space as text and fallback, so they show no words before Local_DisplayBackup_1. The
            // help text after the second break covers two topics separated by blank lines. The
            // trailing spacer shares the WizardEmptyLine key but carries a different GUID from the
            // first four.
            return new MenuListItem[] {
            new MethodMenuListItem(
                "Parameters.Local_BackupToHDD_1" , 150, 20),
                new StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf" , " " , " " ),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0,  System.Drawing.Color.Black , new System.Drawing.Color())),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf" , " " , " " ),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0,  System.Drawing.Color.Black , new System.Drawing.Color())),
                        new StringMenuListItem(
                            0,
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf" , " " , " " ),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0,  System.Drawing.Color.Black , new System.Drawing.Color())),
                            new StringMenuListItem(
                                0,
                                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf" , " " , " " ),
                                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0,  System.Drawing.Color.Black , new System.Drawing.Color())),
                                new ParameterMenuListItem(
                                    "Local_DisplayBackup_1"),
                                    new ColumnbreakMenuListItem(
                                        0),
                                        new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceMask , new DataObjectReferenceValue("AdditionalSettings5b_126165192_100385301_1_Image"))
                                        ,
                                            new ColumnbreakMenuListItem(
                                                0),
                                                new StringMenuListItem(
                                                    0,
                                                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "AdditionalSettings5b_OH" , "97ddc3ec-f029-e190-bb20-648e38557762" , "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n\nBackup to device display?\nCreate a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nNote: \nStoring a backup into the display may take some seconds." , "Wizard help text" ),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0,  System.Drawing.Color.Black , new System.Drawing.Color())),
                                                    new StringMenuListItem(
                                                        0,
                                                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "WizardEmptyLine" , "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699" , " " , " " ),
                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0,  System.Drawing.Color.Black , new System.Drawing.Color()))            };
        }
    }
}
