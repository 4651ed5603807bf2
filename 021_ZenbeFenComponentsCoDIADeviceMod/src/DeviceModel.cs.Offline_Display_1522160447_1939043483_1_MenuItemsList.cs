/*
 * Each class implements IEDDMenuItemsListProvider by returning a fixed, hard-coded array of menu
 * list items. Some providers hold only references to other menus, given as string identifiers, and
 * so act as navigation nodes. The others describe a page. A page array runs parameter items, a
 * column break and an image reference, and on two pages a second column break is followed by
 * localized title and description strings, each bound to a "Parameters." path. No class has fields
 * or shared state, so GetList can be called any number of times and in any order. Every link
 * between items is a plain string that the compiler cannot check.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataReferenceType;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Services.Navigation;
using CoDIA.Extension.EDDDataTypes.Services.Provider;
using CoDIA.Extension.EDDDataTypes.Services.UITranslator;
using CoDIA.Extension.EDDDataTypes.StringLiteral;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces.Internal;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.EDDProvider;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.Services.EDDProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #region MenuItemListClass
    /// <summary>
    /// Class for MenuItemsList_Offline_Display_1522160447_1939043483_1
    /// </summary>
    class Offline_Display_1522160447_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two menu entries in the order shown. Each call builds a new array, so a caller
        /// that changes the returned array has no effect on later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both entries are MenuMenuListItem rather than parameter items, so this list contains
            // only two nested menus and no values of its own.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_Display_1_1968757420_1522160447_1"),
            new MenuMenuListItem("Offline_Display_2_165190191_1522160447_1")
            };
        }
    }
    #endregion

    #region MenuItemListClass
    /// <summary>
    /// Class for MenuItemsList_Offline_DebugPage_1527573784_727944583_1
    /// </summary>
    class Offline_DebugPage_1527573784_727944583_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four parameter items and nothing else: no column break, image or help strings,
        /// unlike the setup and simulation pages further down.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array order is the order the consumer receives, so the entries named for index
            // and subindex come before the short name and value entries; reordering these lines
            // reorders the result.
            return new MenuListItem[] {
            new ParameterMenuListItem("SB_DebugIndexCtrl_1"),
            new ParameterMenuListItem("SB_DebugSubIndexCtrl_1"),
            new ParameterMenuListItem("SB_DebugShortName_1"),
            new ParameterMenuListItem("SB_DebugValue_1")
            };
        }
    }
    #endregion

    #region MenuItemListClass
    /// <summary>
    /// Class for MenuItemsList_Offline_AdvancedSetupPage_1531487891_1939043483_1
    /// </summary>
    class Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a two-part layout in one array: five parameters, a column break, the page image,
        /// a second column break, then two title/description string pairs. The break items are the
        /// only things separating these groups, so moving one changes which group a neighbouring
        /// item belongs to.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only STD_LockingState_1 and HO_LongTag_1 get help strings; the user level, access
            // code and private code parameters have none. In each pair, the first string uses
            // Font(true, false, true, ...) and the second uses Font(false, false, false, ...).
            // Both carry the same "Parameters." path as their last argument, which ties the pair
            // to one parameter.
            return new MenuListItem[] {
            new ParameterMenuListItem("STD_LockingState_1")
            ,new ParameterMenuListItem("STD_UserLevel_1")
            ,new ParameterMenuListItem("STD_AccessCode_1")
            ,new ParameterMenuListItem("DISP_PrivateCode_1")
            ,new ParameterMenuListItem("HO_LongTag_1")
            ,new ColumnbreakMenuListItem(0)
            ,new ImageMenuListItem(0, MenuListItemAttribute.SHOWIMAGE,new DataObjectReferenceValue("AdvancedSetupPage_1531487891_1939043483_1_Image"), false)
            ,new ColumnbreakMenuListItem(0)
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "877f00c7-4a0d-0df9-0efe-1226e717162e", @"Locking status", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1")
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "bdc7a0af-03ef-a84e-7b67-767b7a788697", @"Indicates the type of locking.

'Hardware locked' (HW)
The device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.

'WHG locked' (SW)
Unlock the device by entering the appropriate access code in 'Enter access code'.

'SIL locked' (SW)
Unlock the device by entering the appropriate access code in 'Enter access code'.

'Temporarily locked' (SW)
The device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1")
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c00c7-4a05-030d-0cf8-0913f50ab4b9", @"Device tag", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1")
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988525f-bc85-5e4a-5a45-5d6758666602", @"Enter a unique name for the measuring point to identify the device quickly within the plant.
n", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1")
            };
        }
    }
    #endregion

    #region MenuItemListClass
    /// <summary>
    /// Class for MenuItemsList_Offline_Sensors_1538731136_962678328_1
    /// </summary>
    class Offline_Sensors_1538731136_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nineteen menu references and no parameters. This provider is a pure navigation
        /// node whose children are returned in the fixed order of the array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Adding, removing or reordering an entry changes what the consumer receives. Because
            // each identifier is only a string, a misspelt name is not caught at compile time.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_SensorsPage_1899781450_1538731136_1")
            ,new MenuMenuListItem("Offline_Medium_2025123233_1538731136_1")
            ,new MenuMenuListItem("Offline_LevelExpert_1078106133_1538731136_1")
            ,new MenuMenuListItem("Offline_Linearization_1326623771_1538731136_1")
            ,new MenuMenuListItem("Offline_Info_1268405134_1538731136_1")
            ,new MenuMenuListItem("Offline_SensorProperties_1880348950_1538731136_1")
            ,new MenuMenuListItem("Offline_Distance_1779676113_1538731136_1")
            ,new MenuMenuListItem("Offline_GasPhaseCompensation_175726485_1538731136_1")
            ,new MenuMenuListItem("Offline_SensorDiagnostic_838010839_1538731136_1")
            ,new MenuMenuListItem("Offline_SafetySettingsExpert_1141536486_1538731136_1")
            ,new MenuMenuListItem("Offline_EnvelopeCurve_721947003_1538731136_1")
            ,new MenuMenuListItem("Offline_EchoThreshold_323856241_1538731136_1")
            ,new MenuMenuListItem("Offline_MappingExpert_1225973031_1538731136_1")
            ,new MenuMenuListItem("Offline_FirstEchoFactor_2114572128_1538731136_1")
            ,new MenuMenuListItem("Offline_EchoFineAdjustment_577366605_1538731136_1")
            ,new MenuMenuListItem("Offline_EOP_821868913_1538731136_1")
            ,new MenuMenuListItem("Offline_EchoTracking_365292757_1538731136_1")
            ,new MenuMenuListItem("Offline_InterfaceExpert_1859496719_1538731136_1")
            ,new MenuMenuListItem("Offline_Debug_727944583_1538731136_1")
            };
        }
    }
    #endregion

    #region MenuItemListClass
    /// <summary>
    /// Class for MenuItemsList_Offline_SimulationPage2_1561545441_1503988129_1
    /// </summary>
    class Offline_SimulationPage2_1561545441_1503988129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Simulation page for two outputs: four parameters, a column break, the image, another
        /// column break, then four title/description pairs. The pairs follow the same order as the
        /// parameters: CO_SimulationMode_1, CO_SimulationValue_1, CO_SimulationMode_2,
        /// CO_SimulationValue_2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both mode descriptions reuse the resource key "SimulatMode_OH" with the same
            // identifier and default text, and both value descriptions reuse "SimulatValue_OH".
            // Only the title strings differ between output 1 and output 2. The default texts are
            // separate literals here, so editing one copy leaves the other unchanged.
            return new MenuListItem[] {
            new ParameterMenuListItem("CO_SimulationMode_1")
            ,new ParameterMenuListItem("CO_SimulationValue_1")
            ,new ParameterMenuListItem("CO_SimulationMode_2")
            ,new ParameterMenuListItem("CO_SimulationValue_2")
            ,new ColumnbreakMenuListItem(0)
            ,new ImageMenuListItem(0, MenuListItemAttribute.SHOWIMAGE,new DataObjectReferenceValue("SimulationPage2_1561545441_1503988129_1_Image"), false)
            ,new ColumnbreakMenuListItem(0)
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-86a871799d7b", @"Current output 1 simulation (46)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_1")
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "e7bea7a8-bc90-5053-7978-858c6d719791", @"Defines the process variable to be simulated.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_1")
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b753c-ba8c-735b-772c-e63407151a28", @"Value current output 1", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_1")
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "eeddafc7-1cde-5c3d-7570-8e975a987e8e", @"Defines the value of the selected variable.
The outputs assume values or states according to this value.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_1")
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-86a871799d7b", @"Current output 2 simulation (46)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_2")
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "e7bea7a8-bc90-5053-7978-858c6d719791", @"Defines the process variable to be simulated.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_2")
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b753d-ba8c-735b-772d-e63407151a28", @"Value current output 2", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_2")
            ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "eeddafc7-1cde-5c3d-7570-8e975a987e8e", @"Defines the value of the selected variable.
The outputs assume values or states according to this value.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_2")
            };
        }
    }
    #endregion

    #region MenuItemListClass
    /// <summary>
    /// Class for MenuItemsList_Offline_DiagnosticList_1575125912_595889447_1
    /// </summary>
    class Offline_DiagnosticList_1575125912_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single menu reference, so this list adds one level of nesting with exactly one
        /// child.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A one-element array is still needed because GetList always returns MenuListItem[].
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_PageDiagnosticList_900366457_1575125912_1")
            };
        }
    }
    #endregion

    #region MenuItemListClass
    /// <summary>
    /// Class for MenuItemsList_Offline_SimulationPage3_1585099873_1503988129_1
    /// </summary>
    class Offline_SimulationPage3_1585099873_1503988129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two parameters followed by a column break and the image. There are no help strings and
        /// no second column break, so the image is the last item, unlike SimulationPage2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image reference is this page's name followed by "_Image", the same naming every
            // page with an image uses here. The arguments 0, MenuListItemAttribute.SHOWIMAGE and
            // false are also identical across all four image entries.
            return new MenuListItem[] {
            new ParameterMenuListItem("SPV_SimulationFailsafeMode_1")
            ,new ParameterMenuListItem("SPV_SimulationEvent_1")
            ,new ColumnbreakMenuListItem(0)
            ,new ImageMenuListItem(0, MenuListItemAttribute.SHOWIMAGE,new DataObjectReferenceValue("SimulationPage3_1585099873_1503988129_1_Image"), false)
            };
        }
    }
    #endregion

    #region MenuItemListClass
    /// <summary>
    /// Class for MenuItemsList_Offline_SensorPropertiesPage3_1593246327_1880348950_1
    /// </summary>
    class Offline_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Five coupling-echo parameters, then a column break and the page image. This has the same
        /// shape as SimulationPage3, with three more parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter names are passed to ParameterMenuListItem as plain strings in the
            // order given; swapping two lines swaps the two items in the returned array.
            return new MenuListItem[] {
            new ParameterMenuListItem("SB_CouplingEchoPosition_1")
            ,new ParameterMenuListItem("SB_CouplingEchoWindowLeft_1")
            ,new ParameterMenuListItem("SB_CouplingEchoWindowRight_1")
            ,new ParameterMenuListItem("SB_MinCouplingEchoAmplitude_1")
            ,new ParameterMenuListItem("SB_CouplingEchoCorrection_1")
            ,new ColumnbreakMenuListItem(0)
            ,new ImageMenuListItem(0, MenuListItemAttribute.SHOWIMAGE,new DataObjectReferenceValue("SensorPropertiesPage3_1593246327_1880348950_1_Image"), false)
            };
        }
    }
    #endregion

    #region MenuItemListClass
    /// <summary>
    /// Class for MenuItemsList_Offline_LinearizationPage_Linear_1599477433_1326623771_1
    /// </summary>
    class Offline_LinearizationPage_Linear_1599477433_1326623771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The smallest page layout here: one parameter, a column break and the image, with no help
        /// strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The integer 0 passed to ColumnbreakMenuListItem and ImageMenuListItem has the same
            // value in every entry in this document, as does the 0 that opens each
            // StringMenuListItem.
            return new MenuListItem[] {
            new ParameterMenuListItem("LE_MaximumScale_1")
            ,new ColumnbreakMenuListItem(0)
            ,new ImageMenuListItem(0, MenuListItemAttribute.SHOWIMAGE,new DataObjectReferenceValue("LinearizationPage_Linear_1599477433_1326623771_1_Image"), false)
            };
        }
    }
    #endregion
}
