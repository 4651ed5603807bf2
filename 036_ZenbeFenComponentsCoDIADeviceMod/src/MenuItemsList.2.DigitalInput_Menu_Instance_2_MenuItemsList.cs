/*
 * Supplies fixed menu contents for several device menu instances. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array with one ParameterMenuListItem per
 * parameter identifier string. The classes hold no fields and take no input, so GetList can be
 * called any number of times and in any order, and every call gives back the same entries in the
 * same order. Classes for numbered instances of one menu repeat a single list of identifiers; they
 * differ only in the trailing suffix, which matches the number in the class name.
 */
#region Using directives


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.Parameter;
using CoDIA.Extension.Services.Formatter;
using CoDIA.Extension.Services;

#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Menu list for digital input instance 2. Its 24 identifiers appear again in instances 3 and 4
    /// with the suffixes _3 and _4, so keeping the three menus alike takes the same edit in each
    /// class.
    /// </summary>
    class DigitalInput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
			/// <summary>
			/// Builds a fresh array and fresh items on every call, so a caller that changes or
			/// reorders the result affects only its own copy, never later calls.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The array keeps the written order. The names are plain string literals the
				// compiler does not check, so a spelling mismatch with an identifier's definition
				// is not caught at build time.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("DIPA_StRev_2"),
					new ParameterMenuListItem("DIPA_TagDesc_2"),
					new ParameterMenuListItem("DIPA_Strategy_2"),
					new ParameterMenuListItem("DIPA_AlertKey_2"),
					new ParameterMenuListItem("DIPA_TargetMode_2"),
					new ParameterMenuListItem("DIPA_Channel_2"),
					new ParameterMenuListItem("DIPA_Invert_2"),
					new ParameterMenuListItem("DIPA_FailSafeType_2"),
					new ParameterMenuListItem("DIPA_FailSafeValue_2"),
					new ParameterMenuListItem("DIPA_ActualMode_2"),
					new ParameterMenuListItem("DIPA_PermittedMode_2"),
					new ParameterMenuListItem("DIPA_NormalMode_2"),
					new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_2"),
					new ParameterMenuListItem("DIPA_BatchID_2"),
					new ParameterMenuListItem("DIPA_BatchRUP_2"),
					new ParameterMenuListItem("DIPA_BatchOperation_2"),
					new ParameterMenuListItem("DIPA_BatchPhase_2"),
					new ParameterMenuListItem("DIPA_OutValueDigital_2"),
					new ParameterMenuListItem("DIPA_OutStatus_2"),
					new ParameterMenuListItem("DIPA_SimulateStatus_2"),
					new ParameterMenuListItem("DIPA_SimulateValueDigital_2"),
					new ParameterMenuListItem("DIPA_SimulateEnabled_2"),
					new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2"),
					new ParameterMenuListItem("DIPA_SimulateEnableEnum_2")
				};
			}
		}
    /// <summary>
    /// Same 24 entries as instance 2, with _3 in place of _2; for example, DIPA_Channel_2 becomes
    /// DIPA_Channel_3.
    /// </summary>
    class DigitalInput_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
			/// <summary>
			/// Like every GetList here, it takes no arguments and reads no state, so the result
			/// depends only on this class.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Position matters as well as the name: DIPA_StRev_3 stays first and
				// DIPA_SimulateEnableEnum_3 stays last, matching instances 2 and 4.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("DIPA_StRev_3"),
					new ParameterMenuListItem("DIPA_TagDesc_3"),
					new ParameterMenuListItem("DIPA_Strategy_3"),
					new ParameterMenuListItem("DIPA_AlertKey_3"),
					new ParameterMenuListItem("DIPA_TargetMode_3"),
					new ParameterMenuListItem("DIPA_Channel_3"),
					new ParameterMenuListItem("DIPA_Invert_3"),
					new ParameterMenuListItem("DIPA_FailSafeType_3"),
					new ParameterMenuListItem("DIPA_FailSafeValue_3"),
					new ParameterMenuListItem("DIPA_ActualMode_3"),
					new ParameterMenuListItem("DIPA_PermittedMode_3"),
					new ParameterMenuListItem("DIPA_NormalMode_3"),
					new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_3"),
					new ParameterMenuListItem("DIPA_BatchID_3"),
					new ParameterMenuListItem("DIPA_BatchRUP_3"),
					new ParameterMenuListItem("DIPA_BatchOperation_3"),
					new ParameterMenuListItem("DIPA_BatchPhase_3"),
					new ParameterMenuListItem("DIPA_OutValueDigital_3"),
					new ParameterMenuListItem("DIPA_OutStatus_3"),
					new ParameterMenuListItem("DIPA_SimulateStatus_3"),
					new ParameterMenuListItem("DIPA_SimulateValueDigital_3"),
					new ParameterMenuListItem("DIPA_SimulateEnabled_3"),
					new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_3"),
					new ParameterMenuListItem("DIPA_SimulateEnableEnum_3")
				};
			}
		}
    /// <summary>
    /// Instance 4 of the digital input menu: the same 24 entries, each ending in _4.
    /// </summary>
    class DigitalInput_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
			public MenuListItem[] GetList()
			{
				// A new item added to only one of the three digital input classes would make that
				// instance's menu longer than the other two.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("DIPA_StRev_4"),
					new ParameterMenuListItem("DIPA_TagDesc_4"),
					new ParameterMenuListItem("DIPA_Strategy_4"),
					new ParameterMenuListItem("DIPA_AlertKey_4"),
					new ParameterMenuListItem("DIPA_TargetMode_4"),
					new ParameterMenuListItem("DIPA_Channel_4"),
					new ParameterMenuListItem("DIPA_Invert_4"),
					new ParameterMenuListItem("DIPA_FailSafeType_4"),
					new ParameterMenuListItem("DIPA_FailSafeValue_4"),
					new ParameterMenuListItem("DIPA_ActualMode_4"),
					new ParameterMenuListItem("DIPA_PermittedMode_4"),
					new ParameterMenuListItem("DIPA_NormalMode_4"),
					new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_4"),
					new ParameterMenuListItem("DIPA_BatchID_4"),
					new ParameterMenuListItem("DIPA_BatchRUP_4"),
					new ParameterMenuListItem("DIPA_BatchOperation_4"),
					new ParameterMenuListItem("DIPA_BatchPhase_4"),
					new ParameterMenuListItem("DIPA_OutValueDigital_4"),
					new ParameterMenuListItem("DIPA_OutStatus_4"),
					new ParameterMenuListItem("DIPA_SimulateStatus_4"),
					new ParameterMenuListItem("DIPA_SimulateValueDigital_4"),
					new ParameterMenuListItem("DIPA_SimulateEnabled_4"),
					new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_4"),
					new ParameterMenuListItem("DIPA_SimulateEnableEnum_4")
				};
			}
		}
    /// <summary>
    /// Shortest list in the group: four identifiers, all with the _1 suffix, and no sibling class
    /// for another instance.
    /// </summary>
    class ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
			public MenuListItem[] GetList()
			{
				// Returns exactly these four entries in this order: MTRDPA_TagDesc_1 first,
				// MTRDPA_TargetMode_1 last.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("MTRDPA_TagDesc_1"),
					new ParameterMenuListItem("MTRDPA_Strategy_1"),
					new ParameterMenuListItem("MTRDPA_AlertKey_1"),
					new ParameterMenuListItem("MTRDPA_TargetMode_1")
				};
			}
		}
    /// <summary>
    /// Single-instance list of six identifiers, each ending in _1.
    /// </summary>
    class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
			public MenuListItem[] GetList()
			{
				// SU_DecimalPlacesLength_1 sits between SU_Level_1 and SU_Temperature_1, so
				// consumers of this array see it third.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("SU_Length_1"),
					new ParameterMenuListItem("SU_Level_1"),
					new ParameterMenuListItem("SU_DecimalPlacesLength_1"),
					new ParameterMenuListItem("SU_Temperature_1"),
					new ParameterMenuListItem("SU_Time_1"),
					new ParameterMenuListItem("SU_LevelWithConversion_1")
				};
			}
		}
    /// <summary>
    /// Diagnostic menu instance 1 with 16 identifiers; instance 2 below repeats them in the same
    /// order with _2.
    /// </summary>
    class Diagnostic_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
			public MenuListItem[] GetList()
			{
				// Entries run from DIAG_AlarmDelay_1 to DIAG_ExtDiagAlarmEventClass_1, and the
				// first fourteen are in alphabetical order. Keeping the same order in instance 2
				// keeps the two menus aligned item by item.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("DIAG_AlarmDelay_1"),
					new ParameterMenuListItem("DIAG_CalculationMode_1"),
					new ParameterMenuListItem("DIAG_CheckMode_1"),
					new ParameterMenuListItem("DIAG_Hysteresis_1"),
					new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1"),
					new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1"),
					new ParameterMenuListItem("DIAG_LogicalBlock_1"),
					new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
					new ParameterMenuListItem("DIAG_MaxValue_1"),
					new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
					new ParameterMenuListItem("DIAG_MinValue_1"),
					new ParameterMenuListItem("DIAG_ResetDragValue_1"),
					new ParameterMenuListItem("DIAG_ScanCycle_1"),
					new ParameterMenuListItem("DIAG_Unit_1"),
					new ParameterMenuListItem("DIAG_EventCategory_1"),
					new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1")
				};
			}
		}
    /// <summary>
    /// Diagnostic menu instance 2: the instance 1 list with every _1 suffix changed to _2, for
    /// example DIAG_ScanCycle_1 to DIAG_ScanCycle_2.
    /// </summary>
    class Diagnostic_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
			public MenuListItem[] GetList()
			{
				// Sixteen entries, so index 13 is DIAG_Unit_2 here, just as index 13 is
				// DIAG_Unit_1 in instance 1.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("DIAG_AlarmDelay_2"),
					new ParameterMenuListItem("DIAG_CalculationMode_2"),
					new ParameterMenuListItem("DIAG_CheckMode_2"),
					new ParameterMenuListItem("DIAG_Hysteresis_2"),
					new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2"),
					new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2"),
					new ParameterMenuListItem("DIAG_LogicalBlock_2"),
					new ParameterMenuListItem("DIAG_MaxThresholdValue_2"),
					new ParameterMenuListItem("DIAG_MaxValue_2"),
					new ParameterMenuListItem("DIAG_MinThresholdValue_2"),
					new ParameterMenuListItem("DIAG_MinValue_2"),
					new ParameterMenuListItem("DIAG_ResetDragValue_2"),
					new ParameterMenuListItem("DIAG_ScanCycle_2"),
					new ParameterMenuListItem("DIAG_Unit_2"),
					new ParameterMenuListItem("DIAG_EventCategory_2"),
					new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2")
				};
			}
		}

}
