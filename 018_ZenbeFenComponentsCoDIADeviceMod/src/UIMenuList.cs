/*
 * Builds fixed offline menu contents for one device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList fills a new array with entries identified only by
 * string names. ParameterMenuListItem entries name a single parameter, while MenuMenuListItem
 * entries name another menu, so some lists nest others. For example, each AnalogInput_X_Page2 list
 * names Record_Batch, Record_Out, Record_PVScale and Record_OutScale menus whose strings match
 * provider classes below once their _MenuItemsList suffix is dropped. Classes ending in _1 to _4
 * repeat one layout and differ only in the trailing number on every emitted name. No class has
 * fields or shared state, so GetList can be called in any order and as often as needed.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C{
    /// <summary>
    /// Seven parameter names that all share the SPV_ prefix and the _1 suffix; only index 0 is not
    /// one of the SevStatusClass entries, and the remaining six are not in numeric order.
    /// </summary>
    internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        /// <summary>
        /// Allocates a fresh array on every call, so a caller that edits or reorders the returned
        /// array does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. Adding an entry without
            // raising it throws IndexOutOfRangeException at run time, and raising it without
            // filling the new slot returns a trailing null element.
            MenuListItem[] list = new MenuListItem[7];
			list[0] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
			list[1] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
			list[2] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
			list[3] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
			list[4] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
			list[5] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
			list[6] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
			return list;
        }
	}    

    /// <summary>
    /// Display settings list whose input selector groups are not evenly sized: selectors 01 and 03
    /// are followed by 0Percent, 100Percent and decimal places, but 02 and 04 only by decimal
    /// places. A fixed stride therefore cannot locate a group's entries by index.
    /// </summary>
    internal class Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            // Fourteen slots: two leading entries plus groups of four, two, four and two
            // (2+4+2+4+2 = 14).
            MenuListItem[] list = new MenuListItem[14];
			list[0] = new ParameterMenuListItem("DISP_Language_1");
			list[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			list[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
			list[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			list[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			list[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			list[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
			list[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			list[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
			list[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			list[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			list[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			list[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
			list[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			return list;
        }
	}    

    /// <summary>
    /// First of four identical four-entry setup lists; the classes for _2, _3 and _4 differ only in
    /// the suffix, so any layout change has to be repeated in all four to keep them aligned.
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_Channel_1");
			list[1] = new ParameterMenuListItem("AIPA_PVFTime_1");
			list[2] = new ParameterMenuListItem("AIPA_FailSafeType_1");
			list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
			return list;
        }
	}    

    /// <summary>
    /// Same four entries as the _1 setup list, each name ending in _2.
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_Channel_2");
			list[1] = new ParameterMenuListItem("AIPA_PVFTime_2");
			list[2] = new ParameterMenuListItem("AIPA_FailSafeType_2");
			list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
			return list;
        }
	}    

    /// <summary>
    /// Same layout again with the _3 suffix on every name.
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_Channel_3");
			list[1] = new ParameterMenuListItem("AIPA_PVFTime_3");
			list[2] = new ParameterMenuListItem("AIPA_FailSafeType_3");
			list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_3");
			return list;
        }
	}    

    /// <summary>
    /// Last of the four setup lists, with the _4 suffix on every name.
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_Channel_4");
			list[1] = new ParameterMenuListItem("AIPA_PVFTime_4");
			list[2] = new ParameterMenuListItem("AIPA_FailSafeType_4");
			list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_4");
			return list;
        }
	}    

    /// <summary>
    /// Contains only submenu entries: three MenuMenuListItem names, each ending in the same _1 as
    /// this class, in page 1, 2, 3 order.
    /// </summary>
    internal class Offline_Totalizer_X_1490969537_882533553_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
			list[0] = new MenuMenuListItem("Offline_TotalizerPage1_936701914_1490969537_1");
			list[1] = new MenuMenuListItem("Offline_TotalizerPage2_1572380218_1490969537_1");
			list[2] = new MenuMenuListItem("Offline_TotalizerPage3_60574873_1490969537_1");
			return list;
        }
	}    

    /// <summary>
    /// Same three submenu names as the _1 totalizer list, with _2 in place of _1.
    /// </summary>
    internal class Offline_Totalizer_X_1490969537_882533553_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
			list[0] = new MenuMenuListItem("Offline_TotalizerPage1_936701914_1490969537_2");
			list[1] = new MenuMenuListItem("Offline_TotalizerPage2_1572380218_1490969537_2");
			list[2] = new MenuMenuListItem("Offline_TotalizerPage3_60574873_1490969537_2");
			return list;
        }
	}    

    /// <summary>
    /// Same three submenu names with _3; no fourth totalizer variant is defined here, unlike the
    /// four setup and two digital output lists.
    /// </summary>
    internal class Offline_Totalizer_X_1490969537_882533553_3_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
			list[0] = new MenuMenuListItem("Offline_TotalizerPage1_936701914_1490969537_3");
			list[1] = new MenuMenuListItem("Offline_TotalizerPage2_1572380218_1490969537_3");
			list[2] = new MenuMenuListItem("Offline_TotalizerPage3_60574873_1490969537_3");
			return list;
        }
	}    

    /// <summary>
    /// Six parameters in a fixed order: a current condition and its timestamp, a previous condition
    /// and its timestamp, then two operation hour counters.
    /// </summary>
    internal class Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];
			list[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			list[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			list[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			list[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			list[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			list[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			return list;
        }
	}    

    /// <summary>
    /// A one-element array holding a single parameter entry.
    /// </summary>
    internal class Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            // Length 1 matches the single assignment; leaving the array empty would still be a
            // valid return but with no entries.
            MenuListItem[] list = new MenuListItem[1];
			list[0] = new ParameterMenuListItem("STD_AccessCode_1");
			return list;
        }
	}    

    /// <summary>
    /// Four-entry list for suffix _1; the following class is the same list for _2.
    /// </summary>
    internal class Offline_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("DOPA_TagDesc_1");
			list[1] = new ParameterMenuListItem("DOPA_Strategy_1");
			list[2] = new ParameterMenuListItem("DOPA_AlertKey_1");
			list[3] = new ParameterMenuListItem("DOPA_TargetMode_1");
			return list;
        }
	}    

    /// <summary>
    /// Identical to the _1 digital output list except that each name ends in _2.
    /// </summary>
    internal class Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("DOPA_TagDesc_2");
			list[1] = new ParameterMenuListItem("DOPA_Strategy_2");
			list[2] = new ParameterMenuListItem("DOPA_AlertKey_2");
			list[3] = new ParameterMenuListItem("DOPA_TargetMode_2");
			return list;
        }
	}    

    /// <summary>
    /// Mixes entry kinds: indexes 1, 2, 4 and 5 are submenus and the rest are parameters.
    /// AIPA_Channel_1 at index 7 is also listed by the _1 setup provider above, so the same
    /// parameter name appears in two lists.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            // Eight slots: four parameter entries and four submenu entries, every index from 0 to
            // 7 assigned.
            MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_1");
			// This string equals the class name
			// Offline_Record_Batch_1439101627_1570032789_1_MenuItemsList without its suffix;
			// renaming one without the other breaks that match.
			list[1] = new MenuMenuListItem("Offline_Record_Batch_1439101627_1570032789_1");
			list[2] = new MenuMenuListItem("Offline_Record_Out_690194670_1570032789_1");
			list[3] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1");
			list[4] = new MenuMenuListItem("Offline_Record_PVScale_1174851640_1570032789_1");
			list[5] = new MenuMenuListItem("Offline_Record_OutScale_1590045712_1570032789_1");
			list[6] = new ParameterMenuListItem("AIPA_LinType_1");
			list[7] = new ParameterMenuListItem("AIPA_Channel_1");
			return list;
        }
	}    

    /// <summary>
    /// Contents of the Record_Batch submenu named at index 1 of the _1 Page2 list: four batch
    /// parameters.
    /// </summary>
    internal class Offline_Record_Batch_1439101627_1570032789_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_BatchID_1");
			list[1] = new ParameterMenuListItem("AIPA_BatchOperation_1");
			list[2] = new ParameterMenuListItem("AIPA_BatchPhase_1");
			list[3] = new ParameterMenuListItem("AIPA_BatchRUP_1");
			return list;
        }
	}    

    /// <summary>
    /// Contents of the Record_Out submenu named at index 2 of the _1 Page2 list: a value and its
    /// status.
    /// </summary>
    internal class Offline_Record_Out_690194670_1570032789_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_OutValue_1");
			list[1] = new ParameterMenuListItem("AIPA_OutStatus_1");
			return list;
        }
	}    

    /// <summary>
    /// Contents of the Record_PVScale submenu at index 4 of the _1 Page2 list: lower then upper
    /// range value.
    /// </summary>
    internal class Offline_Record_PVScale_1174851640_1570032789_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_1");
			list[1] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_1");
			return list;
        }
	}    

    /// <summary>
    /// Contents of the Record_OutScale submenu at index 5 of the _1 Page2 list: range bounds
    /// followed by unit and decimal point.
    /// </summary>
    internal class Offline_Record_OutScale_1590045712_1570032789_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_1");
			list[1] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_1");
			list[2] = new ParameterMenuListItem("AIPA_OutUnit_1");
			list[3] = new ParameterMenuListItem("AIPA_OutDecimalPoint_1");
			return list;
        }
	}    

    /// <summary>
    /// Same eight-slot layout as the _1 Page2 list, with every parameter and submenu name ending in
    /// _2.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_2");
			// Matches the name of the _2 Record_Batch provider below, minus its _MenuItemsList
			// suffix.
			list[1] = new MenuMenuListItem("Offline_Record_Batch_1439101627_1570032789_2");
			list[2] = new MenuMenuListItem("Offline_Record_Out_690194670_1570032789_2");
			list[3] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2");
			list[4] = new MenuMenuListItem("Offline_Record_PVScale_1174851640_1570032789_2");
			list[5] = new MenuMenuListItem("Offline_Record_OutScale_1590045712_1570032789_2");
			list[6] = new ParameterMenuListItem("AIPA_LinType_2");
			list[7] = new ParameterMenuListItem("AIPA_Channel_2");
			return list;
        }
	}    

    /// <summary>
    /// Record_Batch contents for suffix _2, mirroring the _1 class entry for entry.
    /// </summary>
    internal class Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_BatchID_2");
			list[1] = new ParameterMenuListItem("AIPA_BatchOperation_2");
			list[2] = new ParameterMenuListItem("AIPA_BatchPhase_2");
			list[3] = new ParameterMenuListItem("AIPA_BatchRUP_2");
			return list;
        }
	}    

    /// <summary>
    /// Record_Out contents for suffix _2: value first, status second.
    /// </summary>
    internal class Offline_Record_Out_690194670_1570032789_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_OutValue_2");
			list[1] = new ParameterMenuListItem("AIPA_OutStatus_2");
			return list;
        }
	}    

    /// <summary>
    /// Record_PVScale contents for suffix _2, lower bound before upper bound.
    /// </summary>
    internal class Offline_Record_PVScale_1174851640_1570032789_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_2");
			list[1] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_2");
			return list;
        }
	}    

    /// <summary>
    /// Record_OutScale contents for suffix _2, in the same four-entry order as the _1 version.
    /// </summary>
    internal class Offline_Record_OutScale_1590045712_1570032789_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_2");
			list[1] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_2");
			list[2] = new ParameterMenuListItem("AIPA_OutUnit_2");
			list[3] = new ParameterMenuListItem("AIPA_OutDecimalPoint_2");
			return list;
        }
	}    

    /// <summary>
    /// Third Page2 list; every name, including the four submenu names, follows the same pattern
    /// with the _3 suffix.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_3");
			list[1] = new MenuMenuListItem("Offline_Record_Batch_1439101627_1570032789_3");
			list[2] = new MenuMenuListItem("Offline_Record_Out_690194670_1570032789_3");
			list[3] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3");
			list[4] = new MenuMenuListItem("Offline_Record_PVScale_1174851640_1570032789_3");
			list[5] = new MenuMenuListItem("Offline_Record_OutScale_1590045712_1570032789_3");
			list[6] = new ParameterMenuListItem("AIPA_LinType_3");
			list[7] = new ParameterMenuListItem("AIPA_Channel_3");
			// Every index from 0 to 7 has been assigned, so the returned array has no null
			// elements.
			return list;
        }
	}    
    
}
