/*
 * Supplies the items for the HART output settings page: four selectors for the primary, secondary,
 * tertiary and quaternary HART variables, four images, and help text. The one provider method
 * builds every item from literals and keeps no state, so the list is the same on each call. The
 * help texts are grouped after the images, and each title/help pair is tied back to its selector
 * by a "Parameters." path. The wizard list further on refers by name to a menu with this list's
 * name stem and places it under its own title.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// There are no fields, so the class is only a source of the list. The selector names, image
    /// names and parameter paths inside it have to be kept in step with each other by hand, since
    /// nothing here checks them.
    /// </summary>
    internal class Online_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 20-item array per call. Selectors sit at 0–3, column breaks at 4 and 9,
        /// and images at 5–8. An introduction is at 10, a blank line at 11, and four title/help
        /// pairs fill 12–19. For example, element 12 is the "Assign PV" title bound to
        /// Parameters.HO_PVSelector_1, and element 13 is its help text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The images are listed in the order PV, QV, SV, TV, which differs from the order PV,
            // SV, TV, QV used by both the selectors and the text pairs. The introduction and the
            // blank line use the shorter StringMenuListItem constructor, with no flag and no
            // parameter path. The blank line's LocalizedString takes only four arguments, with a
            // single space as its text. Titles use the explicit Font with flags true, false, true
            // and size 1.0, while help texts use the default Font.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0),
            (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTOutputSettings1a_OH", "9adecfc7-de13-bca3-9d0c-6371465e7575", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (homepage) of the device.", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font()),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " "," "),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font()),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "120c00c7-4a02-110a-0cfc-130feaa2b4b9", "Assign PV", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0, new System.Drawing.Color(), new System.Drawing.Color()),  true, "Parameters.HO_PVSelector_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671314b-a787-3e5a-6c52-71995c627b2d", "First HART variable (Primary Variable)", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.HO_PVSelector_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "120c00c7-4a02-110a-0cfc-1312eaa2b4b9", "Assign SV", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0, new System.Drawing.Color(), new System.Drawing.Color()), true, "Parameters.HO_SVSelector_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671314b-aa87-3e5d-6c52-71995c627b2d", "Second HART variable (Secondary Variable)", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.HO_SVSelector_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "120c00c7-4a15-f3d7-1609-0e2603a2b4b9", "Assign TV", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0, new System.Drawing.Color(), new System.Drawing.Color()), true, "Parameters.HO_TVSelector_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671314b-ab87-3e5e-6c52-71995c627b2d", "Third HART variable (Tertiary Variable)", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.HO_TVSelector_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "120c00c7-4a12-f3d7-1609-0e2603a2b4b9", "Assign QV", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0, new System.Drawing.Color(), new System.Drawing.Color()), true, "Parameters.HO_QVSelector_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671314b-a887-3e5b-6c52-71995c627b2d", "Fourth HART variable (Quaternary Variable)", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.HO_QVSelector_1")};
            // The array goes straight back to the caller. A fresh one is built on every call, so
            // edits made by one caller never reach another.
            return returnArray;
        }
    }
}
