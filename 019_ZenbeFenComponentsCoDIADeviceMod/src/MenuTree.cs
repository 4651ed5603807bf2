/*
 * Supplies fixed menu contents for a device model, one provider class per menu, each implementing
 * IEDDMenuItemsListProvider through a single GetList method. Each GetList builds a new array on
 * every call and fills it in display order with either MenuMenuListItem entries, naming another
 * menu by its identifier string, or ParameterMenuListItem entries, naming a device parameter by
 * its identifier string. Menus nest purely through these strings: for example, the System list
 * names "Online_Amplifier_1615737491_1578426915_1", and the Amplifier provider class carries that
 * same identifier plus the _MenuItemsList suffix. No class holds state, and no call order is
 * required between providers.
 */
using CoDIA.Extension.Interfaces.UIAdapter;
using CoDIA.Extension.Interfaces.DataObject;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BitEnum;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.DataObjects.ParameterInstances;
using CoDIA.Extension.Frameworks.Interfaces.BaseClasses;

using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommandInfos;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterInstances;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterRefs;
using CoDIA.Extension.Frameworks.EDDDataObjects.UnitRelations;

using EddUnitDefinitions = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddUnitDefinitions;




namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Top-level list in this file whose five entries are all submenus; of those five, only the
    /// Amplifier identifier has a matching provider class here.
    /// </summary>
    class Online_System_1578426915_523336970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			// The array length must equal the number of assignments below; a larger size
    			// leaves null slots in the returned list, and a smaller one throws
    			// IndexOutOfRangeException at the first index past the end.
    			MenuListItem[] menuItemList = new MenuListItem[5];
    			// The identifiers here and elsewhere are matched as exact strings, so a renamed
    			// menu identifier must be changed in every list that names it.
    			menuItemList[0] = new MenuMenuListItem("Online_DisplayExpert_163758646_1578426915_1");
    			menuItemList[1] = new MenuMenuListItem("Online_EventHandling_1560113180_1578426915_1");
    			menuItemList[2] = new MenuMenuListItem("Online_Management_112686355_1578426915_1");
    			// In every menu entry in this file, the second number in the child identifier
    			// repeats the first number of the list naming it: Amplifier's 1578426915 matches
    			// System's 1578426915.
    			menuItemList[3] = new MenuMenuListItem("Online_Amplifier_1615737491_1578426915_1");
    			menuItemList[4] = new MenuMenuListItem("Online_PlantFormulas_707666144_1578426915_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// A single-entry list whose only item is a submenu; TrendPage, defined further down, lists the
    /// actual parameters.
    /// </summary>
    class Online_Trend_1601345158_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[1];
    			menuItemList[0] = new MenuMenuListItem("Online_TrendPage_1686405237_1601345158_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Second level under System: its two submenu identifiers both carry 1615737491, the first
    /// number of this list's own identifier.
    /// </summary>
    class Online_Amplifier_1615737491_1578426915_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[2];
    			menuItemList[0] = new MenuMenuListItem("Online_AmpSettings_876692369_1615737491_1");
    			menuItemList[1] = new MenuMenuListItem("Online_InputSimulation_735950286_1615737491_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Reached from the ModuleMainboard list, which names this identifier; it lists six parameters
    /// instead of submenus.
    /// </summary>
    class Online_MainBoardInfoPage_1647916251_1935134994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[6];
    			// Indexes 0 to 5 fix the display order, so reordering these lines reorders the
    			// menu.
    			menuItemList[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
    			menuItemList[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
    			menuItemList[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
    			menuItemList[3] = new ParameterMenuListItem("MDI_ModuleName_1");
    			menuItemList[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
    			menuItemList[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// The list's identifier and the single submenu it names share the ElectrodeCleaningCircuitry
    /// text but differ in their numbers, so they are distinct menus.
    /// </summary>
    class Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[1];
    			menuItemList[0] = new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_314904319_1665332763_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// A one-parameter list; adding parameters needs both a larger array and new indexed
    /// assignments.
    /// </summary>
    class Online_SensorAdjustmentPage_1685598331_822591933_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[1];
    			menuItemList[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Child of the Trend list, which names "Online_TrendPage_1686405237_1601345158_1"; it shows
    /// four input selectors followed by the interval and clear parameters.
    /// </summary>
    class Online_TrendPage_1686405237_1601345158_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[6];
    			menuItemList[0] = new ParameterMenuListItem("HB_InputSelector1_1");
    			menuItemList[1] = new ParameterMenuListItem("HB_InputSelector2_1");
    			menuItemList[2] = new ParameterMenuListItem("HB_InputSelector3_1");
    			menuItemList[3] = new ParameterMenuListItem("HB_InputSelector4_1");
    			menuItemList[4] = new ParameterMenuListItem("HB_TrendInterval_1");
    			menuItemList[5] = new ParameterMenuListItem("HB_TrendClear_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// A parameter-only list; DISP_UserLevel_1 and STD_UserLevel_1 are separate identifiers and
    /// both appear.
    /// </summary>
    class Online_ExpertPage_1691594486_523336970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[4];
    			menuItemList[0] = new ParameterMenuListItem("STD_LockingState_1");
    			menuItemList[1] = new ParameterMenuListItem("DISP_UserLevel_1");
    			menuItemList[2] = new ParameterMenuListItem("STD_UserLevel_1");
    			menuItemList[3] = new ParameterMenuListItem("STD_AccessCode_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Lists three parameters in the fixed order address, subnet mask, gateway.
    /// </summary>
    class Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[3];
    			menuItemList[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
    			menuItemList[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
    			menuItemList[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Three parameters only; no submenu entries, so navigation stops at this list.
    /// </summary>
    class Online_SimulationExpertPage3_1699399992_2058641223_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[3];
    			menuItemList[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
    			menuItemList[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
    			menuItemList[2] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Three parameters in fixed positions 0 to 2.
    /// </summary>
    class Online_InventoryCounterPage_1713751608_990013273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[3];
    			menuItemList[0] = new ParameterMenuListItem("IC_Value_1");
    			menuItemList[1] = new ParameterMenuListItem("IC_Overflow_1");
    			menuItemList[2] = new ParameterMenuListItem("IC_TotUnit_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Mixes identifiers with HBT_ and Dev_ prefixes in one list; each is passed unchanged as a
    /// parameter identifier.
    /// </summary>
    class Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[3];
    			menuItemList[0] = new ParameterMenuListItem("HBT_RecordFactoryWater_1");
    			menuItemList[1] = new ParameterMenuListItem("Dev_CustomerName_1");
    			menuItemList[2] = new ParameterMenuListItem("Dev_PlantSection_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Two parameters; the selector comes before the value because index 0 is shown first.
    /// </summary>
    class Online_SimulationPage1_1731269682_1295814155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[2];
    			menuItemList[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
    			menuItemList[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Its identifier's second number, 707666144, equals the first number of the PlantFormulas
    /// submenu named by the System list, following the same parent-child numbering seen elsewhere
    /// in this file.
    /// </summary>
    class Online_SpecialFormulas_1734670581_707666144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[5];
    			menuItemList[0] = new ParameterMenuListItem("MID_ConductivityAssignable_1");
    			menuItemList[1] = new ParameterMenuListItem("MID_CorrVolumeFlowAssignable_1");
    			menuItemList[2] = new ParameterMenuListItem("MID_MassFlowAssignable_1");
    			menuItemList[3] = new ParameterMenuListItem("MID_TemperatureAssignable_1");
    			menuItemList[4] = new ParameterMenuListItem("MID_VolumeFlowAssignable_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// First of three providers that differ only in the trailing suffix _1, _2 or _3, each naming
    /// the page identifier with the same suffix.
    /// </summary>
    class Online_TotalInventoryCounterExpert_1762438139_946902954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[1];
    			menuItemList[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_634793691_1762438139_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Same shape as the _1 variant; the _2 suffix on both the class and the named page keeps the
    /// two lists apart.
    /// </summary>
    class Online_TotalInventoryCounterExpert_1762438139_946902954_2_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[1];
    			menuItemList[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_634793691_1762438139_2");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// The _3 variant; a fourth instance would need its own class and identifier in the same
    /// pattern.
    /// </summary>
    class Online_TotalInventoryCounterExpert_1762438139_946902954_3_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[1];
    			menuItemList[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_634793691_1762438139_3");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Three parameters listed in the order mode, input, fixed value.
    /// </summary>
    class Online_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[3];
    			menuItemList[0] = new ParameterMenuListItem("MID_DensityMode_1");
    			menuItemList[1] = new ParameterMenuListItem("MID_InputDensity_1");
    			menuItemList[2] = new ParameterMenuListItem("MID_FixedDensity_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// The largest list in this file: six Dev_CalTime parameters at indexes 0 to 5, then HBT_ and
    /// Dev_ parameters at 6 to 13.
    /// </summary>
    class Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			// Size 14 matches indexes 0 through 13 below; inserting an item means raising this
    			// size and shifting every later index by one.
    			MenuListItem[] menuItemList = new MenuListItem[14];
    			menuItemList[0] = new ParameterMenuListItem("Dev_CalTimeYear_1");
    			menuItemList[1] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
    			menuItemList[2] = new ParameterMenuListItem("Dev_CalTimeDay_1");
    			menuItemList[3] = new ParameterMenuListItem("Dev_CalTimeHour_1");
    			menuItemList[4] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
    			menuItemList[5] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
    			menuItemList[6] = new ParameterMenuListItem("HBT_VerificationMode_1");
    			menuItemList[7] = new ParameterMenuListItem("HBT_ExternalDeviceInfo_1");
    			menuItemList[8] = new ParameterMenuListItem("HBT_ExternalReference1Actual_1");
    			menuItemList[9] = new ParameterMenuListItem("HBT_ExternalReference2Actual_1");
    			menuItemList[10] = new ParameterMenuListItem("HBT_PerformVerification_1");
    			menuItemList[11] = new ParameterMenuListItem("Dev_Progress_1");
    			menuItemList[12] = new ParameterMenuListItem("HBT_VerificationStatus_1");
    			menuItemList[13] = new ParameterMenuListItem("HBT_VerificationOverallResult_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// One submenu whose identifier uses TempPage where this list's own identifier uses
    /// Temperature.
    /// </summary>
    class Online_MainElectronicTemperature_1808715898_1257464496_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[1];
    			menuItemList[0] = new MenuMenuListItem("Online_MainElectronicTempPage_2126986615_1808715898_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Seven unit parameters at indexes 0 to 6, each with the SU_ prefix.
    /// </summary>
    class Online_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[7];
    			menuItemList[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
    			menuItemList[1] = new ParameterMenuListItem("SU_Volume_1");
    			menuItemList[2] = new ParameterMenuListItem("SU_Conductivity_1");
    			menuItemList[3] = new ParameterMenuListItem("SU_Temperature_1");
    			menuItemList[4] = new ParameterMenuListItem("SU_MassFlow_1");
    			menuItemList[5] = new ParameterMenuListItem("SU_Mass_1");
    			menuItemList[6] = new ParameterMenuListItem("SU_Density_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Its single submenu reuses the HeartbeatMonitoringResultExpert text with different numbers,
    /// so this identifier does not name the list itself.
    /// </summary>
    class Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[1];
    			menuItemList[0] = new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Six parameters in offset-then-scale pairs for outputs 1, 2 and 3; moving one line breaks
    /// that pairing in the shown order.
    /// </summary>
    class Online_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[6];
    			menuItemList[0] = new ParameterMenuListItem("FLOW_Out1Offset_1");
    			menuItemList[1] = new ParameterMenuListItem("FLOW_Out1Scale_1");
    			menuItemList[2] = new ParameterMenuListItem("FLOW_Out2Offset_1");
    			menuItemList[3] = new ParameterMenuListItem("FLOW_Out2Scale_1");
    			menuItemList[4] = new ParameterMenuListItem("FLOW_Out3Offset_1");
    			menuItemList[5] = new ParameterMenuListItem("FLOW_Out3Scale_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Three parameters with the HBT_Monitoring prefix, in fixed positions 0 to 2.
    /// </summary>
    class Online_HeartbeatMonitoringResult_1888500160_870162734_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[3];
    			menuItemList[0] = new ParameterMenuListItem("HBT_MonitoringNoise_1");
    			menuItemList[1] = new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1");
    			menuItemList[2] = new ParameterMenuListItem("HBT_MonitoringGroundPotential_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// One submenu naming "Online_DisplayInfoPage_630246699_1889778412_1", whose second number
    /// repeats this list's 1889778412.
    /// </summary>
    class Online_ModuleDisplay_1889778412_1473748704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[1];
    			menuItemList[0] = new MenuMenuListItem("Online_DisplayInfoPage_630246699_1889778412_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Parent of the MainBoardInfoPage list defined above; its only entry is that page's identifier
    /// string.
    /// </summary>
    class Online_ModuleMainboard_1935134994_1473748704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[1];
    			menuItemList[0] = new MenuMenuListItem("Online_MainBoardInfoPage_1647916251_1935134994_1");
    			 return menuItemList;
    		}
    	}

    /// <summary>
    /// Four parameters with the MID_Coating prefix, ending the set of providers in this namespace.
    /// </summary>
    class Online_CoatingPropertiesPage_1943579470_959692394_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    		public MenuListItem[] GetList()
    		{
    			MenuListItem[] menuItemList = new MenuListItem[4];
    			menuItemList[0] = new ParameterMenuListItem("MID_CoatingMode_1");
    			menuItemList[1] = new ParameterMenuListItem("MID_CoatingPRef_1");
    			menuItemList[2] = new ParameterMenuListItem("MID_CoatingZEmpty_1");
    			menuItemList[3] = new ParameterMenuListItem("MID_CoatingPEmpty_1");
    			 return menuItemList;
    		}
    	}
}
