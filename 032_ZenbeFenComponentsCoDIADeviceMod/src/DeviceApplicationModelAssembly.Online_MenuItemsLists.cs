/*
 * Supplies fixed menu contents for a device model. Each class implements IEDDMenuItemsListProvider
 * with a single GetList method that builds a new MenuListItem array, fills it slot by slot and
 * returns it. An entry is either a ParameterMenuListItem naming a parameter by string, or a
 * MenuMenuListItem naming another menu by string, and no list here mixes the two kinds. Several
 * menu strings equal the name of another class in this file without its _MenuItemsList suffix, so
 * lists form chains such as Online_SystemValuesExpert leading to Online_SystemValuesExpertPage.
 * The classes keep no fields and share no state, so GetList can be called in any order and any
 * number of times.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataAttributes;
using CoDIA.Extension.EDDDataTypes.EDDElements;
using CoDIA.Extension.EDDDataTypes.EDDElements.StandardConstants;
using CoDIA.Extension.EDDDataTypes.EDDElements.Virtual;
using CoDIA.Extension.EDDDataTypes.Common.Graphics;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.EDDDataTypes.ListItem;

 namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
 {
   /// <summary>
   /// The largest list here, with sixteen parameter entries and no submenus. Its name without the
   /// _MenuItemsList suffix is exactly the menu string returned by
   /// Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList, so that one-entry list leads
   /// here.
   /// </summary>
   internal class Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     /// <summary>
     /// Builds a fresh array and fresh items on every call, so a caller that reorders, replaces or
     /// nulls entries in the result does not change what the next call returns.
     /// </summary>
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       // The literal length must equal the number of slots filled below. Here it is 16, with
       // indices 0 to 15, so every element is set. Adding an entry at index 16 without raising the
       // size throws IndexOutOfRangeException, and a size larger than the number of assignments
       // leaves trailing null elements in the result.
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16];
       // Entries are returned in index order, so a consumer walking the array meets the sensor
       // status first and the test-mode temperature last.
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_SensorStatus_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_HeaterPower_1");
       list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_TemperatureDelta_1");
       list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_PowerCoefficient_1");
       list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_HeaterPWM_1");
       list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_CurrentHeater_1");
       list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_CurrentPeakHeater_1");
       list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ResistanceProcess_1");
       list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ResistanceHeater_1");
       list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_TemperatureProcess_1");
       list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_TemperatureHeater_1");
       list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_TemperatureBoard_1");
       list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_TestMode_1");
       list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_TestModeDeltaTemperature_1");
       list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_TestModePowerCoefficient_1");
       list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_TestModeTemperature_1");
       // Hands back the array itself. Nothing in the class keeps a reference to it, so the caller
       // owns the result.
       return list;
     }

#endregion
   }

   /// <summary>
   /// Two parameter entries. Its name without the suffix is the first menu string returned by
   /// Online_InsituCheckin_1006747875_1174879255_1_MenuItemsList, so it sits beneath that list.
   /// </summary>
   internal class Online_InsituCheckin_634654703_1006747875_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituFlowRefType_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituCoeffInputMode_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// Holds only STD_ResetLevel_1, which Online_ManagementPage_693853669_1978406533_1_MenuItemsList
   /// also lists. Each GetList creates its own ParameterMenuListItem, so the two entries are
   /// separate objects naming the same parameter.
   /// </summary>
   internal class Online_Reset_638805631_1031910417_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLevel_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// A one-element list whose only entry is a MenuMenuListItem, so this menu consists of a single
   /// nested menu rather than parameters.
   /// </summary>
   internal class Online_NoiseRejection_661369500_29032294_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NoiseRejectionPage_104752130_661369500_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// A single parameter entry. The array length of 1 matches the one assignment at index 0.
   /// </summary>
   internal class Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// Four parameters in fixed slots. STD_ResetLevel_1 at index 0 is also the sole entry of
   /// Online_Reset_638805631_1031910417_1_MenuItemsList.
   /// </summary>
   internal class Online_ManagementPage_693853669_1978406533_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       // Size 4 covers indices 0 to 3. A fifth entry needs this raised to 5, or its assignment
       // throws IndexOutOfRangeException.
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLevel_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1");
       list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetWriteProtection_1");
       list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PowerOnCounter_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// Wraps one nested menu. Like the other single-entry lists, GetList returns an array of length
   /// 1 whose element is always set.
   /// </summary>
   internal class Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticListExpertPage_98247210_694848148_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// Three parameter entries. Its name without the suffix is the menu string returned by
   /// Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList, so that list leads here.
   /// </summary>
   internal class Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_1");
       list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// Two nested menus returned in index order, ExpertPage1 at 0 before ExpertPage2 at 1. Swapping
   /// the two assignments swaps their order in the returned array.
   /// </summary>
   internal class Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// Two submenu entries in index order, both referring to their menus only by identifier string.
   /// </summary>
   internal class Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InstallationSettings_216673553_732696324_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InsituAdjustment_1174879255_732696324_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// Nine parameters. The current and previous condition values each come directly before their
   /// timestamp, then the two operation-hour values, then the three log-related entries.
   /// </summary>
   internal class Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       // Size 9 matches indices 0 to 8 below. Inserting an entry mid-list means shifting every
       // later index up by one and raising this to 10.
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1");
       list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
       list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1");
       list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
       list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
       list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LogEntryIndex_1");
       list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_SelectedLogValue_1");
       list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// Ten parameters in five pairs, each Union entry directly followed by the timestamp with the
   /// same item number. For example, index 4 holds item 3's Union and index 5 item 3's timestamp.
   /// </summary>
   internal class Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       // With five pairs the length is 2 × 5 = 10. A sixth pair would need 12 and indices 10 and
       // 11.
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem1Union_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
       list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem2Union_1");
       list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
       list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem3Union_1");
       list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
       list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem4Union_1");
       list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
       list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem5Union_1");
       list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// Two parameter entries. Its name without the suffix is the menu string returned by
   /// Online_OutputConditioningSelectionCOX_859102653_1995223402_1_MenuItemsList, so that list's
   /// single entry leads here.
   /// </summary>
   internal class Online_OutputConditioningSelectionCOX_853626840_859102653_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OverallSignalDamping_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// Three nested menus returned in index order: config, info, then output.
   /// </summary>
   internal class Online_HARTOutput_856299787_1342548974_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTConfig_571315688_856299787_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInfo_257645326_856299787_1");
       list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputOutput_1490216632_856299787_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// Shares the Online_OutputConditioningSelectionCOX prefix with the class further up but differs
   /// in its numbers. Its only entry names that other class without its suffix, giving a two-level
   /// chain that ends in the two damping parameters.
   /// </summary>
   internal class Online_OutputConditioningSelectionCOX_859102653_1995223402_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputConditioningSelectionCOX_853626840_859102653_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// A single parameter entry, so the menu shows exactly one value.
   /// </summary>
   internal class Online_InsituAdjustment_862242483_1174879255_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituEnabled_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// Seven submenu entries returned in order from index 0 to 6. Inserting one in the middle means
   /// shifting the later indices and raising the size to 8.
   /// </summary>
   internal class Online_Diagnostics_862378087_0_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsPage_1506925551_862378087_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticList_1748125528_862378087_1");
       list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook_512968527_862378087_1");
       list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfo_1961183064_862378087_1");
       list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues_1854475706_862378087_1");
       list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Simulation_396879129_862378087_1");
       list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Reset_1031910417_862378087_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// Three submenus in a fixed order: the application page first, then the two counter menus.
   /// </summary>
   internal class Online_Application_882533553_2144664700_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationPage_1589932907_882533553_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_1");
       list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InventoryCounter_1963813280_882533553_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// Three submenu entries. The page menu at index 0 comes before the two temperature menus.
   /// </summary>
   internal class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MainElectronicModuleTemperature_550137011_882679735_1");
       list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessTemperature_1295406584_882679735_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// One submenu entry naming Online_TotalInventoryCounterPage_697036366_902103066_1, which is the
   /// name of the three-parameter class above without its suffix.
   /// </summary>
   internal class Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// Eight parameters in two groups of four. Condition, pressure, temperature and density for the
   /// reference set fill indices 0 to 3, and the same four for the FAD set fill 4 to 7.
   /// </summary>
   internal class Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_FluidReferenceCondition_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_FluidReferencePressure_1");
       list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_FluidReferenceTemperature_1");
       list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_FluidReferenceDensity_1");
       list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_FluidFADCondition_1");
       list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_FluidFADPressure_1");
       list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_FluidFADTemperature_1");
       list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_FluidFADDensity_1");
       return list;
     }

#endregion
   }

   /// <summary>
   /// Its only entry names Online_OutputConditioningSelectionPFSX_1001541058_924104956_1, the name
   /// of the two-parameter class further down without its suffix.
   /// </summary>
   internal class Online_OutputConditioningSelectionPFSX_924104956_1995223402_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputConditioningSelectionPFSX_1001541058_924104956_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// A single submenu entry; the list holds no parameters of its own.
   /// </summary>
   internal class Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LowFlowCutoffPage_437986299_956782817_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// The start of the chain to the sixteen-parameter list at the top. Its one menu string equals
   /// that class's name without the _MenuItemsList suffix.
   /// </summary>
   internal class Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemValuesExpertPage_628352269_963290929_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// One nested menu and no parameters. The array length of 1 matches its single assignment.
   /// </summary>
   internal class Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MainBoardInfoPage_149054433_984944385_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// Two damping parameters. This is the target of the one-entry list in
   /// Online_OutputConditioningSelectionPFSX_924104956_1995223402_1_MenuItemsList.
   /// </summary>
   internal class Online_OutputConditioningSelectionPFSX_1001541058_924104956_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OverallSignalDamping_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_1");
       return list;
     }

#endregion
   }
   
   /// <summary>
   /// Three submenus in order. The string at index 0 equals the name of
   /// Online_InsituCheckin_634654703_1006747875_1_MenuItemsList without its suffix, so that
   /// two-parameter list sits first under this one.
   /// </summary>
   internal class Online_InsituCheckin_1006747875_1174879255_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
#region IEDDMenuItemsListProvider
     public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
       list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InsituCheckin_634654703_1006747875_1");
       list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InsituSetupValues_2075869118_1006747875_1");
       list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InsituCheckout_40191795_1006747875_1");
       return list;
     }

#endregion
   }


 }
