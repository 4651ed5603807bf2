/*
 * Builds, on each GetList call, a new 13-entry array for a page that holds two parameter fields,
 * two images and a block of localized text, and returns it through IEDDMenuItemsListProvider.
 * Entries are placed by index, so each entry's index is its position in the list the caller gets.
 * The later text entries name the two parameters again, which ties each heading and help block to
 * its field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;

    /// <summary>
    /// This class describes the MenuItemsList 'ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList.
    /// </summary>
    internal class Online_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the MenuItemsList 'ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 13 has to match the assignments below. An index past 12 throws
            // IndexOutOfRangeException, and a slot left unassigned comes back as null in the
            // returned array.
            MenuListItem[] returnList = new MenuListItem[13];
            // Both parameter names appear again, with a "Parameters." prefix, in the string arrays
            // of entries 8 to 12. Renaming a parameter here means renaming it there too.
            returnList[0] = new ParameterMenuListItem("SB_TubeDiameter_1");
            returnList[1] = new ParameterMenuListItem("SB_UpperMediumFixDC_1");
            // The ColumnbreakMenuListItem entries at indexes 2 and 5 split the list into three
            // runs: parameters at 0–1, images at 3–4 and text at 6–12.
            returnList[2] = new ColumnbreakMenuListItem(0);
            // Each image reference is the list stem plus the parameter's short name (TubeDiameter,
            // UpperMediumFixDC) and an _Instance_1_Image suffix.
            returnList[3] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticPosition, new DataObjectReferenceValue("ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image"), false);
            returnList[4] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticPosition, new DataObjectReferenceValue("ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image"), false);
            returnList[5] = new ColumnbreakMenuListItem(0);
            // Entries 6 and 7 pass only a position, the text and a font, with no flag or parameter
            // array. Each LocalizedString carries a resource set, a key, an identifier, English
            // text and a category.
            returnList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "16cc6c95-18e7-e99f-eac9-1406f475f199", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // The WizardEmptyLine key and identifier also appear verbatim in the
            // ProbeAdjustment2GPC page, where the same single-space line follows the help text.
            returnList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Headings use Font flags (true, false, true) and help bodies use (false, false,
            // false), all at size 100 in black. The trailing true and array link this text to
            // SB_TubeDiameter_1, the parameter at index 0.
            returnList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0624d80c1627", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" });
            returnList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6a7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" });
            // This heading and the body at index 11 repeat the pattern of entries 8 and 9, now for
            // SB_UpperMediumFixDC_1 at index 1.
            returnList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-052b0a08b4b9", "DC value (5)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" });
            returnList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c1965762888b", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" });
            // This is the only entry here with one more argument: a file name with a literal
            // {LANG} token. It is drawn in color 0,102,204 instead of black and is linked to the
            // same DC parameter as the two entries before it.
            returnList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-112ff515232e", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");

            // The array is created inside the method, so every call returns a separate array.
            return returnList;
        }
    }
}
