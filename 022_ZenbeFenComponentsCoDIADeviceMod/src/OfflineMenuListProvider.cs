/*
 * Supplies fixed item layouts for several offline menu pages and one record layout, each through
 * an IEDDMenuItemsListProvider whose GetList builds and returns a new MenuListItem array on every
 * call. The content pages share one order: parameter items named by bare identifiers, a column
 * break, an image found by a reference name, and, where present, a second column break followed by
 * help-text pairs. Each pair is a heading string and a description string, both tied to the same
 * "Parameters."-prefixed path of a parameter listed earlier on that page. The debug and sensors
 * pages list submenu items by name; the debug page's first entry matches the record class declared
 * here without its "_MenuItemsList" suffix. No state is kept between calls, so the providers can
 * be called in any order.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interface;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{


  /// <summary>
    /// Represents a page definition.
    /// </summary>
    internal class Offline_InterfacePage_1512089005_1483702883_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <value>The list.</value>
        public MenuListItem[] GetList() {

            // Builds the interface page with six parameters in the first column, the page image in
            // the second and help text in the third. Only SU_LevelWithConversion_1,
            // SB_HighBlockDistance_1 and LE_LevCorrOffs_1 get a heading and description, in that
            // order. Each StringMenuListItem's last argument names its parameter with the
            // "Parameters." prefix, while the ParameterMenuListItem entries use the bare name.
            // Each LocalizedString passes the resource set name, a key, an identifier string, the
            // English text inline, the category "Wizard help text" and an empty argument array.
            // Headings and descriptions differ only in the first and third Font flags, keeping
            // size 100 and the same two colours.
            MenuListItem[] l_list = new MenuListItem[] {
				// Content:
				new ParameterMenuListItem("SB_ProcessProperty_1"),
				new ParameterMenuListItem("SB_InterfaceMeasuringMode_1"),
				new ParameterMenuListItem("SB_LowerMediumFixDC_1"),
				new ParameterMenuListItem("SU_LevelWithConversion_1"),
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ParameterMenuListItem("LE_LevCorrOffs_1"),
				new ColumnbreakMenuListItem(),
				
				
				// Image:
				new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InterfacePage_1512089005_1483702883_1_Image"), false),
				
				// Content decription:
				
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1b2401f72323", "Level unit (18)", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.SU_LevelWithConversion_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6977548f9892", "Used to display the level.", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.SU_LevelWithConversion_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.SB_HighBlockDistance_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d5b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.SB_HighBlockDistance_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.LE_LevCorrOffs_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.LE_LevCorrOffs_1"}),
			};

            // The array is allocated anew on each call, so a caller that changes its entries or
            // their order affects only its own copy of the layout.
            return l_list;
        }

        #endregion
    }

    /// <summary>
    /// Represents a page definition.
    /// </summary>
    internal class Offline_DebugPage_1527573784_727944583_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <value>The list.</value>
        public MenuListItem[] GetList() {

            // Builds the debug page from a submenu entry, the SB_DebugShortName_1 parameter, one
            // column break and the page image. The submenu name matches the record layout class
            // below without its "_MenuItemsList" suffix. Unlike the other image pages here, it has
            // no second column break and no help-text pairs after the image.
            MenuListItem[] l_list = new MenuListItem[] {
				// Content:
				new MenuMenuListItem("Offline_Record_DebugBatch_1978585063_1527573784_1"),
				new ParameterMenuListItem("SB_DebugShortName_1"),
				new ColumnbreakMenuListItem(),
				
				
				// Image:
				new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DebugPage_1527573784_727944583_1_Image"), false),
				
			};

            // Returns the four items in the order built, as a separate array for each call.
            return l_list;
        }

        #endregion
    }

    /// <summary>
    /// Represents a record layout.
    /// </summary>
    internal class Offline_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <value>The list.</value>
        public MenuListItem[] GetList() {
            // Builds the record layout from exactly three parameter items, index control,
            // sub-index control and value, in that order, with no column break, image or help
            // text.
            MenuListItem[] l_list = new MenuListItem[] {
				// Record:
				new ParameterMenuListItem("SB_DebugIndexCtrl_1"),
				new ParameterMenuListItem("SB_DebugSubIndexCtrl_1"),
				new ParameterMenuListItem("SB_DebugValue_1"),
				
			};

            // Returns the three record items; no caching is done, so every call creates them
            // again.
            return l_list;
        }

        #endregion
    }

    /// <summary>
    /// Represents a page definition.
    /// </summary>
    internal class Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <value>The list.</value>
        public MenuListItem[] GetList() {

            // Builds the advanced setup page with three parameters, the page image and then help
            // text for STD_LockingState_1 only. STD_UserLevel_1 and STD_AccessCode_1 appear in the
            // first column without a heading and description pair. The long description keeps its
            // paragraph breaks as "\n" sequences inside the inline English text, so the line
            // layout lives in the string itself.
            MenuListItem[] l_list = new MenuListItem[] {
				// Content:
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("STD_UserLevel_1"),
				new ParameterMenuListItem("STD_AccessCode_1"),
				new ColumnbreakMenuListItem(),
				
				
				// Image:
				new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedSetupPage_1531487891_1939043483_1_Image"), false),
				
				// Content decription:
				
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "877f00c7-4a0d-0df9-0efe-1326e717162e", "Locking status", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.STD_LockingState_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateHART_OH", "bdc7a0af-03ef-a84e-7b67-777b7a788697", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.STD_LockingState_1"}),
			};

            // Returns the six items: three parameters, two column breaks and the image, followed
            // by the two help strings.
            return l_list;
        }

        #endregion
    }

    /// <summary>
    /// Represents a page definition.
    /// </summary>
    internal class Offline_SimulationPage1_1537991008_1115082533_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <value>The list.</value>
        public MenuListItem[] GetList() {

            // Builds the simulation page with two parameters, the page image and two help pairs.
            // The pairs follow the parameter order, LE_SimulatMode_1 before LE_SimulatValue_1, and
            // each heading precedes its description, giving four strings in the third column.
            MenuListItem[] l_list = new MenuListItem[] {
				// Content:
				new ParameterMenuListItem("LE_SimulatMode_1"),
				new ParameterMenuListItem("LE_SimulatValue_1"),
				new ColumnbreakMenuListItem(),
				
				
				// Image:
				new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage1_1537991008_1115082533_1_Image"), false),
				
				// Content decription:
				
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8195717d6393", "Assign measurement variable (45)", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.LE_SimulatMode_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatMode_OH", "c077484f-c09e-7256-6d77-679a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.LE_SimulatMode_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562613a-b378-616f-7dfa-f43104061a2d", "Process variable value", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.LE_SimulatValue_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6965b-aa9a-6a5f-7864-8e815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.LE_SimulatValue_1"}),
			};

            // Returns the nine items in the order built; each call yields a fresh array.
            return l_list;
        }

        #endregion
    }

    /// <summary>
    /// Represents a page definition.
    /// </summary>
    internal class Offline_Sensors_1538731136_962678328_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <value>The list.</value>
        public MenuListItem[] GetList() {

            // Builds the sensors page purely from nineteen MenuMenuListItem names, with no
            // parameter, column break or image. All names share the "_1538731136_1" suffix. Their
            // position in the array is their position in the returned list, so inserting or moving
            // an entry changes the order of the submenus.
            MenuListItem[] l_list = new MenuListItem[] {
				// Content:
				new MenuMenuListItem("Offline_SensorsPage_1899781450_1538731136_1"),
				new MenuMenuListItem("Offline_Medium_2025123233_1538731136_1"),
				new MenuMenuListItem("Offline_LevelExpert_1078106133_1538731136_1"),
				new MenuMenuListItem("Offline_LinearizationExpert_1230766224_1538731136_1"),
				new MenuMenuListItem("Offline_Info_1268405134_1538731136_1"),
				new MenuMenuListItem("Offline_SensorProperties_1880348950_1538731136_1"),
				new MenuMenuListItem("Offline_Distance_1779676113_1538731136_1"),
				new MenuMenuListItem("Offline_GasPhaseCompensation_175726485_1538731136_1"),
				new MenuMenuListItem("Offline_SensorDiagnostic_838010839_1538731136_1"),
				new MenuMenuListItem("Offline_SafetySettingsExpert_1141536486_1538731136_1"),
				new MenuMenuListItem("Offline_EnvelopeCurve_721947003_1538731136_1"),
				new MenuMenuListItem("Offline_EchoThreshold_323856241_1538731136_1"),
				new MenuMenuListItem("Offline_MappingExpert_1225973031_1538731136_1"),
				new MenuMenuListItem("Offline_FirstEchoFactor_2114572128_1538731136_1"),
				new MenuMenuListItem("Offline_EchoFineAdjustment_577366605_1538731136_1"),
				new MenuMenuListItem("Offline_EOP_821868913_1538731136_1"),
				new MenuMenuListItem("Offline_EchoTracking_365292757_1538731136_1"),
				new MenuMenuListItem("Offline_InterfaceExpert_1859496719_1538731136_1"),
				new MenuMenuListItem("Offline_Debug_727944583_1538731136_1"),
				
			};

            // Returns the nineteen submenu entries as a new array on each call.
            return l_list;
        }

        #endregion
    }
}
