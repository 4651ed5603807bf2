/*
 * Supplies fixed menu contents for a device model. Each internal class implements
 * IEDDMenuItemsListProvider with a single GetList that builds a new array of list items. An entry
 * is either a ParameterMenuListItem, which names a parameter by string id, or a MenuMenuListItem,
 * which names another menu by string id, so menus nest through ids rather than object references.
 * Several menu ids listed here match provider class names in this same file once the
 * _MenuItemsList suffix is dropped, as the DiagnosticsExpert entry of the Expert list shows. The
 * classes share no state and need no call order, and every GetList catches any exception while
 * building its array, traces it through EDDTracer and returns null.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.SideEffects;
    using global::CoDIA.Infrastructure.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.History;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.CIPXDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Dictionary;
    using global::CoDIA.Extension.EDDDataTypes.DIOXDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DDL.Metadata;
    using global::CoDIA.Extension.EDDDataTypes.DDL.Variable;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Interface;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Modeling;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Metadata;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Linkage;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Command;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Core;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Unit;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Common;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Method;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Menu;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Graphics;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Handling;
    using global::CoDIA.Extension.EDDDataTypes.EDD.ResponseCode;
    using global::CoDIA.Extension.EDDDataTypes.EDD.ResponseCode.Domain.ReadFrom.WriteFrom;
    using global::CoDIA.Extension.EDDDataTypes.Enumeration;
    using global::CoDIA.Extension.EDDDataTypes.EDD.FM;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.IDColl;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.FDIScoutSimulationService.DataObjects;
    using global::CoDIA.Extension.Frameworks.HartTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.Common.SimulationService;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PredefinedMethods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDSimulationLogDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDTradeRepositoryService.DataObjects;
    using global::CoDIA.Extension.Frameworks.Key;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Services.Utility;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Graphics.Container;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Graphics.Base;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Graphics.Collection;
 
    /// <summary>
    /// Lists the parameters of a display page. DISP_Contrast_1, DISP_BackLight_1 and
    /// DISP_AlternatingTime_1 also appear in the Offline display page list further down, so a
    /// renamed DISP id has to change in both lists.
    /// </summary>
    internal class Online_DisplayPage2_1946654580_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later calls. The array order is the order in which the entries reach the caller.
        /// </summary>
        public ListItem.MenuListItem[] GetList()
        {
            // The try holds only the construction of the array and its items, so any exception
            // caught below comes from those item constructors.
            try
            {
            // C# allows the trailing comma after the last initializer entry, so entries can be
            // added, removed or reordered one line at a time.
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("DISP_AlternatingTime_1") ,// AlternatingTime
            new ListItem.ParameterMenuListItem("DISP_DampingTime_1") ,// DampingTime
            new ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1") ,// MainMeasDesignation
            new ListItem.ParameterMenuListItem("DISP_FreeText_1") ,// FreeText
            new ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1") ,// SeparationCharacter
            new ListItem.ParameterMenuListItem("DISP_Contrast_1") ,// Contrast
            new ListItem.ParameterMenuListItem("DISP_BackLight_1") ,// BackLight
            new ListItem.ParameterMenuListItem("DISP_UserLevel_1") ,// UserLevel
            } ;
            }
            catch(Exception ex)
            {
                // The exception is traced and not rethrown, so the caller sees the failure only as
                // a null result.
                EDDTracer.WriteExceptionMessage(ex);
                // Failure returns null, not an empty array, so a caller has to check for null
                // before it reads Length or iterates.
                return null;
            }
        }
    }
    
    
    /// <summary>
    /// Second expert page for a current output, with six CO_ parameters. The third CO_ expert page
    /// below holds the adjust, trim and status entries, and the two lists share no id.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("CO_FailsafeMode_1") ,// FailsafeMode
            new ListItem.ParameterMenuListItem("CO_FailsafeValue_1") ,// FailsafeValue
            new ListItem.ParameterMenuListItem("CO_OutValue_1") ,// OutValue
            new ListItem.ParameterMenuListItem("CO_PowerOnMode_1") ,// PowerOnMode
            new ListItem.ParameterMenuListItem("CO_PowerOnValue_1") ,// PowerOnValue
            new ListItem.ParameterMenuListItem("CO_MeasuredValue_1") ,// MeasuredValue
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    
    /// <summary>
    /// Lists only submenus. All three ids have 1961183064, the first number in this class's name,
    /// in second position. The Offline_HARTDeviceInfoPage2 provider near the end has the same
    /// number pair as the second entry here, but with the Offline prefix.
    /// </summary>
    internal class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.MenuMenuListItem("Online_DeviceInfoPage1_1692626498_1961183064_1") ,// DeviceInfoPage1
            new ListItem.MenuMenuListItem("Online_HARTDeviceInfoPage2_63136101_1961183064_1") ,// HART Device Info
            new ListItem.MenuMenuListItem("Online_CDIDeviceInfoPage_1438133376_1961183064_1") ,// CDI Device Info
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Holds exactly one submenu. Its id has 1963813280, this class's first number, in second
    /// position.
    /// </summary>
    internal class Online_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.MenuMenuListItem("Online_InventoryCounterPage_310972542_1963813280_1") ,// InventoryCounterPage
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Ten STD_ identification parameters, each ending in _1. No other provider in this file lists
    /// any of these ids.
    /// </summary>
    internal class Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1") ,// ENPDeviceTag
            new ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1") ,// ENPDeviceSerialNumber
            new ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1") ,// ENPDeviceFirmwareRevision
            new ListItem.ParameterMenuListItem("STD_ENPDeviceName_1") ,// ENPDeviceName
            new ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1") ,// ENPDeviceOrderIdent
            new ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1") ,// ENPDeviceOrderCodeAPS1
            new ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1") ,// ENPDeviceOrderCodeAPS2
            new ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1") ,// ENPDeviceOrderCodeAPS3
            new ListItem.ParameterMenuListItem("STD_ENPVersion_1") ,// ENPVersion
            new ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1") ,// GeniXMLBuildNumber
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Third CO_ expert page. Its order puts the adjust mode ahead of the two trim values, followed
    /// by the output status.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same construction as the other providers: one new array per call, null on any exception.
        /// </summary>
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("CO_AdjustMode_1") ,// AdjustMode
            new ListItem.ParameterMenuListItem("CO_TrimValueHi_1") ,// TrimValueHi
            new ListItem.ParameterMenuListItem("CO_TrimValueLo_1") ,// TrimValueLo
            new ListItem.ParameterMenuListItem("CO_OutStatus_1") ,// OutStatus
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    
    /// <summary>
    /// Like the inventory counter list, this holds one submenu, linked to this class by 1978406533
    /// in second position of the id.
    /// </summary>
    internal class Online_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.MenuMenuListItem("Online_ManagementPage_693853669_1978406533_1") ,// ManagementPage
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// First of three providers that differ only in their trailing digit. The class names end in
    /// _1, _2 and _3, and every TIC_ id in a list carries that same digit. All three lists hold the
    /// same six parameters in the same order, so the suffix alone tells them apart.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            // Entry order runs channel, unit, sum mode, control, preset quantity, failsafe mode.
            // The _2 and _3 lists below follow the same order.
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("TIC_Channel_1") ,// Channel
            new ListItem.ParameterMenuListItem("TIC_TotUnit_1") ,// TotUnit
            new ListItem.ParameterMenuListItem("TIC_SumMode_1") ,// SumMode
            new ListItem.ParameterMenuListItem("TIC_Control_1") ,// Control
            new ListItem.ParameterMenuListItem("TIC_PresetQuantity_1") ,// PresetQuantity
            new ListItem.ParameterMenuListItem("TIC_FailsafeMode_1") ,// FailsafeMode
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Second TIC_ list: the same entries and order as the _1 list, with every id ending in _2.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("TIC_Channel_2") ,// Channel
            new ListItem.ParameterMenuListItem("TIC_TotUnit_2") ,// TotUnit
            new ListItem.ParameterMenuListItem("TIC_SumMode_2") ,// SumMode
            new ListItem.ParameterMenuListItem("TIC_Control_2") ,// Control
            new ListItem.ParameterMenuListItem("TIC_PresetQuantity_2") ,// PresetQuantity
            new ListItem.ParameterMenuListItem("TIC_FailsafeMode_2") ,// FailsafeMode
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Third TIC_ list, with every id ending in _3.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("TIC_Channel_3") ,// Channel
            new ListItem.ParameterMenuListItem("TIC_TotUnit_3") ,// TotUnit
            new ListItem.ParameterMenuListItem("TIC_SumMode_3") ,// SumMode
            new ListItem.ParameterMenuListItem("TIC_Control_3") ,// Control
            new ListItem.ParameterMenuListItem("TIC_PresetQuantity_3") ,// PresetQuantity
            new ListItem.ParameterMenuListItem("TIC_FailsafeMode_3") ,// FailsafeMode
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Takes only TIC_Control and TIC_PresetQuantity for each suffix, interleaved as control then
    /// preset for _1, _2 and _3. All six ids also appear in the three TIC_ expert lists above, so
    /// each of these parameters is listed by two providers.
    /// </summary>
    internal class Online_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            // For example, TIC_Control_2 is the fourth entry in the _2 expert list and the third
            // entry here.
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("TIC_Control_1") ,// Control
            new ListItem.ParameterMenuListItem("TIC_PresetQuantity_1") ,// PresetQuantity
            new ListItem.ParameterMenuListItem("TIC_Control_2") ,// Control
            new ListItem.ParameterMenuListItem("TIC_PresetQuantity_2") ,// PresetQuantity
            new ListItem.ParameterMenuListItem("TIC_Control_3") ,// Control
            new ListItem.ParameterMenuListItem("TIC_PresetQuantity_3") ,// PresetQuantity
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Five HO_ parameters. The Offline HART device info list near the end also uses the HO_
    /// prefix, but the two lists share no id.
    /// </summary>
    internal class Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("HO_BurstCtrl_1") ,// BurstCtrl
            new ListItem.ParameterMenuListItem("HO_BurstCmd_1") ,// BurstCmd
            new ListItem.ParameterMenuListItem("HO_PollingAddress_1") ,// PollingAddress
            new ListItem.ParameterMenuListItem("HO_MinNrPreambleResp_1") ,// MinNrPreambleResp
            new ListItem.ParameterMenuListItem("HO_Tag_1") ,// Tag
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// The largest submenu list here: ten ids, each with 2062307054, this class's first number, in
    /// second position. The Online_Expert list below names this class without its _MenuItemsList
    /// suffix as its last entry.
    /// </summary>
    internal class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            // The first four ids are pages and lists; the next three are Module entries, followed
            // by trend, min-max and simulation.
            return new ListItem.MenuListItem[]{
            new ListItem.MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1") ,// DiagnosticsExpertPage
            new ListItem.MenuMenuListItem("Online_DiagnosticListExpert_694848148_2062307054_1") ,// DiagnosticListExpert
            new ListItem.MenuMenuListItem("Online_EventLogBookExpert_178815115_2062307054_1") ,// EventLogBookExpert
            new ListItem.MenuMenuListItem("Online_DeviceInfoExpert_233893268_2062307054_1") ,// DeviceInfoExpert
            new ListItem.MenuMenuListItem("Online_ModuleSensor_198074752_2062307054_1") ,// ModuleSensor
            new ListItem.MenuMenuListItem("Online_ModuleMainboard_984944385_2062307054_1") ,// ModuleMainboard
            new ListItem.MenuMenuListItem("Online_ModuleISM_978562732_2062307054_1") ,// ModuleISM
            new ListItem.MenuMenuListItem("Online_TrendExpert_598200628_2062307054_1") ,// TrendExpert
            new ListItem.MenuMenuListItem("Online_MinMaxValues_882679735_2062307054_1") ,// Min-Max Values
            new ListItem.MenuMenuListItem("Online_SimulationExpert_1119281749_2062307054_1") ,// SimulationExpert
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// A single submenu whose id repeats this class's ElectrodeCleaningCircuitryExpert name with
    /// another number pair. The 2069389091 in that id matches this class's first number.
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1") ,// ElectrodeCleaningCircuitryExpert_1228690962
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Returns the single entry SI_InputValue_1, exactly as the InputValueExpertPage provider below
    /// does. The two classes yield equal lists but remain separate types.
    /// </summary>
    internal class Online_InputValuePage_2085186881_3484131_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("SI_InputValue_1") ,// Input Value
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    
    /// <summary>
    /// Six HB_ parameters: four input selectors, then the trend interval, then the trend clear. The
    /// Offline_Trend provider below lists an id with this class's number pair under the Offline
    /// prefix.
    /// </summary>
    internal class Online_TrendPage_2101984631_21974520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("HB_InputSelector1_1") ,// InputSelector1
            new ListItem.ParameterMenuListItem("HB_InputSelector2_1") ,// InputSelector2
            new ListItem.ParameterMenuListItem("HB_InputSelector3_1") ,// InputSelector3
            new ListItem.ParameterMenuListItem("HB_InputSelector4_1") ,// InputSelector4
            new ListItem.ParameterMenuListItem("HB_TrendInterval_1") ,// Trend Interval
            new ListItem.ParameterMenuListItem("HB_TrendClear_1") ,// TrendClear
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Same one-entry list as the InputValuePage provider above. Changing SI_InputValue_1 in one
    /// list leaves the other untouched.
    /// </summary>
    internal class Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("SI_InputValue_1") ,// Input Value
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Two submenus, temperatures and voltages, each with 2144373768, this class's first number, in
    /// second position.
    /// </summary>
    internal class Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.MenuMenuListItem("Online_Temperatures_1803860895_2144373768_1") ,// Temperatures
            new ListItem.MenuMenuListItem("Online_VoltagesPage_338541345_2144373768_1") ,// VoltagesPage
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Eight submenu ids, each with 2144664700 in second position, which is this class's first
    /// number. This class's own name has 0 in that position.
    /// </summary>
    internal class Online_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            // The last entry names the DiagnosticsExpert provider defined above, so that
            // provider's ten submenus are listed one level below this one.
            return new ListItem.MenuListItem[]{
            new ListItem.MenuMenuListItem("Online_ExpertPage_112223848_2144664700_1") ,// ExpertPage
            new ListItem.MenuMenuListItem("Online_System_1354255253_2144664700_1") ,// System
            new ListItem.MenuMenuListItem("Online_Sensors_1828870972_2144664700_1") ,// Sensors
            new ListItem.MenuMenuListItem("Online_Input_791339652_2144664700_1") ,// Input
            new ListItem.MenuMenuListItem("Online_Output_1527585532_2144664700_1") ,// Output
            new ListItem.MenuMenuListItem("Online_Communication_1342548974_2144664700_1") ,// Communication
            new ListItem.MenuMenuListItem("Online_Application_882533553_2144664700_1") ,// Application
            new ListItem.MenuMenuListItem("Online_DiagnosticsExpert_2062307054_2144664700_1") ,// DiagnosticsExpert
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// The first provider with the Offline_ prefix. It lists two MID_ electronics temperature
    /// parameters, minimum before maximum.
    /// </summary>
    internal class Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("MID_ElecTempMin_1") ,// ElecTempMin
            new ListItem.ParameterMenuListItem("MID_ElecTempMax_1") ,// ElecTempMax
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// One submenu. Its id has this class's first number, 21974520, in second position, and the
    /// same number pair as the Online_TrendPage provider above.
    /// </summary>
    internal class Offline_Trend_21974520_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.MenuMenuListItem("Offline_TrendPage_2101984631_21974520_1") ,// TrendPage
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Four DISP_ parameters. Three of them are shared with the Online display page list at the
    /// top; DISP_MainMeasFormat_1 appears only here.
    /// </summary>
    internal class Offline_DisplayPage_35783678_1153713834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            // This list starts with the format entry, and AlternatingTime comes last, not first as
            // in the Online display page list.
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1") ,// MainMeasFormat
            new ListItem.ParameterMenuListItem("DISP_Contrast_1") ,// Contrast
            new ListItem.ParameterMenuListItem("DISP_BackLight_1") ,// BackLight
            new ListItem.ParameterMenuListItem("DISP_AlternatingTime_1") ,// AlternatingTime
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// Four HO_ identification parameters. The class shares its number pair with the HART device
    /// info entry in the Online_DeviceInfo list.
    /// </summary>
    internal class Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.ParameterMenuListItem("HO_RevDevice_1") ,// RevDevice
            new ListItem.ParameterMenuListItem("HO_DeviceID_1") ,// DeviceID
            new ListItem.ParameterMenuListItem("HO_DeviceType_1") ,// DeviceType
            new ListItem.ParameterMenuListItem("HO_VendorID_1") ,// VendorID
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
    
    /// <summary>
    /// One submenu, whose id has 82923521, this class's first number, in second position.
    /// </summary>
    internal class Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.MenuMenuListItem("Offline_TotalizersExpertPage_113843373_82923521_1") ,// TotalizersExpertPage
            } ;
            }
            catch(Exception ex)
            {
                // As in every provider here, the exception goes to EDDTracer and the caller
                // receives null instead of a partial list.
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
}
