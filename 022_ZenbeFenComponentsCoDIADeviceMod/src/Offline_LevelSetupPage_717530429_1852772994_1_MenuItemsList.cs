/*
 * Describes the contents of several offline device-configuration menus as fixed lists: each
 * provider class returns the entries of one menu from GetList, and holds no fields or shared
 * state. Entries are parameter references by name, column breaks, image references, localized text
 * blocks tied to parameter paths, and references to other menus by name. Menus chain through those
 * names: a MenuMenuListItem string can equal the prefix of another provider here, as with the two
 * ProbeLengthCorrection classes. Calls can come in any order, since every GetList call builds a
 * new array from constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Lists the level setup menu's entries: nine parameters, then an image, then a text block for
    /// five of those parameters, closing with a document entry for the medium group.
    /// </summary>
    internal class Offline_LevelSetupPage_717530429_1852772994_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no state, so every call returns an equal but separate array,
        /// and a caller that changes one array leaves later results unchanged.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The declared size must equal the number of initializers or the code does not
            // compile, so adding or removing an entry means updating 27. It counts 9 parameters, 2
            // column breaks, 1 image and 15 string items. The column breaks split the list into
            // three runs in this order: parameters, the image, then the text items.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[27]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_TankType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_TubeDiameter_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_BinType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_MediumGroup_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_Empty_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_Full_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_PrimLevOut_Val_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_FilteredDistance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_MeasurementQuality_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnlyMenuAccess, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"LevelSetupPage_717530429_1852772994_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "TankType",
                        "120c00c7-4a15-fe05-0ee9-1e2ff9a2b4b9",
                        "Tank type",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_TankType_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "TankType_OH",
                        "68735767-abaa-6d50-6353-58131120241d",
                        @"If the tank does not fit into one of the options:
Select 'Metallic'.",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_TankType_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "14_TubeDiameter",
                        "7780653a-4af1-d1f5-f60b-0724d80c1627",
                        "Tube diameter (14)",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_TubeDiameter_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "TubeDiameter_OH",
                        "e7c6a35b-aba6-5f50-5c61-6b7066859195",
                        "Inner diameter of the stilling well or bypass pipe.",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_TubeDiameter_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "BinType",
                        "120c00c7-4a03-0705-f60f-152494a2b4b9",
                        "Bin type",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_BinType_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "BinType_OH",
                        "7d803d75-c796-5c28-5404-f83808151e00",
                        @"If the bin does not fit in to one of the options:
Select 'Metallic'.",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_BinType_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "MediumGroup",
                        "120c00c7-4a0e-03fa-0c0b-120607122a2a",
                        "Medium group",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_MediumGroup_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "MediumGroupWizard_OH",
                        "04e3baad-1ce4-ae59-7541-80a37a678896",
                        @"The main criterion is the dielectric constant (DC) of the medium.

'Others (e.g. oil)'
Valid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).

'Water based (DC >= 4)'
Valid for DC >= 4

Note:
Dielectric constants of many media are summarized in the DC compendium (see link below).

",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_MediumGroup_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "3_EmptyCalibration",
                        "747e613c-b363-6bdb-1006-1938d7042123",
                        "Empty calibration (3)",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.LE_Empty_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Empty_OH",
                        "888b484b-9f31-fcdb-1006-1938f6f42c2e",
                        "Distance between process connection and minimum level (0%).",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.LE_Empty_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "4_FullCalibration",
                        "846d7431-b963-fcdc-1802-1102f50f1e1c",
                        "Full calibration (4)",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.LE_Full_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Full_OH",
                        "736131fb-5731-fcdc-1802-111edd252b2a",
                        "Distance between minimum level (0%) and maximum level (100%).",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.LE_Full_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "7_LevelX",
                        "120c00c7-4af7-fce2-080c-0a2beca2b4b9",
                        "Level (7)",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.LE_PrimLevOut_Val_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "PrimLevOut_OH",
                        "e7c0875d-c390-4d59-7e6c-5e70737583a7",
                        "Currently measured level",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.LE_PrimLevOut_Val_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "DCCompendium",
                        "67830f02-4a20-e1d9-e505-122ff515232e",
                        "DCCompendium",
                        "DCCompendium"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100.0,
                        System.Drawing.Color.FromArgb(
                            ((System.Int32)(((System.Byte)(0)))),
                            ((System.Int32)(((System.Byte)(102)))),
                            ((System.Int32)(((System.Byte)(204))))),
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_MediumGroup_1"},
                    @"UpperMediumFixDCDocu_{LANG}.pdf")};
        }
    }
    /// <summary>
    /// Lists a shorter menu with the same layout as the level setup list: two parameters, an image,
    /// and a heading and help-text pair for the high block distance parameter only.
    /// </summary>
    internal class Offline_DistancePage3_719125623_1779676113_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call from constants only, like every GetList in this
        /// namespace.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seven entries: 2 parameters + 2 column breaks + 1 image + 2 string items. The first
            // string item uses the flag pattern (true, false, true) that the headings in the level
            // setup list use, and the second uses all-false flags like the help bodies there. Both
            // name "Parameters.SB_HighBlockDistance_1" and not the block distance mode parameter.
            // The help text is a verbatim literal, so its line breaks, blank line and any leading
            // spaces become part of the shown string.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_BlockDistanceMeasMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_HighBlockDistance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnlyMenuAccess, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"DistancePage3_719125623_1779676113_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "19_BlockingDistance",
                        "5675733c-ab60-3a5b-e402-1422000c2321",
                        "Blocking distance (19)",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_HighBlockDistance_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HighBlockDistance_OH",
                        "bbe6a0d9-2c14-c1b2-ceaa-d5b7b4618e98",
                        @"The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.

Note:
The measuring range should not overlap with the blocking distance.",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_HighBlockDistance_1"})};
        }
    }
    /// <summary>
    /// Gives a menu whose only content is another menu, referenced by name rather than by a
    /// parameter list of its own.
    /// </summary>
    internal class Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array, so the parent shows a single link with no parameters or
        /// images.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The referenced name ends in _721947003_1, and 721947003 is this class's first
            // number; every menu reference in this namespace follows the same pattern, with the
            // parent's first number in the second position of the child's name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_EnvelopeCurvePage1_1827177634_721947003_1")};
        }
    }
    /// <summary>
    /// Lists the linear linearization page: one parameter and an image, with no text items, so it
    /// has two runs separated by one column break instead of three.
    /// </summary>
    internal class Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new three-element array on each call, with no dependency on device values or
        /// other providers.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image name is this class name without the Offline_ prefix and _MenuItemsList
            // suffix, plus _Image, the same pattern every ImageMenuListItem here uses. The
            // 939484704 in this name also appears in the table linearization provider below.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_MaximumScale_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnlyMenuAccess, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"LinearizationPage_Linear_723812610_939484704_1_Image"), false)};
        }
    }
    /// <summary>
    /// Gives a debug menu that holds only a link to a debug page menu, referenced by name.
    /// </summary>
    internal class Offline_Debug_727944583_1538731136_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one entry, so any change to the debug page content belongs in the referenced
        /// menu, not here.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The reference ends in _727944583_1, matching this class's first number, as with the
            // other single-link providers.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_DebugPage_1527573784_727944583_1")};
        }
    }
    /// <summary>
    /// Groups three submenus under one system menu, each reached by name; the list holds no
    /// parameters or images of its own.
    /// </summary>
    internal class Offline_System_728164689_962678328_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds three menu references in a fixed order, which is the order the entries appear in
        /// the returned array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // All three referenced names end in _728164689_1, the first number of this class, so
            // they share this menu as parent under the naming pattern used here.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_DisplayExpert_1923872392_728164689_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_ConfigurationBackupDispExpert_1173887028_728164689_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_AdministrationExpert_1712251790_728164689_1")};
        }
    }
    /// <summary>
    /// Gives the outer probe length correction menu, whose single entry refers to the inner
    /// provider defined next.
    /// </summary>
    internal class Offline_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one menu reference and nothing else, so the parameters and image sit in the
        /// inner list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This string equals the prefix of
            // Offline_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList below, and its
            // second number 746063126 is this class's first number. Renaming either class without
            // updating this string breaks the link between them.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_ProbeLengthCorrection_762324899_746063126_1")};
        }
    }
    /// <summary>
    /// Lists the inner probe length correction page: three probe parameters in one run, then an
    /// image after a column break.
    /// </summary>
    internal class Offline_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new five-element array from constants on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five entries: 3 parameters + 1 column break + 1 image. There is no trailing column
            // break or text run, unlike the level setup and distance lists.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_ProbeGrounded_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_PresentProbeLengthDrag_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_ProbeLengthSelection_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnlyMenuAccess, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeLengthCorrection_762324899_746063126_1_Image"), false)};
        }
    }
    /// <summary>
    /// Gives a pulse, frequency and status output menu made of one link to a status output page
    /// menu.
    /// </summary>
    internal class Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single-element array and reads no state.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The referenced page name ends in _771551475_1, this class's first number, so the
            // link follows the same parent-number pattern as the other menu references.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_StatusOutputPage_1094069739_771551475_1")};
        }
    }
    /// <summary>
    /// Gives a configuration backup display menu whose only entry is a link to its page menu.
    /// </summary>
    internal class Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one menu reference; the page content is defined by the referenced menu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The name ends in _779640807_1, matching this class's first number. The 1939043483 in
            // this class's name is shared with the probe length correction and pulse output
            // providers.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1")};
        }
    }
    /// <summary>
    /// Gives a diagnostic list menu that only links to a diagnostic list page menu by name.
    /// </summary>
    internal class Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new single-entry array on each call, with no conditions or state.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The referenced name ends in _784059548_1, matching this class's first number like
            // every other menu reference in the namespace.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_PageDiagnosticList_629099645_784059548_1")};
        }
    }
    /// <summary>
    /// Lists the table linearization page: four table editing parameters followed by an image, with
    /// no help text run.
    /// </summary>
    internal class Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new six-element array from constants, independent of the linear linearization
        /// provider above.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six entries: 4 parameters + 1 column break + 1 image. The parameters appear in the
            // order listed, and the image name follows the usual pattern of this class name
            // without prefix and suffix, plus _Image.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_CT_EditMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_CT_SelPoint_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_SemiautomaticXValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_CT_ActTable_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnlyMenuAccess, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"LinearizationPage_Table_805527906_939484704_1_Image"), false)};
        }
    }
    /// <summary>
    /// Gives a menu whose only entry is a link to a page menu, in the same single-link form as the
    /// envelope curve and debug providers.
    /// </summary>
    internal class Offline_EOP_821868913_1538731136_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array from a constant, so every call gives the same content.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The referenced page name ends in _821868913_1, this class's first number. The
            // 1538731136 in this class's name is shared with the envelope curve and debug
            // providers.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_EOPPage_1600507000_821868913_1")};
        }
    }
}
