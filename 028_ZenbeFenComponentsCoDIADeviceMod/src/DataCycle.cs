using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary> SILSequencePrepare_93213855_1522234352_1_MenuItemsList provider class</summary>
    internal class Online_SILSequencePrepare_93213855_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> SILSequencePrepare_93213855_1522234352_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The order here is the display order. The two parameters come first, then the column
			// break starts a new column, so the image sits beside them and not below. Removing the
			// break would stack all three items in one column. The image is looked up by the name
			// of its data object, so that string must match the declared image exactly. The
			// displaysAttachedValues attribute marks it as showing the values tied to that image,
			// not a fixed picture.
			return  new MenuListItem[]{
				new ParameterMenuListItem("SIL_Prepare_1"),
				new ParameterMenuListItem("SIL_BadPreconditions_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(MenuListItemAttribute.displaysAttachedValues,new DataObjectReferenceValue("SILSequencePrepare_93213855_1522234352_1_Image")),
       
           };
        }
    }
    /// <summary> AmpSettings_96644608_1594876506_1_MenuItemsList provider class</summary>
    internal class Online_AmpSettings_96644608_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> AmpSettings_96644608_1594876506_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// Each sub-menu string names another provider. By the shown pattern, the number after
			// the page name's first number matches this list's own first number. For example,
			// Online_AmpSettingsPage_1366316138_96644608_1 sits under 96644608. Keep that link
			// when renaming either side.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_AmpSettingsPage_1366316138_96644608_1"),
				new MenuMenuListItem("Online_SignalProcCoeffsElectronic_1311273767_96644608_1"),
       
           };
        }
    }
    /// <summary> ExternalPressureMinMaxPage_96957798_621328119_1_MenuItemsList provider class</summary>
    internal class Online_ExternalPressureMinMaxPage_96957798_621328119_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> ExternalPressureMinMaxPage_96957798_621328119_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// Only the maximum appears on this min/max page. Nothing else is listed here.
			return  new MenuListItem[]{
				new ParameterMenuListItem("VTX_ExternalPressureMax_1"),
       
           };
        }
    }
    /// <summary> DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList provider class</summary>
    internal class Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// Each diagnostic entry is immediately followed by its own timestamp, as pairs 1 to 5.
			// Keep every Union/Timestamp pair together and in this order, or a timestamp will show
			// next to the wrong entry. Adding a sixth entry means adding both of its parameters,
			// in the same pattern.
			return  new MenuListItem[]{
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
       
           };
        }
    }
    /// <summary> CalSeqPage5_103551153_1632503116_1_MenuItemsList provider class</summary>
    internal class Online_CalSeqPage5_103551153_1632503116_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> CalSeqPage5_103551153_1632503116_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// This page shows only the hour part of the calibration time. The calibration page
			// shows the string form.
			return  new MenuListItem[]{
				new ParameterMenuListItem("Dev_CalTimeHour_1"),
       
           };
        }
    }
    /// <summary> ExpertPage_112223848_2144664700_1_MenuItemsList provider class</summary>
    internal class Online_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> ExpertPage_112223848_2144664700_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// STD_LockingState_1 and DISP_UserLevel_1 also appear on the display operation page,
			// in a different order. An entry refers to a parameter by name rather than holding a
			// copy, so both pages show the same device value. Renaming a parameter means updating
			// every list that names it.
			return  new MenuListItem[]{
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("DISP_UserLevel_1"),
				new ParameterMenuListItem("STD_UserLevel_1"),
				new ParameterMenuListItem("STD_AccessCode_1"),
       
           };
        }
    }
    /// <summary> HARTInfoPage_112462337_257645326_1_MenuItemsList provider class</summary>
    internal class Online_HARTInfoPage_112462337_257645326_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> HARTInfoPage_112462337_257645326_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The HART identity fields are shown in exactly this order. Each one refers to a
			// single device parameter by name.
			return  new MenuListItem[]{
				new ParameterMenuListItem("HO_RevDevice_1"),
				new ParameterMenuListItem("HO_DeviceID_1"),
				new ParameterMenuListItem("HO_DeviceType_1"),
				new ParameterMenuListItem("HO_VendorID_1"),
				new ParameterMenuListItem("HO_RevHART_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("HO_DateCode_1"),
				new ParameterMenuListItem("HO_RevisionHW_1"),
				new ParameterMenuListItem("HO_RevSW_1"),
       
           };
        }
    }
    /// <summary> TotalizersExpertPage_113843373_82923521_1_MenuItemsList provider class</summary>
    internal class Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> TotalizersExpertPage_113843373_82923521_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The totalizers come in pairs: each TIC_Value_n is followed by its
			// TIC_OverflowValue_n, for n = 1, 2 and 3. The trailing number picks the totalizer
			// instance, so both names in a pair must use the same n.
			return  new MenuListItem[]{
				new ParameterMenuListItem("TIC_Value_1"),
				new ParameterMenuListItem("TIC_OverflowValue_1"),
				new ParameterMenuListItem("TIC_Value_2"),
				new ParameterMenuListItem("TIC_OverflowValue_2"),
				new ParameterMenuListItem("TIC_Value_3"),
				new ParameterMenuListItem("TIC_OverflowValue_3"),
       
           };
        }
    }
    /// <summary> SimulationPage4_120606691_396879129_1_MenuItemsList provider class</summary>
    internal class Online_SimulationPage4_120606691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> SimulationPage4_120606691_396879129_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The simulation mode is listed before its value, so the mode appears above the value
			// it applies to.
			return  new MenuListItem[]{
				new ParameterMenuListItem("CI_SimulationMode_1"),
				new ParameterMenuListItem("CI_SimulationValue_1"),
       
           };
        }
    }
    /// <summary> Administration_121608337_1645818079_1_MenuItemsList provider class</summary>
    internal class Online_Administration_121608337_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> Administration_121608337_1645818079_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// A single sub-menu wrapper. The child name carries 121608337, this list's first
			// number.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_AdministrationPage_1804139763_121608337_1"),
       
           };
        }
    }
    /// <summary> CalibrationPage_122689261_588563044_1_MenuItemsList provider class</summary>
    internal class Online_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> CalibrationPage_122689261_588563044_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The calibration parameters are shown top to bottom in this order. The calibration
			// time here is the string form, Dev_CalTimeString_1, while calibration sequence page 5
			// uses Dev_CalTimeHour_1.
			return  new MenuListItem[]{
				new ParameterMenuListItem("VTX_CalibrationFactor_1"),
				new ParameterMenuListItem("VTX_MeterBodyProperties_1"),
				new ParameterMenuListItem("VTX_InnerDiameter_1"),
				new ParameterMenuListItem("VTX_SensorDiameter_1"),
				new ParameterMenuListItem("Dev_CalTimeString_1"),
       
           };
        }
    }
    /// <summary> HeartbeatExpert_129948740_2062307054_1_MenuItemsList provider class</summary>
    internal class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> HeartbeatExpert_129948740_2062307054_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The three sub-menus appear in this order: base settings, perform verification, then
			// verification result. The middle number 129948740 in each matches this list.
			// Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 is itself a
			// provider, and its own list in turn points one level deeper, using 190471456.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1"),
				new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_190471456_129948740_1"),
				new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_1422363970_129948740_1"),
       
           };
        }
    }
    /// <summary> SensSettings_138479464_1828870972_1_MenuItemsList provider class</summary>
    internal class Online_SensSettings_138479464_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> SensSettings_138479464_1828870972_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The sensor settings page, the DSC sensor data and the meter body data all hang under
			// 138479464. They are shown in the order listed.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_SensSettingsPage_417711108_138479464_1"),
				new MenuMenuListItem("Online_DSCSensorDataX_2022507991_138479464_1"),
				new MenuMenuListItem("Online_MeterBodyData_1371957366_138479464_1"),
       
           };
        }
    }
    /// <summary> MainBoardInfoPage_149054433_984944385_1_MenuItemsList provider class</summary>
    internal class Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> MainBoardInfoPage_149054433_984944385_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The _1 suffix selects the first module instance of these MDI_ parameters. The I/O
			// info page lists the same six fields with _3. Both lists keep the same field order,
			// so the two pages line up when compared. Changing a suffix here shows another
			// module's data under this page.
			return  new MenuListItem[]{
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
				new ParameterMenuListItem("MDI_ModuleName_1"),
				new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
       
           };
        }
    }
    /// <summary> IOInfoPage_152444078_75943638_1_MenuItemsList provider class</summary>
    internal class Online_IOInfoPage_152444078_75943638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> IOInfoPage_152444078_75943638_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// This list mirrors the main board page field for field, but uses instance _3. If a
			// field is added to one module page, add it to the other in the same position to keep
			// them parallel.
			return  new MenuListItem[]{
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
				new ParameterMenuListItem("MDI_ModuleName_3"),
				new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
       
           };
        }
    }
    /// <summary> DisplayOperationPage_169684237_1654082446_1_MenuItemsList provider class</summary>
    internal class Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> DisplayOperationPage_169684237_1654082446_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// This page shares DISP_UserLevel_1 and STD_LockingState_1 with the expert page. Here
			// the language comes first and the locking state last.
			return  new MenuListItem[]{
				new ParameterMenuListItem("DISP_Language_1"),
				new ParameterMenuListItem("DISP_UserLevel_1"),
				new ParameterMenuListItem("STD_LockingState_1"),
       
           };
        }
    }
    /// <summary> PreamplifierTemperature_174582125_882679735_1_MenuItemsList provider class</summary>
    internal class Online_PreamplifierTemperature_174582125_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> PreamplifierTemperature_174582125_882679735_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// A single child page, linked through the number 174582125.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_PreamplifierTemperaturePage_256467431_174582125_1"),
       
           };
        }
    }
    /// <summary> SensorAdjustment_176192172_1645818079_1_MenuItemsList provider class</summary>
    internal class Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> SensorAdjustment_176192172_1645818079_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// A single child page, linked through the number 176192172.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_SensorAdjustmentPage_753900842_176192172_1"),
       
           };
        }
    }
    /// <summary> HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList provider class</summary>
    internal class Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// A single child page. Its name repeats the HeartbeatBaseSettings stem but has a
			// different first number, with 176207156 as the parent.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_HeartbeatBaseSettings_1261493687_176207156_1"),
       
           };
        }
    }
    /// <summary> SensorInfo2Page_176445240_1854079169_1_MenuItemsList provider class</summary>
    internal class Online_SensorInfo2Page_176445240_1854079169_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> SensorInfo2Page_176445240_1854079169_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// These three serial and ID fields are read by name. Their order is the order shown on
			// the sensor info page.
			return  new MenuListItem[]{
				new ParameterMenuListItem("VTX_DSCSerialNumber_1"),
				new ParameterMenuListItem("VTX_MeterBodySerialNumber_1"),
				new ParameterMenuListItem("VTX_MeterBodyID_1"),
       
           };
        }
    }
    /// <summary> CurrentInputSelection_177598511_1121424190_1_MenuItemsList provider class</summary>
    internal class Online_CurrentInputSelection_177598511_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> CurrentInputSelection_177598511_1121424190_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// A single child page, linked through the number 177598511.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_CurrentInputSelectionPage_873397583_177598511_1"),
       
           };
        }
    }
    /// <summary> EventLogBookExpert_178815115_2062307054_1_MenuItemsList provider class</summary>
    internal class Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> EventLogBookExpert_178815115_2062307054_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// A single child page, linked through the number 178815115.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_EventLogBookExpertPage_1131976728_178815115_1"),
       
           };
        }
    }
    /// <summary> HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList provider class</summary>
    internal class Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// One more level of the same naming chain: the child name carries 190471456, this
			// list's first number, as its second number.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1"),
       
           };
        }
    }
    /// <summary> ModuleSensor_198074752_2062307054_1_MenuItemsList provider class</summary>
    internal class Online_ModuleSensor_198074752_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> ModuleSensor_198074752_2062307054_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// A single child page, linked through the number 198074752.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_SensorInfoPage_801480322_198074752_1"),
       
           };
        }
    }
    /// <summary> DisplayExpert_203433788_1354255253_1_MenuItemsList provider class</summary>
    internal class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> DisplayExpert_203433788_1354255253_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The two display pages are listed in order, page 1 before page 2. Both carry the
			// parent number 203433788.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_DisplayPage1_1461476723_203433788_1"),
				new MenuMenuListItem("Online_DisplayPage2_1946654580_203433788_1"),
       
           };
        }
    }
    /// <summary> ExternalCompensationSetup_203869216_1645818079_1_MenuItemsList provider class</summary>
    internal class Online_ExternalCompensationSetup_203869216_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> ExternalCompensationSetup_203869216_1645818079_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// A single child page, linked through the number 203869216.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_ExternalCompensationPageSetup_1235148895_203869216_1"),
       
           };
        }
    }
    /// <summary> CalibrationSelection_211971652_588563044_1_MenuItemsList provider class</summary>
    internal class Online_CalibrationSelection_211971652_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> CalibrationSelection_211971652_588563044_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The child keeps the CalibrationSelection stem with a new first number, and 211971652
			// as the parent.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_CalibrationSelection_948685660_211971652_1"),
       
           };
        }
    }
    /// <summary> DSCTemp1MinMax_213030275_882679735_1_MenuItemsList provider class</summary>
    internal class Online_DSCTemp1MinMax_213030275_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> DSCTemp1MinMax_213030275_882679735_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// A single child page, linked through the number 213030275.
			return  new MenuListItem[]{
				new MenuMenuListItem("Online_DSCTemp1MinMaxPage_1994606207_213030275_1"),
       
           };
        }
    }
    /// <summary> SimulationExpertPage1_214148137_1119281749_1_MenuItemsList provider class</summary>
    internal class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> SimulationExpertPage1_214148137_1119281749_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The flow simulation selector is listed before the value it governs.
			return  new MenuListItem[]{
				new ParameterMenuListItem("FLOW_SimulationSelector_1"),
				new ParameterMenuListItem("FLOW_SimulationValue_1"),
       
           };
        }
    }
    /// <summary> SimulationPage3_232086691_396879129_1_MenuItemsList provider class</summary>
    internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> SimulationPage3_232086691_396879129_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// The failsafe mode comes first, then the simulated event. The diagnostic code group
			// is listed before the diagnostic code, so the group appears above the code within it.
			return  new MenuListItem[]{
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("SPV_SimulationEvent_1"),
				new ParameterMenuListItem("SPV_SimulateDiagCodeGroup_1"),
				new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
       
           };
        }
    }
}
