// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x 
{
    /// <summary>
    /// Expert diagnostics page. The current and previous condition/timestamp pairs and the two
    /// operating-hour counters fill the first column. After the column break, the page image sits
    /// alone and centered in the second.
    /// </summary>
    
    /// <summary>
    /// First current output. Every name ends in "_1", tying it to the first instance. Instance 2
    /// mirrors this list exactly.
    /// </summary>
    internal class CurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		return new MenuListItem[]
    		{
    			new ParameterMenuListItem("CO_OutValue_1"),
    			new ParameterMenuListItem("CO_TauDamping_1"),
    			new ParameterMenuListItem("CO_FailsafeMode_1"),
    			new ParameterMenuListItem("CO_FailsafeValue_1"),
    			new ParameterMenuListItem("CO_FixedValue_1"),
    			new ParameterMenuListItem("CO_InputSelector_1"),
    			new ParameterMenuListItem("CO_MeasuredValue_1"),
    			new ParameterMenuListItem("CO_MeasuringMode_1"),
    			new ParameterMenuListItem("CO_OperatingMode_1"),
    			new ParameterMenuListItem("CO_SimulationMode_1"),
    			new ParameterMenuListItem("CO_SimulationValue_1"),
    			new ParameterMenuListItem("CO_ZoomMode_1"),
    			new ParameterMenuListItem("CO_CorrGain_1"),
    			new ParameterMenuListItem("CO_CorrOffset_1"),
    			new ParameterMenuListItem("CO_Input04mA_1"),
    			new ParameterMenuListItem("CO_Input20mA_1"),
    			new ParameterMenuListItem("CO_PowerOnMode_1"),
    			new ParameterMenuListItem("CO_PowerOnValue_1"),
    		};
    	}
    }

    /// <summary>
    /// Second current output. It has the same eighteen parameters in the same order as instance 1,
    /// with the suffix "_2" in place of "_1". A parameter added to one instance must also go into
    /// the other, or the two pages stop matching.
    /// </summary>
    internal class CurrentOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		return new MenuListItem[]
    		{
    			new ParameterMenuListItem("CO_OutValue_2"),
    			new ParameterMenuListItem("CO_TauDamping_2"),
    			new ParameterMenuListItem("CO_FailsafeMode_2"),
    			new ParameterMenuListItem("CO_FailsafeValue_2"),
    			new ParameterMenuListItem("CO_FixedValue_2"),
    			new ParameterMenuListItem("CO_InputSelector_2"),
    			new ParameterMenuListItem("CO_MeasuredValue_2"),
    			new ParameterMenuListItem("CO_MeasuringMode_2"),
    			new ParameterMenuListItem("CO_OperatingMode_2"),
    			new ParameterMenuListItem("CO_SimulationMode_2"),
    			new ParameterMenuListItem("CO_SimulationValue_2"),
    			new ParameterMenuListItem("CO_ZoomMode_2"),
    			new ParameterMenuListItem("CO_CorrGain_2"),
    			new ParameterMenuListItem("CO_CorrOffset_2"),
    			new ParameterMenuListItem("CO_Input04mA_2"),
    			new ParameterMenuListItem("CO_Input20mA_2"),
    			new ParameterMenuListItem("CO_PowerOnMode_2"),
    			new ParameterMenuListItem("CO_PowerOnValue_2"),
    		};
    	}
    }

    /// <summary>
    /// HART communication settings. The entries are not sorted by name: burst device-variable codes
    /// 4, 3, 2 and the SV/TV/QV selectors come after the vendor ID. Keep this order unless the page
    /// order is meant to change.
    /// </summary>
    internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		return new MenuListItem[]
    		{
    			new ParameterMenuListItem("HO_PVSelector_1"),
    			new ParameterMenuListItem("HO_BurstCtrl_1"),
    			new ParameterMenuListItem("HO_BurstDevVarCode1_1"),
    			new ParameterMenuListItem("HO_DateCode_1"),
    			new ParameterMenuListItem("HO_Descriptor_1"),
    			new ParameterMenuListItem("HO_DeviceID_1"),
    			new ParameterMenuListItem("HO_DeviceType_1"),
    			new ParameterMenuListItem("HO_FinalAssemblyNumber_1"),
    			new ParameterMenuListItem("HO_LongTag_1"),
    			new ParameterMenuListItem("HO_Message_1"),
    			new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
    			new ParameterMenuListItem("HO_PollingAddress_1"),
    			new ParameterMenuListItem("HO_PvValue_1"),
    			new ParameterMenuListItem("HO_QvValue_1"),
    			new ParameterMenuListItem("HO_RevDevice_1"),
    			new ParameterMenuListItem("HO_RevHART_1"),
    			new ParameterMenuListItem("HO_RevisionHW_1"),
    			new ParameterMenuListItem("HO_RevSW_1"),
    			new ParameterMenuListItem("HO_SvValue_1"),
    			new ParameterMenuListItem("HO_Tag_1"),
    			new ParameterMenuListItem("HO_TvValue_1"),
    			new ParameterMenuListItem("HO_VendorID_1"),
    			new ParameterMenuListItem("HO_BurstDevVarCode4_1"),
    			new ParameterMenuListItem("HO_BurstDevVarCode3_1"),
    			new ParameterMenuListItem("HO_BurstDevVarCode2_1"),
    			new ParameterMenuListItem("HO_BurstCmd_1"),
    			new ParameterMenuListItem("HO_SVSelector_1"),
    			new ParameterMenuListItem("HO_TVSelector_1"),
    			new ParameterMenuListItem("HO_QVSelector_1"),
    		};
    	}
    }

    /// <summary>
    /// Expert diagnostics page. The current and previous condition/timestamp pairs and the two
    /// operating-hour counters fill the first column. After the column break, the page image sits
    /// alone and centered in the second.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Each call builds and returns a new array, so a caller that changes the result does not
    	/// alter later calls.
    	/// </summary>
    	public MenuListItem[] GetList()
    	{
    		return new MenuListItem[]
    		{
    			new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
    			new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
    			new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
    			new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
    			new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
    			new ParameterMenuListItem("SPV_OperationHours_1"),
    			new ColumnbreakMenuListItem(0),
    			new ImageMenuListItem(0, MenuListItemAttribute.Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticsExpertPage_2145157927_1744647730_1_Image"), false),
    		};
    	}
    }

    /// <summary>
    /// Display page laid out in three columns: the display parameters, then the page image, then
    /// the help text for decimal places. The two column breaks set that split, so removing one
    /// merges neighbouring columns.
    /// </summary>
    internal class Offline_Display_2_2147003624_132785585_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		return new MenuListItem[]
    		{
    			new ParameterMenuListItem("DISP_AlternatingTime_1"),
    			new ParameterMenuListItem("DISP_DampingTime_1"),
    			new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
    			new ParameterMenuListItem("DISP_FreeText_1"),
    			new ParameterMenuListItem("DISP_SeparationCharacter_1"),
    			new ParameterMenuListItem("DISP_VisuFormat_1"),
    			new ParameterMenuListItem("SU_DecimalPlacesLength_1"),
    			new ParameterMenuListItem("DISP_BackLight_1"),
    			new ParameterMenuListItem("DISP_Contrast_1"),
    			new ColumnbreakMenuListItem(0),
    			new ImageMenuListItem(0, MenuListItemAttribute.Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Display_2_2147003624_132785585_1_Image"), false),
    			new ColumnbreakMenuListItem(0),
    			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "777f4d2d-b87a-03f9-0c03-062be40f161d", "Decimal places menu", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesLength_1" }),
    			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6e19edb-05f9-d0b5-dbb0-b5705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesLength_1" }),
    		};
    	}
    }

    /// <summary>
    /// Standard device data: identification, access and locking state, the three order-code parts,
    /// and licence and option info, shown in this order.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		return new MenuListItem[]
    		{
    			new ParameterMenuListItem("STD_ENPDeviceName_1"),
    			new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
    			new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
    			new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
    			new ParameterMenuListItem("STD_ENPDeviceTag_1"),
    			new ParameterMenuListItem("STD_ENPVersion_1"),
    			new ParameterMenuListItem("STD_AccessCode_1"),
    			new ParameterMenuListItem("STD_UserLevel_1"),
    			new ParameterMenuListItem("STD_LockingState_1"),
    			new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
    			new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
    			new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
    			new ParameterMenuListItem("STD_LicenseCode_1"),
    			new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
    			new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
    		};
    	}
    }
}
