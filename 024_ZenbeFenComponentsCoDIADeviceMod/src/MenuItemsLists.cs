/*
 * Supplies fixed menu layouts for device pages. Each class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new array of menu items in display order on every call. Items point at
 * parameters, images and other menus only by string identifiers, so those strings must match names
 * defined elsewhere exactly. The classes share no state and need no call order. Only the wizard
 * list links to another list here: its menu item names the adjustments list by that class's name
 * without the "_MenuItemsList" suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Sensor information page: six module parameters are stacked in one column, and one image sits
    /// in the next.
    /// </summary>
    class Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a newly built array, so a caller that changes it does not alter later
        /// results.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Items appear in array order. The column break moves everything after it into a new
            // column, so moving an item past the break changes its column.
            return new MenuListItem[] 
            {
                    new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
                    new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
                    new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                    new ParameterMenuListItem("MDI_ModuleName_2"),
                    new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
                    new ParameterMenuListItem("MDI_ModuleBootloaderRevision_2"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("SensorInfoPage_1062979598_1972444235_1_Image"), false)
            };
        }
    }
    /// <summary>
    /// Largest layout here, in three columns: five local parameters, then their images, then help
    /// texts for the parameters.
    /// </summary>
    class Online_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds no state; the content is fixed apart from the localized text the LocalizedString
        /// items resolve to.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The column break after the fifth parameter and the one after the eleventh image
            // split the array into three columns. Each text item after the first two passes true
            // plus a one-element array "Parameters." + parameter id, tying it to the same id that
            // a ParameterMenuListItem above uses without the prefix. Renaming a parameter
            // therefore means editing both forms. Heading texts use Font(true, false, true, ...)
            // and their help texts use Font(false, false, false, ...), with one heading and one
            // help text per parameter in the same order as the first column. Nine of the eleven
            // image references embed RecordMapping, TankEmpty or DistanceCorrect together with No,
            // PleaseSelect or Yes (three times three). The other two embed FilteredDistance and
            // DistanceToMediumSurface. The first two texts carry no parameter array; the second of
            // them holds a single space as its default text and only adds spacing.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("Local_RecordMapping_1"),
                    new ParameterMenuListItem("Local_TankEmpty_1"),
                    new ParameterMenuListItem("Local_FilteredDistance_1"),
                    new ParameterMenuListItem("Local_DistanceCorrect_1"),
                    new ParameterMenuListItem("Local_DistanceToMediumSurface_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image"), false),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments2FMR_OH", "ef33bee0-1de5-eabb-daa6-231e137dd4ab", "The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping", "807302c7-4a13-03f9-1208-090cf5132523", "Record mapping?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_RecordMapping_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b8b2-fe83-624c-776b-787e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_RecordMapping_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankBinEmpty", "8b0c02c7-4a15-fe05-0ed7-0e2dd910252e", "Is the tank / bin empty?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_TankEmpty_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a65a5f-b89d-514c-726f-55717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_TankEmpty_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceX", "120c02c7-4a05-070a-17f6-1322f9fab4b9", "Distance", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_FilteredDistance_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d1-2703-c5a1-b1ba-cd986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_FilteredDistance_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806336-ad6a-4a79-8574-6b9b6e07f823", "Displayed distance correct?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_DistanceCorrect_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrectFMR_OH", "15403025-6414-bf84-b8eb-fbfecceffdab", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\nNote:\nFor distances smaller than 1m (3.3ft) a mapping cannot be recorded. In this case the vessel must be drained.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_DistanceCorrect_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "77706b3d-b758-7c7c-7d58-7687f9f62407", "Distance to medium surface?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_DistanceToMediumSurface_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452b23-926f-2fd1-39c8-e4e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_DistanceToMediumSurface_1" })
            };
        }
    }
    /// <summary>
    /// Wizard frame around the adjustments page: a progress image, a title, a row break, then the
    /// page itself as an embedded menu.
    /// </summary>
    class Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The title's font differs from the help-text fonts in the page it wraps: size 200.0
        /// instead of 100.0, and the colour Color.FromArgb(0, 89, 122) instead of Color.Black.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The row break keeps the image and title on the row above the embedded menu. The
            // string passed to MenuMenuListItem must stay equal to the adjustments list's name
            // without its "_MenuItemsList" suffix, or the wizard loses its content.
            return new MenuListItem[]
            {
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image"), false),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "3f505e50-5e73-499b-9f54-9de4a9abaecd", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
                    new RowbreakMenuListItem(0),
                    new MenuMenuListItem("Online_MeasurementAdjustments2S_1067856994_100385301_1")
            };
        }
    }
    /// <summary>
    /// Event logbook expert page: one parameter in the first column and one image in the second.
    /// </summary>
    class Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same shape as the sensor information page, with one parameter instead of six.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The single ParameterMenuListItem is the only entry in the first column; the column
            // break puts the image beside it.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("SPV_ClearEventList_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("EventLogBookExpertPage_1071549276_1656934351_1_Image"), false)
            };
        }
    }
    /// <summary>
    /// Groups three sub-pages, with no parameters, images or text of its own.
    /// </summary>
    class Online_LevelExpert_1078106133_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns only MenuMenuListItem entries, so every part of this layout comes from the menus
        /// it names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three names share the same trailing number group and differ in the page number
            // and the first number group; their order here is their display order.
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Online_LevelExpertPage1_1501924692_1078106133_1"),
                    new MenuMenuListItem("Online_LevelExpertPage2_1503061235_1078106133_1"),
                    new MenuMenuListItem("Online_LevelExpertPage3_1504197779_1078106133_1")
            };
        }
    }
    /// <summary>
    /// SIL simulation page: two parameters in one column and an image in the next.
    /// </summary>
    class Online_SILSimulationOK_1087196534_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Follows the same parameters, column break, image pattern as the sensor information and
        /// event logbook pages.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // SIL_SimulationOK_1 comes before CO_OutValue_1, so it is shown first in the first
            // column; the image's reference string must match a data object of that exact name.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("SIL_SimulationOK_1"),
                    new ParameterMenuListItem("CO_OutValue_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, (MenuListItemAttribute)64u, new DataObjectReferenceValue("SILSimulationOK_1087196534_1042222900_1_Image"), false)
            };
        }
    }
}
