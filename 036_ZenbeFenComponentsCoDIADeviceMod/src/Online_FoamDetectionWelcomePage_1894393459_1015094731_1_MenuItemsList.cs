/*
 * Supplies the item list for the foam-detection welcome page: three parameter entries, then an
 * image between two column breaks, then a column of localized texts. The texts start with a
 * general help block and a one-space spacer line. After that come a bold-style heading and a help
 * paragraph for each of the three parameters, in the same order as the parameter entries. Each of
 * those six texts passes true plus a one-element array with the path Parameters.<name>, which ties
 * it to its parameter entry. The framework reaches GetList through IEDDMenuItemsListProvider, and
 * the method keeps no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// A provider for the menu Online_FoamDetectionWelcomePage_1894393459_1015094731_1_MenuItemsList.
    /// </summary>
    internal class Online_FoamDetectionWelcomePage_1894393459_1015094731_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu list.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Items appear in array order, so the two ColumnbreakMenuListItem(0) entries separate
            // the parameter entries, the image and the texts. Moving an entry across a break moves
            // it to another group. Only Local_FoamDetectionActive_1 carries an attribute, cast
            // from 128; the image carries one cast from 64, and neither value is named here. Every
            // LocalizedString names the DeviceModelResources set, a key and an identifier,
            // followed by the inline text and a description. Headings pass true as the first and
            // third Font flags, while help texts pass false for all three. All texts share the
            // 1.0e+2 value, black text and Color.Empty.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_FoamDetectionWizardDefaultVal_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_FoamDetectionActive_1", (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 128),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DeactivateFoamDetection_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionWelcomePage_1894393459_1015094731_1_Image"), false),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionWelcomePage_OH", "e9405ced-2e33-f5a8-90ba-a5d6dbed1e98","This wizard configures the automatic foam detection.\n\nBasic idea:\nFoam decreases the echo amplitude and can thus be detected automatically. However, this is only valid if the level is within a user defined range.\nFoam detection can be linked to a switch output e.g. to control a sprinkler used to dissolve the foam.\n\nPreparation:\nBefore configuring the foam detection, observe the echo amplitude for a while in order to determine a suitable limit for the echo amplitude. This value will be needed later in this wizard.\n\nStarting the configuration:\nAfter clicking 'Next', a number of device parameters are preset to specific values. This may take some time.\n\nAttention:\nAny previous settings of these parameters are overwritten. If the wizard is cancelled before all parameters have been set, the device may be in an undefined state.\n\nNote:\nThe automatic foam detection is suitable for a large number of different foam types. However, depending on influences such as density, conductivity, bubble size or turbulences, there are foam types which are not detectable. Also other influences, e.g. build-up, may influence the damping of the echo amplitude.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0e+2, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0"," "," "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0e+2, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamWizardDefaultValues", "3d636c32-a984-4139-6c4c-64879e849093","Start wizard with default values?",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0e+2, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamDetectionWizardDefaultVal_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionWizardDefaultVal_OH", "85a3d581-00be-508b-8613-5a3258273f25","Mark 'Yes' to start the foam detection wizard with default values.\n\nAny previous changes to foam-detection related parameters are ignored and their default settings are used instead.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0e+2, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamDetectionWizardDefaultVal_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamWizardDetectionActive", "b3c86c32-a992-4527-7441-7d9473729f89","Foam detection active?",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0e+2, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamDetectionActive_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionActive_OH", "2a3944e8-6802-9dc9-c2ce-e1e2ebe10399","'Yes' is marked if the foam detection is currently active.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0e+2, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamDetectionActive_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeactivateFoamDetection", "3d656d34-b37f-4d08-654a-69899c959a8a","Deactivate foam detection?",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1.0e+2, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_DeactivateFoamDetection_1"}),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeactivateFoamDetection_OH", "2527381f-762f-1037-532b-24413dc209e4","Mark 'Yes' to deactivate the foam detection. Parameters related to foam detection are not changed.\n\nIf required, the foam detection can be reactivated by going through this wizard again and confirming all parameter values.",  "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1.0e+2, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_DeactivateFoamDetection_1"})				};
            // The array is built fresh on every call, so changes a caller makes to the returned
            // array never reach later callers. When adding a parameter, keep its Parameters.<name>
            // path in the matching heading and help strings identical to the name in its entry.
            // For example, Local_DeactivateFoamDetection_1 appears in the third entry and in the
            // last two strings.
            return menuListItems;
        }
    }
}
