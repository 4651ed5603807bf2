/*
 * Supplies fixed menu layouts for the offline pages of one device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call, with
 * no fields or shared state. Page providers combine three kinds of entry: ParameterMenuListItem
 * entries naming device parameters, an ImageMenuListItem pointing at an image data object, and
 * StringMenuListItem help texts tied back to those parameters, with ColumnbreakMenuListItem
 * entries between the groups. Menu providers hold only MenuMenuListItem entries that name other
 * offline menus, so the classes link to each other by string identifier rather than by type, and
 * the order of each array is the order the caller receives.
 */
using System.Linq;
using CoDIA.Infrastructure.Helpers;
using CoDIA.Infrastructure.ClassificationSystemKeywords;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Services.EDDDataObjectsConfigurator;
using CoDIA.Extension.Services.EDDDataObjectsConfigurator.DataContainer;
using CoDIA.Extension.Services.EDDDataObjectsConfigurator.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region Class 'LevelExpert' cross page
    /// <summary>
    /// Page provider for three level-related parameters, followed by an image and two
    /// heading-plus-text help pairs.
    /// </summary>
    class Offline_LevelExpertPage3_1170189613_644309615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array is allocated fresh on each call, so a caller that reorders or replaces entries
        /// does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The layout has three groups in order: parameters, then the image, then help strings.
            // The two column breaks are what separate the groups, and removing one merges two of
            // them.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem("SB_EmptyDistance_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(
						0,
						MenuListItemAttribute.Stretch,
						new DataObjectReferenceValue("LevelExpertPage3_1170189613_644309615_1_Image"),
						false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(
					0,
					new LocalizedString ("DeviceModelResources", "7_LevelX", "34f00aed-441e-dfc3-00c8-fd112a2e2712", "Level (7)", "Wizard help text"),
					new Font(
						true,
						false,
						true,
						100,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.LE_PrimLevOut_Val_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString ("DeviceModelResources", "PrimLevOut_OH", "bac3d8db-1ad2-6759-7961-4e87a08e7b57", "Currently measured level", "Wizard help text"),
					new Font(
						false,
						false,
						false,
						100,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.LE_PrimLevOut_Val_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString ("DeviceModelResources", "161_TankSiloHeight", "4744735a-b366-452d-672b-49f5240c2314", "Tank/silo height (161)", "Wizard help text"),
					new Font(
						true,
						false,
						true,
						100,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SB_EmptyDistance_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString ("DeviceModelResources", "EmptyDistance_OH", "96dbe8d4-0bf7-8bac-b447-6b7aa6a17a88", @"If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.

Example:
Continuous level monitoring in the upper third of a tank or silo.

Note:
For tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"),
					new Font(
						false,
						false,
						false,
						100,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SB_EmptyDistance_1"})
            };

            // The returned array holds three parameters, two column breaks, one image and four
            // string items, nine entries in all.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Menu - 1' cross page
    /// <summary>
    /// Menu provider whose only entry links to a single page menu by name.
    /// </summary>
    class Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The string inside is the only link to the target menu, so renaming that menu requires
        /// the same change here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A one-element array; the caller gets a menu that contains just the referenced page.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new MenuMenuListItem("Offline_FirstEchoFactorPage_1754452350_1177825082_1")
            };

            // Always returns exactly one entry.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Diagnostic list expert' cross page
    /// <summary>
    /// Page provider that lists five diagnostic entries, each followed by its timestamp parameter,
    /// and then an image.
    /// </summary>
    class Offline_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The entries come in interleaved item/timestamp pairs numbered 1 to 5. Dropping or moving
        /// one parameter breaks the pairing seen by whoever reads the list in order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike the help pages, this layout has one column break and no StringMenuListItem,
            // so no help text is attached to these parameters.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
				new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
				new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
				new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
				new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
				new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(
						0,
						MenuListItemAttribute.Stretch,
						new DataObjectReferenceValue("PageDiagnosticList_1204249411_1819780194_1_Image"),
						false)
            };

            // Returns ten parameter entries, one column break and one image, twelve entries in
            // all.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Distance Expert V3' cross page
    /// <summary>
    /// Page provider for two blocking-distance parameters with an image and one help pair.
    /// </summary>
    class Offline_DistancePage3_1240931537_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only SB_HighBlockDistance_1 gets help text. SB_BlockDistanceMeasMode_1 appears in the
        /// parameter group with no string item tied to it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both string items name "Parameters.SB_HighBlockDistance_1". The heading uses a Font
            // with its first and third boolean arguments set, and the body text uses a Font with
            // all three cleared, the same pattern as the other help pages.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new ParameterMenuListItem("SB_BlockDistanceMeasMode_1"),
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(
						0,
						MenuListItemAttribute.Stretch,
						new DataObjectReferenceValue("DistancePage3_1240931537_1916908951_1_Image"),
						false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(
					0,
					new LocalizedString ("DeviceModelResources", "19_BlockingDistance", "475a7855-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text"),
					new Font(
						true,
						false,
						true,
						100,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SB_HighBlockDistance_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString ("DeviceModelResources", "HighBlockDistanceFMR_OH", "060f3315-edf8-80d5-e1e4-c2e0f0ccd99c", @"The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.

Note:
The preset value depends on 'Empty calibration' and 'Full calibration'.

Note:
The measuring range should not overlap with the blocking distance.", "Wizard help text"),
					new Font(
						false,
						false,
						false,
						100,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SB_HighBlockDistance_1"})
            };

            // Returns nine entries: two parameters, two column breaks, one image and a heading
            // plus its text.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Output page' cross page
    /// <summary>
    /// Page provider for six distance and mapping parameters, an image and help for the filtered
    /// distance.
    /// </summary>
    class Offline_MappingSetupPage_1244175214_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The parameter order here is the order the caller receives, so mapping start and end
        /// controls stay after SB_MapEndX_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help pair names only "Parameters.SB_FilteredDistance_1". The other five
            // parameters in the first group have no string items.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new ParameterMenuListItem("SB_FilteredDistance_1"),
				new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"),
				new ParameterMenuListItem("SB_MapEndX_1"),
				new ParameterMenuListItem("SB_MappingStartPointCtrl_1"),
				new ParameterMenuListItem("SB_MappingEndPointCtrl_1"),
				new ParameterMenuListItem("SB_MappingRecordingCtrl_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(
						0,
						MenuListItemAttribute.Stretch,
						new DataObjectReferenceValue("MappingSetupPage_1244175214_33101320_1_Image"),
						false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(
					0,
					new LocalizedString ("DeviceModelResources", "9_DistanceX", "4a546f46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text"),
					new Font(
						true,
						false,
						true,
						100,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SB_FilteredDistance_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString ("DeviceModelResources", "FilteredDistance_OH", "b6d5dd9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"),
					new Font(
						false,
						false,
						false,
						100,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SB_FilteredDistance_1"})
            };

            // Returns eleven entries: six parameters, two column breaks, one image and two
            // strings.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Linearization page Bottom' cross page
    /// <summary>
    /// Page provider with two scale and height parameters and an image, and no help text.
    /// </summary>
    class Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The single column break places the image after the parameters; there is no third group.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image is referenced by the data object name passed to DataObjectReferenceValue,
            // so that name must match the image object exactly.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_IntMedHeight_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(
						0,
						MenuListItemAttribute.Stretch,
						new DataObjectReferenceValue("LinearizationPage_AngledBottom_1267161091_1075354982_1_Image"),
						false)
            };

            // Returns four entries.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Output page I' cross page
    /// <summary>
    /// Menu provider that wraps a single output page menu.
    /// </summary>
    class Offline_Output_1268906581_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has the same shape as the first-echo menu provider, with one MenuMenuListItem and
        /// nothing else.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced identifier carries a different middle number from this class name, so
            // it cannot be derived from the class name.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1723160125_1268906581_1")
            };

            // Always returns one entry.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Menu Diagnostics expert' cross page
    /// <summary>
    /// Menu provider that gathers ten diagnostic sub-menus under one expert menu.
    /// </summary>
    class Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The entries appear in the order listed. Removing one shifts every later sub-menu up by
        /// one position.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two entries differ only in their trailing suffix, _1 and _2. They name separate
            // menus and are both kept, so these are not duplicates to merge.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new MenuMenuListItem("Offline_DiagnosticsExpertPage_106929602_1270675639_1"),
				new MenuMenuListItem("Offline_DiagnosticListExpert_1058115230_1270675639_1"),
				new MenuMenuListItem("Offline_DeviceInfoExpert_209591525_1270675639_1"),
				new MenuMenuListItem("Offline_TrendExpert_1372159947_1270675639_1"),
				new MenuMenuListItem("Offline_MinMaxValues_1156743304_1270675639_1"),
				new MenuMenuListItem("Offline_SimulationExpert_1359339487_1270675639_1"),
				new MenuMenuListItem("Offline_DeviceCheckExpert_1463504072_1270675639_1"),
				new MenuMenuListItem("Offline_AdvancedDiagnostics_405209695_1270675639_1"),
				new MenuMenuListItem("Offline_AdvancedDiagnostics_405209695_1270675639_2"),
				new MenuMenuListItem("Offline_EnvelopeDiagnostics_770344056_1270675639_1")
            };

            // Returns ten MenuMenuListItem entries.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Analog outputs commany function' cross page
    /// <summary>
    /// Menu provider for four analog output menus, numbered by the trailing suffix 1 to 4.
    /// </summary>
    class Offline_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// All four names share one prefix and differ only in the final number. Adding a fifth
        /// output means appending an entry with suffix _5.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Order follows the suffix, 1 through 4.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new MenuMenuListItem("Offline_AnalogOutput_X_1138635712_1274772812_1"),
				new MenuMenuListItem("Offline_AnalogOutput_X_1138635712_1274772812_2"),
				new MenuMenuListItem("Offline_AnalogOutput_X_1138635712_1274772812_3"),
				new MenuMenuListItem("Offline_AnalogOutput_X_1138635712_1274772812_4")
            };

            // Returns four entries.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Min/Max values' cross page
    /// <summary>
    /// Page provider that shows min and max level values with their timestamp strings, envelope
    /// values and a reset parameter, followed by an image and help for the reset.
    /// </summary>
    class Offline_MinMaxValuesPage1_1276458978_1156743304_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each min or max value is followed by its TSString parameter, so value and timestamp stay
        /// paired in order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help pair names only "Parameters.LE_ResetDragInd_1", the last parameter in the
            // first group.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
				new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
				new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
				new ParameterMenuListItem("LE_ResetDragInd_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(
						0,
						MenuListItemAttribute.Stretch,
						new DataObjectReferenceValue("MinMaxValuesPage1_1276458978_1156743304_1_Image"),
						false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(
					0,
					new LocalizedString ("DeviceModelResources", "ResetMinMaxX", "4a3e6b66-9c1e-dfc3-00e3-04382a2c0f0f", "Reset min./max.", "Wizard help text"),
					new Font(
						true,
						false,
						true,
						100,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.LE_ResetDragInd_1"}),
				new StringMenuListItem(
					0,
					new LocalizedString ("DeviceModelResources", "ResetMinMaxValues_OH", "70d1edaf-f0fe-a2bc-d2c6-c0c49e789088", "Resets the drag indicator of the selected process variable.", "Wizard help text"),
					new Font(
						false,
						false,
						false,
						100,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.LE_ResetDragInd_1"})
            };

            // Returns twelve entries: seven parameters, two column breaks, one image and two
            // strings.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Menu-MappingE' cross page
    /// <summary>
    /// Menu provider that links two mapping expert pages in order: the first page, then page 2.
    /// </summary>
    class Offline_MappingExpert_1292232450_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the two-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two entries share the middle number of this class name and differ in their first
            // number.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new MenuMenuListItem("Offline_MappingExpertPage_1891135670_1292232450_1"),
				new MenuMenuListItem("Offline_MappingExpertPage2_302870520_1292232450_1")
            };

            // Returns two entries.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Digital output expert - 1' cross page
    /// <summary>
    /// Menu provider for the first digital output, linking its three pages.
    /// </summary>
    class Offline_DigitalOutput_X_1299295768_72535953_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The three entries end in _1, matching the _1 suffix of this class. The sibling classes
        /// for outputs 2 and 3 repeat the same names with their own suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Pages are listed 1, 2, 3.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new MenuMenuListItem("Offline_DigitalOutputPage1_79129668_1299295768_1"),
				new MenuMenuListItem("Offline_DigitalOutputPage2_794190916_1299295768_1"),
				new MenuMenuListItem("Offline_DigitalOutputPage3_1509252165_1299295768_1")
            };

            // Returns three entries.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Digital output expert - 2' cross page
    /// <summary>
    /// Menu provider for the second digital output. It is identical to the first except that every
    /// referenced page ends in _2.
    /// </summary>
    class Offline_DigitalOutput_X_1299295768_72535953_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Changing one of the three sibling providers usually means making the same change in all
        /// three.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each page name ends in _2; mixing in a _1 or _3 name would link a page of a
            // different output.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new MenuMenuListItem("Offline_DigitalOutputPage1_79129668_1299295768_2"),
				new MenuMenuListItem("Offline_DigitalOutputPage2_794190916_1299295768_2"),
				new MenuMenuListItem("Offline_DigitalOutputPage3_1509252165_1299295768_2")
            };

            // Returns three entries.
            return returnValue;
        }
    }
    #endregion

    #region Class 'Digital output expert - 3' cross page
    /// <summary>
    /// Menu provider for the third digital output, with its three pages suffixed _3.
    /// </summary>
    class Offline_DigitalOutput_X_1299295768_72535953_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has the same structure as the other two digital output providers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Pages are listed 1, 2, 3, each ending in _3.
            MenuListItem[] returnValue = new MenuListItem[]
            {

                new MenuMenuListItem("Offline_DigitalOutputPage1_79129668_1299295768_3"),
				new MenuMenuListItem("Offline_DigitalOutputPage2_794190916_1299295768_3"),
				new MenuMenuListItem("Offline_DigitalOutputPage3_1509252165_1299295768_3")
            };

            // Returns three entries.
            return returnValue;
        }
    }
    #endregion

}
