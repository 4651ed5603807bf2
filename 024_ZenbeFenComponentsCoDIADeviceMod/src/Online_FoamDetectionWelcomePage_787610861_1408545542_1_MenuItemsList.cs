/*
 * Builds the item list for the foam-detection welcome page, using the same layout as the other
 * pages here. It has three parameter fields, then an image between two column breaks, then texts.
 * Unlike the simulation page, the texts start with an intro paragraph and a blank spacer that name
 * no parameter. A heading and a help text then follow for each of the three parameters, in their
 * listed order. GetList builds a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;
    
    
    internal class Online_FoamDetectionWelcomePage_787610861_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Fourteen slots: three parameters, three layout items, two unbound texts and three
            // heading/help pairs (3 + 3 + 2 + 6 = 14). Adding an item means changing this size
            // too.
            MenuListItem[] l = new MenuListItem[14];
            l[0] = new ParameterMenuListItem("Local_FoamDetectionWizardDefaultVal_1");
            // The active flag is the only read-only parameter; the other two use the plain
            // constructor.
            l[1] = new ParameterMenuListItem("Local_FoamDetectionActive_1", MenuListItemAttribute.ReadOnly);
            l[2] = new ParameterMenuListItem("Local_DeactivateFoamDetection_1");
            l[3] = new ColumnbreakMenuListItem(((short)(0)));
            // The image data object name is this page's name plus _Image, the same pattern the
            // simulation page uses.
            l[4] = new ImageMenuListItem(((short)(0)), MenuListItemAttribute.Centered, new DataObjectReferenceValue("FoamDetectionWelcomePage_787610861_1408545542_1_Image"), false);
            l[5] = new ColumnbreakMenuListItem(((short)(0)));
            // The intro uses the shorter StringMenuListItem constructor, with no flag and no
            // parameter path, so it is bound to no parameter. Its Font has all three flags false,
            // like the help texts.
            l[6] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "FoamDetectionWelcomePage_OH", "fe10d0ac-efc0-de88-eae1-d676d40ef7b5", "This wizard configures the automatic foam detection.\n\nBasic idea:\nFoam decreases the echo amplitude and can thus be detected automatically. However, this is only valid if the level is within a user defined range.\nFoam detection can be linked to a switch output e.g. to control a sprinkler used to dissolve the foam.\n\nPreparation:\nBefore configuring the foam detection, observe the echo amplitude for a while in order to determine a suitable limit for the echo amplitude. This value will be needed later in this wizard.\n\nStarting the configuration:\nAfter clicking \'Next\', a number of device parameters are preset to specific values. This may take some time.\n\nAttention:\nAny previous settings of these parameters are overwritten.\n\nNote:\nThe automatic foam detection is suitable for a large number of different foam types. However, depending on influences such as density, conductivity, bubble size or turbulences, there are foam types which are not detectable. Also other influences, e.g. an agitator, may influence the damping of the echo amplitude.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // WizardEmptyLine has a single space both as its text and as its note, which gives a
            // spacer between the intro and the first heading. It is also bound to no parameter.
            l[7] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // The pairs follow the parameter order: DefaultVal, Active, Deactivate. Each heading
            // uses Font(true, false, true, ...) and its help text has the flags false. Both point
            // to "Parameters." plus the parameter's name.
            l[8] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "FoamWizardDefaultValues", "7772633d-b67b-6359-7c62-73acf51519fd", "Start wizard with default values?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_FoamDetectionWizardDefaultVal_1"});
            l[9] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "FoamDetectionWizardDefaultVal_OH", "cdac728f-d042-5904-3605-223e3e55824d", "Mark \'Yes\' to start the foam detection wizard with default values.\n\nAny previous changes to foam-detection related parameters are ignored and their default settings are used instead.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_FoamDetectionWizardDefaultVal_1"});
            l[10] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "FoamWizardDetectionActive", "7780672b-be70-7c66-5150-82a26c7a19fd", "Foam detection active?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_FoamDetectionActive_1"});
            l[11] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "FoamDetectionActive_OH", "36efbfcd-0dfd-e0b4-c9bf-e5b2e2eaf0b4", "\'Yes\' is marked if the foam detection is currently active.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_FoamDetectionActive_1"});
            // The last pair covers Local_DeactivateFoamDetection_1 and fills index 13, the final
            // slot.
            l[12] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "DeactivateFoamDetection", "816d6f0c-af79-685b-7a73-7da3f5171a00", "Deactivate foam detection?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_DeactivateFoamDetection_1"});
            l[13] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "DeactivateFoamDetection_OH", "441d323b-9d5a-2313-1ba0-ebfdddd8e4ea", "Mark \'Yes\' to deactivate the foam detection. Parameters related to foam detection are not changed.\n\nIf required, the foam detection can be reactivated by going through this wizard again and confirming all parameter values.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_DeactivateFoamDetection_1"});
            return l;
        }
    }
}
