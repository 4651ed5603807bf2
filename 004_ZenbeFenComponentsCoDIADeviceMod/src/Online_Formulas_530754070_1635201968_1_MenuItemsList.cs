/*
 * Supplies the item lists for a set of device menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList method builds and returns a new array of
 * MenuListItem. Each entry is one of two kinds: a MenuMenuListItem, which names another menu by a
 * string identifier, or a ParameterMenuListItem, which names a device parameter. No class keeps
 * any state, so calls can come in any order and as often as needed, and each call returns a fresh
 * array that the caller owns. Some identifiers match the names of other classes here once the
 * "_MenuItemsList" suffix is removed, which links one menu to another.
 */
using System.Resources;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Enumerational;
using CoDIA.Extension.EDDDataTypes.Definition;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.Interfaces.Enumerational;
using CoDIA.BasicDataTypes.DDDataTypes;
using CoDIA.Extension.EDDDataTypes.ArrayLengthSelector;
using CoDIA.Extension.Interfaces.ArrayLengthSelector;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FileObject;
using CoDIA.Extension.Frameworks.EDDMenu;
using CoDIA.Extension.Interfaces.Enumerational.FileObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Lists four submenus and no parameters: predefined formulas, formula names, formulas and
    /// formula values.
    /// </summary>
    internal class Online_Formulas_530754070_1635201968_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        /// <summary>
        /// Builds the array anew on each call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
		    // The array size must equal the number of assignments below. A larger size returns
		    // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
		    // first assignment past the end.
		    MenuListItem[] menuListItems = new MenuListItem[ 4 ];
		    // The identifier is passed verbatim as a string, so a spelling mismatch with the
		    // target menu is not caught when this code is compiled.
		    menuListItems[ 0 ] = new MenuMenuListItem( "Online_PredefinedFormulas_1015109398_530754070_1" );
		    menuListItems[ 1 ] = new MenuMenuListItem( "Online_FormulaNames_1627550142_530754070_1" );
		    menuListItems[ 2 ] = new MenuMenuListItem( "Online_Formulas_1006167555_530754070_1" );
		    menuListItems[ 3 ] = new MenuMenuListItem( "Online_FormulaValues_1690765605_530754070_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Holds two parameter entries, one for the rigidity deviation limit and one for choosing
    /// reference data.
    /// </summary>
    internal class Online_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 2 ];
		    // Parameter names are plain strings passed as written, including the trailing "_1"
		    // suffix.
		    menuListItems[ 0 ] = new ParameterMenuListItem( "HBT_DeviationLimitRigidity_1" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "HBT_SelectReferenceData_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Lists six parameter entries that differ only in the index inside the brackets, from 0 to 5.
    /// </summary>
    internal class Online_OutputSamplingRates_555074209_490280226_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 6 ];
		    // The form "Name[i].Name" refers to element i of the array parameter
		    // C4W_OutputSamplingRate_1. For example, index 0 is the first slot, so six entries
		    // cover indices 0 through 5.
		    menuListItems[ 0 ] = new ParameterMenuListItem( "C4W_OutputSamplingRate_1[0].C4W_OutputSamplingRate_1" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "C4W_OutputSamplingRate_1[1].C4W_OutputSamplingRate_1" );
		    menuListItems[ 2 ] = new ParameterMenuListItem( "C4W_OutputSamplingRate_1[2].C4W_OutputSamplingRate_1" );
		    menuListItems[ 3 ] = new ParameterMenuListItem( "C4W_OutputSamplingRate_1[3].C4W_OutputSamplingRate_1" );
		    menuListItems[ 4 ] = new ParameterMenuListItem( "C4W_OutputSamplingRate_1[4].C4W_OutputSamplingRate_1" );
		    menuListItems[ 5 ] = new ParameterMenuListItem( "C4W_OutputSamplingRate_1[5].C4W_OutputSamplingRate_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Holds one submenu entry, so this menu only leads on to the empty pipe detection selection
    /// menu.
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 1 ];
		    // The identifier starts with the same name as this class and differs only in the
		    // numeric parts, so it refers to a separate menu rather than to this one.
		    menuListItems[ 0 ] = new MenuMenuListItem( "Online_EmptyPipeDetectionSelection_1706249590_563428578_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Collects eight parameter entries for a verification result: date and time, counter,
    /// operating hours, overall result, and four partial results.
    /// </summary>
    internal class Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    // If an entry is added or removed, the size of eight must change with it so that no
		    // slot is left null or written past the end.
		    MenuListItem[] menuListItems = new MenuListItem[ 8 ];
		    menuListItems[ 0 ] = new ParameterMenuListItem( "HBT_VerificationDateTime_1" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "HBT_VerificationCounter_1" );
		    menuListItems[ 2 ] = new ParameterMenuListItem( "HBT_OperationHours_1" );
		    menuListItems[ 3 ] = new ParameterMenuListItem( "HBT_VerificationOverallResult_1" );
		    menuListItems[ 4 ] = new ParameterMenuListItem( "HBT_VerificationSensorResult_1" );
		    menuListItems[ 5 ] = new ParameterMenuListItem( "HBT_VerificationRigidityResult_1" );
		    menuListItems[ 6 ] = new ParameterMenuListItem( "HBT_VerificationSensElectronicResult_1" );
		    menuListItems[ 7 ] = new ParameterMenuListItem( "HBT_VerificationInputOutputResult_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Groups two submenus, the calibration page and the calibration history.
    /// </summary>
    internal class Online_Calibration_588563044_1828870972_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 2 ];
		    // Only the identifier string is stored here. Finding the menu it names happens
		    // elsewhere, through the same identifier.
		    menuListItems[ 0 ] = new MenuMenuListItem( "Online_CalibrationPage_122689261_588563044_1" );
		    // This identifier, followed by "_MenuItemsList", is the name of a class in this
		    // namespace, so that class supplies the items for this submenu.
		    menuListItems[ 1 ] = new MenuMenuListItem( "Online_CalibrationHistory_690891200_588563044_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Holds a single parameter entry for the installation direction.
    /// </summary>
    internal class Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 1 ];
		    menuListItems[ 0 ] = new ParameterMenuListItem( "FLOW_InstallationDirection_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Holds a single parameter entry for the reset level. The same parameter also appears first in
    /// the management page list, so the two menus show the same parameter.
    /// </summary>
    internal class Online_Reset_638805631_1031910417_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 1 ];
		    // The name matches the first entry of the management page list exactly, so both menus
		    // refer to one parameter and not to two copies.
		    menuListItems[ 0 ] = new ParameterMenuListItem( "STD_ResetLevel_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Lists seven scaled integer values in a fixed order: mass flow, density, temperature, volume
    /// flow, pressure, mass total and volume total.
    /// </summary>
    internal class Online_ScaledIntegerPage_645131413_976520986_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    // The array keeps the order in which the entries are assigned, so any code that walks
		    // it sees mass flow first and volume total last.
		    MenuListItem[] menuListItems = new MenuListItem[ 7 ];
		    menuListItems[ 0 ] = new ParameterMenuListItem( "MB_ScaledInt16MassFlowValue_1" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "MB_ScaledInt16DensityValue_1" );
		    menuListItems[ 2 ] = new ParameterMenuListItem( "MB_ScaledInt16TemperatureValue_1" );
		    menuListItems[ 3 ] = new ParameterMenuListItem( "MB_ScaledInt16VolumeFlowValue_1" );
		    menuListItems[ 4 ] = new ParameterMenuListItem( "MB_ScaledInt16PressureValue_1" );
		    menuListItems[ 5 ] = new ParameterMenuListItem( "MB_ScaledInt16MassTotalValue_1" );
		    menuListItems[ 6 ] = new ParameterMenuListItem( "MB_ScaledInt16VolumeTotalValue_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Pairs the minimum and maximum amplitude parameters, with the minimum at index 0.
    /// </summary>
    internal class Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 2 ];
		    menuListItems[ 0 ] = new ParameterMenuListItem( "C4W_AmplitudeMin_1" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "C4W_AmplitudeMax_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Holds one submenu entry that leads to the monitoring result menu with the matching
    /// identifier.
    /// </summary>
    internal class Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 1 ];
		    // The identifier shares its leading name with this class, but its numeric parts
		    // differ, so it names another menu.
		    menuListItems[ 0 ] = new MenuMenuListItem( "Online_HeartbeatMonitoringResult_749297584_668291252_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Holds one submenu entry for the density adjustment selection.
    /// </summary>
    internal class Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 1 ];
		    menuListItems[ 0 ] = new MenuMenuListItem( "Online_DensityAdjustmentSelection_1989081473_669190110_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Provides the items for the submenu that the calibration menu refers to, and holds one
    /// further submenu, the calibration history page.
    /// </summary>
    internal class Online_CalibrationHistory_690891200_588563044_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 1 ];
		    // Adds a third level below the calibration menu and the calibration history menu.
		    menuListItems[ 0 ] = new MenuMenuListItem( "Online_CalibrationHistoryPage_702886861_690891200_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Lists all 32 elements of the array parameter C4W_FlexMessageFormula_1, in index order from 0
    /// to 31.
    /// </summary>
    internal class Online_MessageFormulas_691475899_324958438_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    // The size of 32 sets how many elements are listed. Showing fewer or more elements
		    // means changing this size and the assignments below together.
		    MenuListItem[] menuListItems = new MenuListItem[ 32 ];
		    // Each entry uses the "Name[i].Name" form, so the index in the string must match the
		    // slot it is stored in to keep the list in index order.
		    menuListItems[ 0 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[0].C4W_FlexMessageFormula_1" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[1].C4W_FlexMessageFormula_1" );
		    menuListItems[ 2 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[2].C4W_FlexMessageFormula_1" );
		    menuListItems[ 3 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[3].C4W_FlexMessageFormula_1" );
		    menuListItems[ 4 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[4].C4W_FlexMessageFormula_1" );
		    menuListItems[ 5 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[5].C4W_FlexMessageFormula_1" );
		    menuListItems[ 6 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[6].C4W_FlexMessageFormula_1" );
		    menuListItems[ 7 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[7].C4W_FlexMessageFormula_1" );
		    menuListItems[ 8 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[8].C4W_FlexMessageFormula_1" );
		    menuListItems[ 9 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[9].C4W_FlexMessageFormula_1" );
		    menuListItems[ 10 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[10].C4W_FlexMessageFormula_1" );
		    menuListItems[ 11 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[11].C4W_FlexMessageFormula_1" );
		    menuListItems[ 12 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[12].C4W_FlexMessageFormula_1" );
		    menuListItems[ 13 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[13].C4W_FlexMessageFormula_1" );
		    menuListItems[ 14 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[14].C4W_FlexMessageFormula_1" );
		    menuListItems[ 15 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[15].C4W_FlexMessageFormula_1" );
		    menuListItems[ 16 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[16].C4W_FlexMessageFormula_1" );
		    menuListItems[ 17 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[17].C4W_FlexMessageFormula_1" );
		    menuListItems[ 18 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[18].C4W_FlexMessageFormula_1" );
		    menuListItems[ 19 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[19].C4W_FlexMessageFormula_1" );
		    menuListItems[ 20 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[20].C4W_FlexMessageFormula_1" );
		    menuListItems[ 21 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[21].C4W_FlexMessageFormula_1" );
		    menuListItems[ 22 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[22].C4W_FlexMessageFormula_1" );
		    menuListItems[ 23 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[23].C4W_FlexMessageFormula_1" );
		    menuListItems[ 24 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[24].C4W_FlexMessageFormula_1" );
		    menuListItems[ 25 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[25].C4W_FlexMessageFormula_1" );
		    menuListItems[ 26 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[26].C4W_FlexMessageFormula_1" );
		    menuListItems[ 27 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[27].C4W_FlexMessageFormula_1" );
		    menuListItems[ 28 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[28].C4W_FlexMessageFormula_1" );
		    menuListItems[ 29 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[29].C4W_FlexMessageFormula_1" );
		    menuListItems[ 30 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[30].C4W_FlexMessageFormula_1" );
		    menuListItems[ 31 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[31].C4W_FlexMessageFormula_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Gathers twelve device management parameters. These include reset level, license code, active
    /// options, power-on counter, defaulted-parameter handling, storage and delivery actions, and
    /// the tag name.
    /// </summary>
    internal class Online_ManagementPage_693853669_1978406533_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 12 ];
		    // This reset level entry is the same parameter that the reset menu lists, so a change
		    // made through either menu affects the same value.
		    menuListItems[ 0 ] = new ParameterMenuListItem( "STD_ResetLevel_1" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "STD_LicenseCode_1" );
		    menuListItems[ 2 ] = new ParameterMenuListItem( "STD_SWOptionActiveOverview_1" );
		    menuListItems[ 3 ] = new ParameterMenuListItem( "SPV_PowerOnCounter_1" );
		    menuListItems[ 4 ] = new ParameterMenuListItem( "Dev_AcknowledgeDefaulted_1" );
		    menuListItems[ 5 ] = new ParameterMenuListItem( "Dev_DefaultedParameter_1" );
		    menuListItems[ 6 ] = new ParameterMenuListItem( "Dev_DATVersion_1" );
		    menuListItems[ 7 ] = new ParameterMenuListItem( "Dev_PermanentStorage_1" );
		    menuListItems[ 8 ] = new ParameterMenuListItem( "Dev_RestoreSingleDelivery_1" );
		    menuListItems[ 9 ] = new ParameterMenuListItem( "Dev_SaveDelivery_1" );
		    menuListItems[ 10 ] = new ParameterMenuListItem( "Dev_StoreSingleDelivery_1" );
		    menuListItems[ 11 ] = new ParameterMenuListItem( "MB_TagName_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Holds one submenu entry for the expert diagnostic list page.
    /// </summary>
    internal class Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 1 ];
		    menuListItems[ 0 ] = new MenuMenuListItem( "Online_DiagnosticListExpertPage_98247210_694848148_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Lists six parameters for the first counter, each name ending in "_1".
    /// </summary>
    internal class Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 6 ];
		    menuListItems[ 0 ] = new ParameterMenuListItem( "TIC_Channel_1" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "TIC_MassUnit_1" );
		    menuListItems[ 2 ] = new ParameterMenuListItem( "TIC_VolumeUnit_1" );
		    menuListItems[ 3 ] = new ParameterMenuListItem( "TIC_CorrectedVolumeUnit_1" );
		    menuListItems[ 4 ] = new ParameterMenuListItem( "TIC_SumMode_1" );
		    menuListItems[ 5 ] = new ParameterMenuListItem( "TIC_FailsafeMode_1" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Mirrors the first counter class line for line, but every parameter name ends in "_2", so it
    /// addresses the second set of parameters.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 6 ];
		    menuListItems[ 0 ] = new ParameterMenuListItem( "TIC_Channel_2" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "TIC_MassUnit_2" );
		    menuListItems[ 2 ] = new ParameterMenuListItem( "TIC_VolumeUnit_2" );
		    menuListItems[ 3 ] = new ParameterMenuListItem( "TIC_CorrectedVolumeUnit_2" );
		    menuListItems[ 4 ] = new ParameterMenuListItem( "TIC_SumMode_2" );
		    menuListItems[ 5 ] = new ParameterMenuListItem( "TIC_FailsafeMode_2" );
		    return menuListItems;
        }
    }
    
    /// <summary>
    /// Also mirrors the first counter class with the suffix "_3". A new field added to one of the
    /// three counter lists does not appear in the other two unless it is added there too.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 6 ];
		    menuListItems[ 0 ] = new ParameterMenuListItem( "TIC_Channel_3" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "TIC_MassUnit_3" );
		    menuListItems[ 2 ] = new ParameterMenuListItem( "TIC_VolumeUnit_3" );
		    menuListItems[ 3 ] = new ParameterMenuListItem( "TIC_CorrectedVolumeUnit_3" );
		    menuListItems[ 4 ] = new ParameterMenuListItem( "TIC_SumMode_3" );
		    menuListItems[ 5 ] = new ParameterMenuListItem( "TIC_FailsafeMode_3" );
		    return menuListItems;
        }
    }
}
