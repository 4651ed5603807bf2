/*
 * Builds two menu layouts for one settings step as fixed arrays of list items, exposed through
 * IEDDMenuItemsListProvider.GetList. The first lays out a content page: a method entry, spacer
 * lines, a parameter entry, an inline image and a help text, split into three groups by two
 * column-break items. The second wraps that page for the wizard with a progress image, a heading,
 * a row break and a menu entry whose name equals the first class's name without the _MenuItemsList
 * suffix. Neither class holds state, so GetList gives the same content however often or in
 * whatever order it is called.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Content page of the step. The method name "Parameters.Local_BackupToHDD_1" and the parameter
    /// name "Local_DisplayBackup_1" are plain strings, so a misspelled or renamed entry compiles
    /// without error and only fails where the names are looked up.
    /// </summary>
    internal class Online_AdditionalSettings5b_126165192_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a fresh array on every call, and nothing is cached or shared between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The four identical " " strings sit between the method entry and the parameter entry
            // as blank lines. They reuse one resource key and identifier, while the closing blank
            // line uses the same key with a different identifier. The help text after the second
            // column break describes both the save-to-computer method and the display-backup
            // parameter, so it has to be updated if either entry is replaced.
            return new MenuListItem[] 
            {
                new MethodMenuListItem("Parameters.Local_BackupToHDD_1", 150, 20),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new ParameterMenuListItem("Local_DisplayBackup_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdditionalSettings5b_126165192_100385301_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdditionalSettings5b_OH", "97ddc3ec-f029-e190-bb20-658e38557762", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n\nBackup to device display?\nCreate a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nNote: \nStoring a backup into the display may take some seconds.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty))
            };
        }
    }
    
    /// <summary>
    /// The last entry's name is the first class's name without _MenuItemsList, and this class's own
    /// name without the suffix appears in the commissioning list. Renaming either class would leave
    /// those strings pointing at the old names.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same construction as the content page: a new four-item array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The heading's font differs from body text in three ways: the first flag is set, the
            // size value is 200 instead of 100, and the colour is built from RGB 0, 89, 122 with
            // full opacity. The row-break item separates the heading from the nested menu entry.
            return new MenuListItem[] 
            {
                new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdditionalSettings5b_126165192_100385301_1_Progress_Image"), false),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e544dac-f8b4-989c-898b-aedcf4babafe", "Document measuring point", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_AdditionalSettings5b_126165192_100385301_1")
            };
        }
    }
}
