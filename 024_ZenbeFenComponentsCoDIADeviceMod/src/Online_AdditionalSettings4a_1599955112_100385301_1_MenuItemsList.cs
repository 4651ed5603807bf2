/*
 * Supplies the fixed, ordered list of entries for one menu page: a method entry, four blank text
 * lines, an image between two column breaks, then a bold caption and a plain help paragraph.
 * GetList builds a fresh array and fresh item objects on every call, so nothing is shared between
 * calls and the class holds no state. Both text entries point back, through their reference array,
 * to the same method that index 0 lists. The order of assignments by index is the order the
 * consumer receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA = global::CoDIA;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using Services = global::CoDIA.Services;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
    using Globalization = global::CoDIA.Infrastructure.Globalization;
    using Localization = global::CoDIA.Infrastructure.Localization;
    using Extension = global::CoDIA.Extension;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Frameworks = global::CoDIA.Extension.Frameworks;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DeviceApplicationModules = global::CoDIA.Frameworks.DeviceApplicationModules;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Implements the menu-items provider interface with one method and no fields.
    /// </summary>
    class Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            // Length 10 must equal the number of slots filled below (indices 0 to 9). A slot left
            // unfilled stays null, and writing index 10 would throw IndexOutOfRangeException.
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[10];
            // The method is named here with its 'Parameters.' prefix. Entries 8 and 9 use the same
            // spelling in their reference arrays, so a rename has to change all three places.
            listItems[0] = new ListItem.MethodMenuListItem("Parameters.Local_GoToEnvelope_1", 150, 20);
            // Entries 1 to 4 are identical single-space lines built from the 'WizardEmptyLine' key
            // with the same id string. Each one still gets its own LocalizedString and Font
            // object.
            listItems[1] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            listItems[2] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            listItems[3] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            listItems[4] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            listItems[5] = new ListItem.ColumnbreakMenuListItem(0);
            // The attribute is the raw value 64 cast to the enum. The image is looked up by the
            // data-object name given in the reference value.
            listItems[6] = new ListItem.ImageMenuListItem(0, ((ListItem.MenuListItemAttribute)(64)), new BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4a_1599955112_100385301_1_Image"), false);
            listItems[7] = new ListItem.ColumnbreakMenuListItem(0);
            // The caption differs from the body text at index 9 only in the first and third Font
            // flags. Both use size 100 and black on an empty background colour.
            listItems[8] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "GoToEnvelope", "770c02c7-4a08-0dea-12da-1335f90f242a", "Signal view? Go to Envelope curve module", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_GoToEnvelope_1"});
            listItems[9] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "GoToEnvelope_OH", "e2d1985b-9ea0-514d-5758-8a697295948f", "The envelope curve (signal curve) gives information about the current measuring situation / measuring conditions and can be used for diagnostic purposes. ", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_GoToEnvelope_1"});
            // All ten slots are assigned, so the returned array has no null entries.
            return listItems;
        }
    }
}
