/*
 * Works out which entries of an 8-bit enumerated data object stay selectable by sorting each
 * entry's numeric value into a channel group and checking that channel's configuration.
 * DoCalculate runs the base calculation first. It then takes 144 enumerated arguments from
 * _arguments by fixed position and passes each to calcInfo.CheckArgument. After that it walks the
 * enum list and calls GetItemVisibility for every entry. GetItemVisibility splits the value into
 * the ranges 0, 1–20, 21–40, 41–60, 61–72 and above, derives a zero-based channel index, and
 * decides from gs.GetValueEnum8 results for names such as "P_AX_SIGNL" or "P_M_RESULT" at that
 * index. Entries judged vs_Enabled become true in a bool array, which is handed to SetItemValidity
 * in one call at the end.
 */
using CoDIA.Extension.Interfaces.DataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.InfrastructureLibrary.SmallEnums;
using CoDIA.Extension.RuleInterfaces;
using CoDIA.Extension.InfrastructureLibrary.BasicTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Service;
using CoDIA.Extension.Frameworks.ClientServerBus;
using System.Collections.Generic;
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Dependencies.DependenciesImplementation;
using DeviceDataAccessWrapper;
using CoDIA.BasicDataTypes.List;
using CoDIA.Extension.DataTypes.DItems;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.List;
using CoDIA.BasicDataTypes.TypedValue;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using DeviceModel;
using CoDIA.Extension.InfrastructureLibrary.MediatorPattern.EDD;
using CoDIA.Infrastructure.DataAccess;
using System.Linq;
using CoDIA.Extension.ProcessServices;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Requests;
using CoDIA.Extension.InfrastructureLibrary.Tables;
using CoDIA.Extension.Frameworks.DataObjects.DataCommunicator;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DeviceAccess;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.Shell.Interfaces;
using DeviceModel.Methods;
using DeviceModel.UserInterface;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceModelBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DependencyAndRUCBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Construction.Process;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceCommunicator.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.ResponseCodes.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Construction.ComponentDataCreation.ElementBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.Construction.DataReferenceCombining;
using CoDIA.Extension.InfrastructureLibrary;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceEventBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Construction.ComponentDataCreation;
using CoDIA.Frameworks.DeviceApplicationModules.Construction.BitEnumMembersCalculation;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceEventApplication.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.ShortAddressBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.MethodGenerator.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.CommunicationModelBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Main;
using DeviceModelServices;
using DeviceModel.Methods.PostChange;
using DeviceModelPopulateUtility;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.LogAnalzer;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Dependency that enables or disables the items of an EDDEnumerated8DataObject. The class declares
/// no fields, so nothing carries over from one DoCalculate run to the next except what the base
/// class keeps, and each run derives every flag again from the current configuration values.
/// </summary>
public class P_IV_WHAT_ChoiceVisibility : DeviceAttributeDependency
{
/// <summary>
/// Get Visibility information for ChoiceViaConnection List items
/// </summary>
/// <param name = "value">integer value of the EnumList.</param>
/// <param name = "target">target of the dependency.</param>
/// <returns>Visibility of Choice item.</returns>
protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_AV_MWT_0, EDDEnumerated8DataObject BV_AV_MWT_1, EDDEnumerated8DataObject BV_AV_MWT_2, EDDEnumerated8DataObject BV_AV_MWT_3, EDDEnumerated8DataObject BV_AV_MWT_4, EDDEnumerated8DataObject BV_AV_MWT_5, EDDEnumerated8DataObject BV_AV_MWT_6, EDDEnumerated8DataObject BV_AV_MWT_7, EDDEnumerated8DataObject BV_AV_MWT_8, EDDEnumerated8DataObject BV_AV_MWT_9, EDDEnumerated8DataObject BV_AV_MWT_10, EDDEnumerated8DataObject BV_AV_MWT_11, EDDEnumerated8DataObject BV_AV_MWT_12, EDDEnumerated8DataObject BV_AV_MWT_13, EDDEnumerated8DataObject BV_AV_MWT_14, EDDEnumerated8DataObject BV_AV_MWT_15, EDDEnumerated8DataObject BV_AV_MWT_16, EDDEnumerated8DataObject BV_AV_MWT_17, EDDEnumerated8DataObject BV_AV_MWT_18, EDDEnumerated8DataObject BV_AV_MWT_19, EDDEnumerated8DataObject BV_AV_SIGNL_0, EDDEnumerated8DataObject BV_AV_SIGNL_1, EDDEnumerated8DataObject BV_AV_SIGNL_2, EDDEnumerated8DataObject BV_AV_SIGNL_3, EDDEnumerated8DataObject BV_AV_SIGNL_4, EDDEnumerated8DataObject BV_AV_SIGNL_5, EDDEnumerated8DataObject BV_AV_SIGNL_6, EDDEnumerated8DataObject BV_AV_SIGNL_7, EDDEnumerated8DataObject BV_AV_SIGNL_8, EDDEnumerated8DataObject BV_AV_SIGNL_9, EDDEnumerated8DataObject BV_AV_SIGNL_10, EDDEnumerated8DataObject BV_AV_SIGNL_11, EDDEnumerated8DataObject BV_AV_SIGNL_12, EDDEnumerated8DataObject BV_AV_SIGNL_13, EDDEnumerated8DataObject BV_AV_SIGNL_14, EDDEnumerated8DataObject BV_AV_SIGNL_15, EDDEnumerated8DataObject BV_AV_SIGNL_16, EDDEnumerated8DataObject BV_AV_SIGNL_17, EDDEnumerated8DataObject BV_AV_SIGNL_18, EDDEnumerated8DataObject BV_AV_SIGNL_19, EDDEnumerated8DataObject BV_AX_HART_0, EDDEnumerated8DataObject BV_AX_HART_1, EDDEnumerated8DataObject BV_AX_HART_2, EDDEnumerated8DataObject BV_AX_HART_3, EDDEnumerated8DataObject BV_AX_HART_4, EDDEnumerated8DataObject BV_AX_HART_5, EDDEnumerated8DataObject BV_AX_HART_6, EDDEnumerated8DataObject BV_AX_HART_7, EDDEnumerated8DataObject BV_AX_HART_8, EDDEnumerated8DataObject BV_AX_HART_9, EDDEnumerated8DataObject BV_AX_HART_10, EDDEnumerated8DataObject BV_AX_HART_11, EDDEnumerated8DataObject BV_AX_HART_12, EDDEnumerated8DataObject BV_AX_HART_13, EDDEnumerated8DataObject BV_AX_HART_14, EDDEnumerated8DataObject BV_AX_HART_15, EDDEnumerated8DataObject BV_AX_HART_16, EDDEnumerated8DataObject BV_AX_HART_17, EDDEnumerated8DataObject BV_AX_HART_18, EDDEnumerated8DataObject BV_AX_HART_19, EDDEnumerated8DataObject BV_AX_MWT_0, EDDEnumerated8DataObject BV_AX_MWT_1, EDDEnumerated8DataObject BV_AX_MWT_2, EDDEnumerated8DataObject BV_AX_MWT_3, EDDEnumerated8DataObject BV_AX_MWT_4, EDDEnumerated8DataObject BV_AX_MWT_5, EDDEnumerated8DataObject BV_AX_MWT_6, EDDEnumerated8DataObject BV_AX_MWT_7, EDDEnumerated8DataObject BV_AX_MWT_8, EDDEnumerated8DataObject BV_AX_MWT_9, EDDEnumerated8DataObject BV_AX_MWT_10, EDDEnumerated8DataObject BV_AX_MWT_11, EDDEnumerated8DataObject BV_AX_MWT_12, EDDEnumerated8DataObject BV_AX_MWT_13, EDDEnumerated8DataObject BV_AX_MWT_14, EDDEnumerated8DataObject BV_AX_MWT_15, EDDEnumerated8DataObject BV_AX_MWT_16, EDDEnumerated8DataObject BV_AX_MWT_17, EDDEnumerated8DataObject BV_AX_MWT_18, EDDEnumerated8DataObject BV_AX_MWT_19, EDDEnumerated8DataObject BV_AX_SIGNL_0, EDDEnumerated8DataObject BV_AX_SIGNL_1, EDDEnumerated8DataObject BV_AX_SIGNL_2, EDDEnumerated8DataObject BV_AX_SIGNL_3, EDDEnumerated8DataObject BV_AX_SIGNL_4, EDDEnumerated8DataObject BV_AX_SIGNL_5, EDDEnumerated8DataObject BV_AX_SIGNL_6, EDDEnumerated8DataObject BV_AX_SIGNL_7, EDDEnumerated8DataObject BV_AX_SIGNL_8, EDDEnumerated8DataObject BV_AX_SIGNL_9, EDDEnumerated8DataObject BV_AX_SIGNL_10, EDDEnumerated8DataObject BV_AX_SIGNL_11, EDDEnumerated8DataObject BV_AX_SIGNL_12, EDDEnumerated8DataObject BV_AX_SIGNL_13, EDDEnumerated8DataObject BV_AX_SIGNL_14, EDDEnumerated8DataObject BV_AX_SIGNL_15, EDDEnumerated8DataObject BV_AX_SIGNL_16, EDDEnumerated8DataObject BV_AX_SIGNL_17, EDDEnumerated8DataObject BV_AX_SIGNL_18, EDDEnumerated8DataObject BV_AX_SIGNL_19, EDDEnumerated8DataObject BV_D_SIGNAL_0, EDDEnumerated8DataObject BV_D_SIGNAL_1, EDDEnumerated8DataObject BV_D_SIGNAL_2, EDDEnumerated8DataObject BV_D_SIGNAL_3, EDDEnumerated8DataObject BV_D_SIGNAL_4, EDDEnumerated8DataObject BV_D_SIGNAL_5, EDDEnumerated8DataObject BV_D_SIGNAL_6, EDDEnumerated8DataObject BV_D_SIGNAL_7, EDDEnumerated8DataObject BV_D_SIGNAL_8, EDDEnumerated8DataObject BV_D_SIGNAL_9, EDDEnumerated8DataObject BV_D_SIGNAL_10, EDDEnumerated8DataObject BV_D_SIGNAL_11, EDDEnumerated8DataObject BV_D_SIGNAL_12, EDDEnumerated8DataObject BV_D_SIGNAL_13, EDDEnumerated8DataObject BV_D_SIGNAL_14, EDDEnumerated8DataObject BV_D_SIGNAL_15, EDDEnumerated8DataObject BV_D_SIGNAL_16, EDDEnumerated8DataObject BV_D_SIGNAL_17, EDDEnumerated8DataObject BV_D_SIGNAL_18, EDDEnumerated8DataObject BV_D_SIGNAL_19, EDDEnumerated8DataObject BV_M_FCTN_0, EDDEnumerated8DataObject BV_M_FCTN_1, EDDEnumerated8DataObject BV_M_FCTN_2, EDDEnumerated8DataObject BV_M_FCTN_3, EDDEnumerated8DataObject BV_M_FCTN_4, EDDEnumerated8DataObject BV_M_FCTN_5, EDDEnumerated8DataObject BV_M_FCTN_6, EDDEnumerated8DataObject BV_M_FCTN_7, EDDEnumerated8DataObject BV_M_FCTN_8, EDDEnumerated8DataObject BV_M_FCTN_9, EDDEnumerated8DataObject BV_M_FCTN_10, EDDEnumerated8DataObject BV_M_FCTN_11, EDDEnumerated8DataObject BV_M_RESULT_0, EDDEnumerated8DataObject BV_M_RESULT_1, EDDEnumerated8DataObject BV_M_RESULT_2, EDDEnumerated8DataObject BV_M_RESULT_3, EDDEnumerated8DataObject BV_M_RESULT_4, EDDEnumerated8DataObject BV_M_RESULT_5, EDDEnumerated8DataObject BV_M_RESULT_6, EDDEnumerated8DataObject BV_M_RESULT_7, EDDEnumerated8DataObject BV_M_RESULT_8, EDDEnumerated8DataObject BV_M_RESULT_9, EDDEnumerated8DataObject BV_M_RESULT_10, EDDEnumerated8DataObject BV_M_RESULT_11)
{
// The range tests below depend on their order: each later test is reached only when every earlier
// one failed. So "value < 41" in effect means 21 to 40, and so on down the chain.
if (value == 0)
{
	// Value 0 is the only item enabled with no configuration lookup at all. It stays selectable
	// whatever the channels are set to.
	return EnVisibility.vs_Enabled;
}
else if (value < 21)
{
// Values 1 to 20 map to channel indices 0 to 19 by subtracting 1. Value 1 gives index 0 and value
// 20 gives index 19. The same index is used for the "P_AX_SIGNL", "P_AX_MWT" and "P_AX_HART"
// lookups.
uint index = (uint)(value - 1);
	// The byte returned for "P_AX_SIGNL" at the index is cast to the signal-kind enumeration. Any
	// byte that matches no listed member drops to the default branch and hides the item.
	switch ((EN_SignalKind_List.Items)(gs.GetValueEnum8("P_AX_SIGNL", (ushort)index)))
	{
	// These seven kinds enable the item without looking at any other value for the index.
	case EN_SignalKind_List.Items.ask_Current: 
    case EN_SignalKind_List.Items.ask_Voltage: 
    case EN_SignalKind_List.Items.ask_RTD: 
    case EN_SignalKind_List.Items.ask_TC: 
    case EN_SignalKind_List.Items.ask_Frequency: 
    case EN_SignalKind_List.Items.ask_ProfibusDP: 
    case EN_SignalKind_List.Items.ask_ModbusSlave: 
		{
			// Because this return needs no further lookup, a change to "P_AX_MWT" or "P_AX_HART"
			// cannot hide an item whose kind is one of the seven above.
			return EnVisibility.vs_Enabled;
		}
    
    // ModbusMaster enables the item only while the "P_AX_MWT" value at the same index is 0. For
    // example, value 5 gives index 4; if "P_AX_MWT" at index 4 is 2, the result is vs_Hide.
    case EN_SignalKind_List.Items.ask_ModbusMaster: 
		{
			// The test is for exactly zero, so every non-zero "P_AX_MWT" byte hides the item,
			// whatever its meaning.
			if ((gs.GetValueEnum8("P_AX_MWT", (ushort)index)) == 0)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
    
    // HART needs two conditions at the same index: a non-zero "P_AX_HART" value and a zero
    // "P_AX_MWT" value. Failing either one hides the item.
    case EN_SignalKind_List.Items.ask_HART: 
		{
			// "P_AX_HART" is checked first, so "P_AX_MWT" is looked up only when HART is switched
			// on. Example: value 3 gives index 2; "P_AX_HART" = 1 and "P_AX_MWT" = 0 give
			// vs_Enabled.
			if ((gs.GetValueEnum8("P_AX_HART", (ushort)index)) != 0)
			{
				if ((gs.GetValueEnum8("P_AX_MWT", (ushort)index)) == 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			}
			else
			{
				// A zero "P_AX_HART" hides the item even when "P_AX_MWT" is 0.
				return EnVisibility.vs_Hide;
			}
		}
    
    // Off is listed next to default, so Off and any unlisted kind share the hide result.
    case EN_SignalKind_List.Items.ask_Off: 
	default: 
		{
			return EnVisibility.vs_Hide;
		}
	}
}
else if (value < 41)
{
// Values 21 to 40 map to indices 0 to 19 of the "P_AV_..." names by subtracting 21. Value 25 gives
// index 4 and value 40 gives index 19.
uint index = (uint)(value - 21);
	switch ((EN_SignalKind_List.Items)(gs.GetValueEnum8("P_AV_SIGNL", (ushort)index)))
	{
	// In this group only ProfibusDP and ModbusSlave enable unconditionally. Current has no case
	// here, so it falls to default and is hidden, unlike in the first group.
	case EN_SignalKind_List.Items.ask_ProfibusDP: 
    case EN_SignalKind_List.Items.ask_ModbusSlave: 
		{
			// No further value is read for these two kinds, so "P_AV_MWT" has no effect on them.
			return EnVisibility.vs_Enabled;
		}
    
    // ModbusMaster and HART share one rule in this group: the item is enabled only when "P_AV_MWT"
    // at the index is 0. Unlike the first group, no HART value is checked for these indices.
    case EN_SignalKind_List.Items.ask_ModbusMaster: 
    case EN_SignalKind_List.Items.ask_HART: 
		{
			// Example: value 30 gives index 9; "P_AV_MWT" at index 9 equal to 0 gives vs_Enabled,
			// and any other byte gives vs_Hide.
			if ((gs.GetValueEnum8("P_AV_MWT", (ushort)index)) == 0)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
    
    // Off, the analog kinds and Pulse are listed explicitly but give the same result as default.
    case EN_SignalKind_List.Items.ask_Off: 
    case EN_SignalKind_List.Items.ask_Voltage: 
    case EN_SignalKind_List.Items.ask_RTD: 
    case EN_SignalKind_List.Items.ask_TC: 
    case EN_SignalKind_List.Items.ask_Pulse: 
    case EN_SignalKind_List.Items.ask_Frequency: 
	default: 
		{
			return EnVisibility.vs_Hide;
		}
	}
}
else if (value < 61)
{
// Values 41 to 60 map to indices 0 to 19 of "P_D_SIGNAL" by subtracting 41, so value 41 gives
// index 0. Here the byte is read as a digital-function enumeration rather than a signal kind.
uint index = (uint)(value - 41);
	switch ((EN_DigFunction_List.Items)(gs.GetValueEnum8("P_D_SIGNAL", (ushort)index)))
	{
	// Five digital functions enable the item with no further lookup.
	case EN_DigFunction_List.Items.dfct_ControlInput: 
    case EN_DigFunction_List.Items.dfct_OnOffMessage: 
    case EN_DigFunction_List.Items.dfct_OpTime: 
    case EN_DigFunction_List.Items.dfct_MsgOpTime: 
    case EN_DigFunction_List.Items.dfct_QuantityFromTime: 
		{
			return EnVisibility.vs_Enabled;
		}
    
    // Off, ModbusMaster and any unknown byte hide the item.
    case EN_DigFunction_List.Items.dfct_Off: 
    case EN_DigFunction_List.Items.dfct_ModbusMaster: 
	default: 
		{
			return EnVisibility.vs_Hide;
		}
	}
}
else if (value < 73)
{
// Values 61 to 72 map to indices 0 to 11 by subtracting 61, which fits the twelve M_FCTN and
// M_RESULT argument slots. Value 72 gives index 11.
uint index = (uint)(value - 61);
	// A zero "P_M_FCTN" value hides the item before "P_M_RESULT" is looked up; only a non-zero
	// value lets the result kind decide.
	if ((gs.GetValueEnum8("P_M_FCTN", (ushort)index)) != 0)
	{
		switch ((EN_MathResult_List.Items)(gs.GetValueEnum8("P_M_RESULT", (ushort)index)))
		{
		// InstantValue, State and ControlInput results enable the item.
		case EN_MathResult_List.Items.mres_InstantValue: 
        case EN_MathResult_List.Items.mres_State: 
        case EN_MathResult_List.Items.mres_ControlInput: 
			{
				return EnVisibility.vs_Enabled;
			}
        
        // OpTimeFromCounter and any unknown result byte hide the item even when "P_M_FCTN" is
        // non-zero.
        case EN_MathResult_List.Items.mres_OpTimeFromCounter: 
		default: 
			{
				return EnVisibility.vs_Hide;
			}
		}
	}
	else
	{
		// Example: value 65 gives index 4; "P_M_FCTN" at index 4 equal to 0 ends here with
		// vs_Hide, whatever "P_M_RESULT" holds.
		return EnVisibility.vs_Hide;
	}
}
else if (value < 173)
{
	// Every value from 73 upward is hidden. The three remaining branches split at 173 and at
	// EN_AppChannels_List.Count, but each returns vs_Hide, so moving either boundary leaves the
	// result unchanged.
	return EnVisibility.vs_Hide;
}
else if (value < EN_AppChannels_List.Count)
{
	// Values from 173 up to one below EN_AppChannels_List.Count reach this branch.
	return EnVisibility.vs_Hide;
}
else
{
	// Values at or beyond EN_AppChannels_List.Count reach this branch and are hidden; no exception
	// is raised for them.
	return EnVisibility.vs_Hide;
}
}

/// <summary>
/// This Method calculates the visibilities of ChoiceViaConnection List items.
/// </summary>
/// <param name="calcInfo">The class CalcInfo contains arguments and context properties.</param>
public override void DoCalculate(CalcInfo calcInfo)
{
    // The base class's DoCalculate runs before this override reads _arguments or DataObject, and
    // before any validity is set.
    base.DoCalculate(calcInfo); 
	// The "as" cast gives null when DataObject is not an EDDEnumerated8DataObject.
	// dataObject.EnumList is dereferenced later without a check, so this dependency has to be
	// attached to that type.
	EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
	// Arguments are taken by fixed position. Positions 0–19 hold BV_AV_MWT_k for channels k = 0 to
	// 19, and each following block comes in this order: AV_SIGNL, AX_HART, AX_MWT, AX_SIGNL,
	// D_SIGNAL, M_FCTN, M_RESULT. Inserting or reordering an argument shifts every variable after
	// it. The "as" cast gives null for an element of another type.
	EDDEnumerated8DataObject BV_AV_MWT_0 = _arguments[0] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_1 = _arguments[1] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_2 = _arguments[2] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_3 = _arguments[3] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_4 = _arguments[4] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_5 = _arguments[5] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_6 = _arguments[6] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_7 = _arguments[7] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_8 = _arguments[8] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_9 = _arguments[9] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_10 = _arguments[10] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_11 = _arguments[11] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_12 = _arguments[12] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_13 = _arguments[13] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_14 = _arguments[14] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_15 = _arguments[15] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_16 = _arguments[16] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_17 = _arguments[17] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_18 = _arguments[18] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_MWT_19 = _arguments[19] as EDDEnumerated8DataObject;
	// Positions 20–39 fill the AV_SIGNL block, so BV_AV_SIGNL_k sits at position 20 + k.
	EDDEnumerated8DataObject BV_AV_SIGNL_0 = _arguments[20] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_1 = _arguments[21] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_2 = _arguments[22] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_3 = _arguments[23] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_4 = _arguments[24] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_5 = _arguments[25] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_6 = _arguments[26] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_7 = _arguments[27] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_8 = _arguments[28] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_9 = _arguments[29] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_10 = _arguments[30] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_11 = _arguments[31] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_12 = _arguments[32] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_13 = _arguments[33] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_14 = _arguments[34] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_15 = _arguments[35] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_16 = _arguments[36] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_17 = _arguments[37] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_18 = _arguments[38] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AV_SIGNL_19 = _arguments[39] as EDDEnumerated8DataObject;
	// Positions 40–59: BV_AX_HART_k sits at 40 + k.
	EDDEnumerated8DataObject BV_AX_HART_0 = _arguments[40] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_1 = _arguments[41] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_2 = _arguments[42] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_3 = _arguments[43] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_4 = _arguments[44] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_5 = _arguments[45] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_6 = _arguments[46] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_7 = _arguments[47] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_8 = _arguments[48] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_9 = _arguments[49] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_10 = _arguments[50] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_11 = _arguments[51] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_12 = _arguments[52] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_13 = _arguments[53] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_14 = _arguments[54] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_15 = _arguments[55] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_16 = _arguments[56] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_17 = _arguments[57] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_18 = _arguments[58] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_HART_19 = _arguments[59] as EDDEnumerated8DataObject;
	// Positions 60–79: BV_AX_MWT_k sits at 60 + k.
	EDDEnumerated8DataObject BV_AX_MWT_0 = _arguments[60] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_1 = _arguments[61] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_2 = _arguments[62] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_3 = _arguments[63] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_4 = _arguments[64] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_5 = _arguments[65] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_6 = _arguments[66] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_7 = _arguments[67] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_8 = _arguments[68] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_9 = _arguments[69] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_10 = _arguments[70] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_11 = _arguments[71] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_12 = _arguments[72] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_13 = _arguments[73] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_14 = _arguments[74] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_15 = _arguments[75] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_16 = _arguments[76] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_17 = _arguments[77] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_18 = _arguments[78] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_MWT_19 = _arguments[79] as EDDEnumerated8DataObject;
	// Positions 80–99: BV_AX_SIGNL_k sits at 80 + k.
	EDDEnumerated8DataObject BV_AX_SIGNL_0 = _arguments[80] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_1 = _arguments[81] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_2 = _arguments[82] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_3 = _arguments[83] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_4 = _arguments[84] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_5 = _arguments[85] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_6 = _arguments[86] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_7 = _arguments[87] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_8 = _arguments[88] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_9 = _arguments[89] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_10 = _arguments[90] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_11 = _arguments[91] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_12 = _arguments[92] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_13 = _arguments[93] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_14 = _arguments[94] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_15 = _arguments[95] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_16 = _arguments[96] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_17 = _arguments[97] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_18 = _arguments[98] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_AX_SIGNL_19 = _arguments[99] as EDDEnumerated8DataObject;
	// Positions 100–119: BV_D_SIGNAL_k sits at 100 + k.
	EDDEnumerated8DataObject BV_D_SIGNAL_0 = _arguments[100] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_1 = _arguments[101] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_2 = _arguments[102] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_3 = _arguments[103] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_4 = _arguments[104] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_5 = _arguments[105] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_6 = _arguments[106] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_7 = _arguments[107] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_8 = _arguments[108] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_9 = _arguments[109] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_10 = _arguments[110] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_11 = _arguments[111] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_12 = _arguments[112] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_13 = _arguments[113] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_14 = _arguments[114] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_15 = _arguments[115] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_16 = _arguments[116] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_17 = _arguments[117] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_18 = _arguments[118] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_D_SIGNAL_19 = _arguments[119] as EDDEnumerated8DataObject;
	// Only twelve math slots follow, matching the 61–72 value range: BV_M_FCTN_k sits at 120 + k
	// for k from 0 to 11.
	EDDEnumerated8DataObject BV_M_FCTN_0 = _arguments[120] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_FCTN_1 = _arguments[121] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_FCTN_2 = _arguments[122] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_FCTN_3 = _arguments[123] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_FCTN_4 = _arguments[124] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_FCTN_5 = _arguments[125] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_FCTN_6 = _arguments[126] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_FCTN_7 = _arguments[127] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_FCTN_8 = _arguments[128] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_FCTN_9 = _arguments[129] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_FCTN_10 = _arguments[130] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_FCTN_11 = _arguments[131] as EDDEnumerated8DataObject;
	// The last block, positions 132–143, holds BV_M_RESULT_k at 132 + k. The code reads _arguments
	// up to position 143, so it needs at least 144 entries.
	EDDEnumerated8DataObject BV_M_RESULT_0 = _arguments[132] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_RESULT_1 = _arguments[133] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_RESULT_2 = _arguments[134] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_RESULT_3 = _arguments[135] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_RESULT_4 = _arguments[136] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_RESULT_5 = _arguments[137] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_RESULT_6 = _arguments[138] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_RESULT_7 = _arguments[139] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_RESULT_8 = _arguments[140] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_RESULT_9 = _arguments[141] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_RESULT_10 = _arguments[142] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject BV_M_RESULT_11 = _arguments[143] as EDDEnumerated8DataObject;
	// Each of the 144 variables goes to calcInfo.CheckArgument in the same order it was taken from
	// _arguments, and all of these calls finish before any visibility is computed. A null from a
	// failed cast is passed to CheckArgument as well.
	calcInfo.CheckArgument(BV_AV_MWT_0);
	calcInfo.CheckArgument(BV_AV_MWT_1);
	calcInfo.CheckArgument(BV_AV_MWT_2);
	calcInfo.CheckArgument(BV_AV_MWT_3);
	calcInfo.CheckArgument(BV_AV_MWT_4);
	calcInfo.CheckArgument(BV_AV_MWT_5);
	calcInfo.CheckArgument(BV_AV_MWT_6);
	calcInfo.CheckArgument(BV_AV_MWT_7);
	calcInfo.CheckArgument(BV_AV_MWT_8);
	calcInfo.CheckArgument(BV_AV_MWT_9);
	calcInfo.CheckArgument(BV_AV_MWT_10);
	calcInfo.CheckArgument(BV_AV_MWT_11);
	calcInfo.CheckArgument(BV_AV_MWT_12);
	calcInfo.CheckArgument(BV_AV_MWT_13);
	calcInfo.CheckArgument(BV_AV_MWT_14);
	calcInfo.CheckArgument(BV_AV_MWT_15);
	calcInfo.CheckArgument(BV_AV_MWT_16);
	calcInfo.CheckArgument(BV_AV_MWT_17);
	calcInfo.CheckArgument(BV_AV_MWT_18);
	calcInfo.CheckArgument(BV_AV_MWT_19);
	calcInfo.CheckArgument(BV_AV_SIGNL_0);
	calcInfo.CheckArgument(BV_AV_SIGNL_1);
	calcInfo.CheckArgument(BV_AV_SIGNL_2);
	calcInfo.CheckArgument(BV_AV_SIGNL_3);
	calcInfo.CheckArgument(BV_AV_SIGNL_4);
	calcInfo.CheckArgument(BV_AV_SIGNL_5);
	calcInfo.CheckArgument(BV_AV_SIGNL_6);
	calcInfo.CheckArgument(BV_AV_SIGNL_7);
	calcInfo.CheckArgument(BV_AV_SIGNL_8);
	calcInfo.CheckArgument(BV_AV_SIGNL_9);
	calcInfo.CheckArgument(BV_AV_SIGNL_10);
	calcInfo.CheckArgument(BV_AV_SIGNL_11);
	calcInfo.CheckArgument(BV_AV_SIGNL_12);
	calcInfo.CheckArgument(BV_AV_SIGNL_13);
	calcInfo.CheckArgument(BV_AV_SIGNL_14);
	calcInfo.CheckArgument(BV_AV_SIGNL_15);
	calcInfo.CheckArgument(BV_AV_SIGNL_16);
	calcInfo.CheckArgument(BV_AV_SIGNL_17);
	calcInfo.CheckArgument(BV_AV_SIGNL_18);
	calcInfo.CheckArgument(BV_AV_SIGNL_19);
	calcInfo.CheckArgument(BV_AX_HART_0);
	calcInfo.CheckArgument(BV_AX_HART_1);
	calcInfo.CheckArgument(BV_AX_HART_2);
	calcInfo.CheckArgument(BV_AX_HART_3);
	calcInfo.CheckArgument(BV_AX_HART_4);
	calcInfo.CheckArgument(BV_AX_HART_5);
	calcInfo.CheckArgument(BV_AX_HART_6);
	calcInfo.CheckArgument(BV_AX_HART_7);
	calcInfo.CheckArgument(BV_AX_HART_8);
	calcInfo.CheckArgument(BV_AX_HART_9);
	calcInfo.CheckArgument(BV_AX_HART_10);
	calcInfo.CheckArgument(BV_AX_HART_11);
	calcInfo.CheckArgument(BV_AX_HART_12);
	calcInfo.CheckArgument(BV_AX_HART_13);
	calcInfo.CheckArgument(BV_AX_HART_14);
	calcInfo.CheckArgument(BV_AX_HART_15);
	calcInfo.CheckArgument(BV_AX_HART_16);
	calcInfo.CheckArgument(BV_AX_HART_17);
	calcInfo.CheckArgument(BV_AX_HART_18);
	calcInfo.CheckArgument(BV_AX_HART_19);
	calcInfo.CheckArgument(BV_AX_MWT_0);
	calcInfo.CheckArgument(BV_AX_MWT_1);
	calcInfo.CheckArgument(BV_AX_MWT_2);
	calcInfo.CheckArgument(BV_AX_MWT_3);
	calcInfo.CheckArgument(BV_AX_MWT_4);
	calcInfo.CheckArgument(BV_AX_MWT_5);
	calcInfo.CheckArgument(BV_AX_MWT_6);
	calcInfo.CheckArgument(BV_AX_MWT_7);
	calcInfo.CheckArgument(BV_AX_MWT_8);
	calcInfo.CheckArgument(BV_AX_MWT_9);
	calcInfo.CheckArgument(BV_AX_MWT_10);
	calcInfo.CheckArgument(BV_AX_MWT_11);
	calcInfo.CheckArgument(BV_AX_MWT_12);
	calcInfo.CheckArgument(BV_AX_MWT_13);
	calcInfo.CheckArgument(BV_AX_MWT_14);
	calcInfo.CheckArgument(BV_AX_MWT_15);
	calcInfo.CheckArgument(BV_AX_MWT_16);
	calcInfo.CheckArgument(BV_AX_MWT_17);
	calcInfo.CheckArgument(BV_AX_MWT_18);
	calcInfo.CheckArgument(BV_AX_MWT_19);
	calcInfo.CheckArgument(BV_AX_SIGNL_0);
	calcInfo.CheckArgument(BV_AX_SIGNL_1);
	calcInfo.CheckArgument(BV_AX_SIGNL_2);
	calcInfo.CheckArgument(BV_AX_SIGNL_3);
	calcInfo.CheckArgument(BV_AX_SIGNL_4);
	calcInfo.CheckArgument(BV_AX_SIGNL_5);
	calcInfo.CheckArgument(BV_AX_SIGNL_6);
	calcInfo.CheckArgument(BV_AX_SIGNL_7);
	calcInfo.CheckArgument(BV_AX_SIGNL_8);
	calcInfo.CheckArgument(BV_AX_SIGNL_9);
	calcInfo.CheckArgument(BV_AX_SIGNL_10);
	calcInfo.CheckArgument(BV_AX_SIGNL_11);
	calcInfo.CheckArgument(BV_AX_SIGNL_12);
	calcInfo.CheckArgument(BV_AX_SIGNL_13);
	calcInfo.CheckArgument(BV_AX_SIGNL_14);
	calcInfo.CheckArgument(BV_AX_SIGNL_15);
	calcInfo.CheckArgument(BV_AX_SIGNL_16);
	calcInfo.CheckArgument(BV_AX_SIGNL_17);
	calcInfo.CheckArgument(BV_AX_SIGNL_18);
	calcInfo.CheckArgument(BV_AX_SIGNL_19);
	calcInfo.CheckArgument(BV_D_SIGNAL_0);
	calcInfo.CheckArgument(BV_D_SIGNAL_1);
	calcInfo.CheckArgument(BV_D_SIGNAL_2);
	calcInfo.CheckArgument(BV_D_SIGNAL_3);
	calcInfo.CheckArgument(BV_D_SIGNAL_4);
	calcInfo.CheckArgument(BV_D_SIGNAL_5);
	calcInfo.CheckArgument(BV_D_SIGNAL_6);
	calcInfo.CheckArgument(BV_D_SIGNAL_7);
	calcInfo.CheckArgument(BV_D_SIGNAL_8);
	calcInfo.CheckArgument(BV_D_SIGNAL_9);
	calcInfo.CheckArgument(BV_D_SIGNAL_10);
	calcInfo.CheckArgument(BV_D_SIGNAL_11);
	calcInfo.CheckArgument(BV_D_SIGNAL_12);
	calcInfo.CheckArgument(BV_D_SIGNAL_13);
	calcInfo.CheckArgument(BV_D_SIGNAL_14);
	calcInfo.CheckArgument(BV_D_SIGNAL_15);
	calcInfo.CheckArgument(BV_D_SIGNAL_16);
	calcInfo.CheckArgument(BV_D_SIGNAL_17);
	calcInfo.CheckArgument(BV_D_SIGNAL_18);
	calcInfo.CheckArgument(BV_D_SIGNAL_19);
	// The twelve-wide math blocks are checked after the twenty-wide channel blocks, following the
	// fetch order above.
	calcInfo.CheckArgument(BV_M_FCTN_0);
	calcInfo.CheckArgument(BV_M_FCTN_1);
	calcInfo.CheckArgument(BV_M_FCTN_2);
	calcInfo.CheckArgument(BV_M_FCTN_3);
	calcInfo.CheckArgument(BV_M_FCTN_4);
	calcInfo.CheckArgument(BV_M_FCTN_5);
	calcInfo.CheckArgument(BV_M_FCTN_6);
	calcInfo.CheckArgument(BV_M_FCTN_7);
	calcInfo.CheckArgument(BV_M_FCTN_8);
	calcInfo.CheckArgument(BV_M_FCTN_9);
	calcInfo.CheckArgument(BV_M_FCTN_10);
	calcInfo.CheckArgument(BV_M_FCTN_11);
	calcInfo.CheckArgument(BV_M_RESULT_0);
	calcInfo.CheckArgument(BV_M_RESULT_1);
	calcInfo.CheckArgument(BV_M_RESULT_2);
	calcInfo.CheckArgument(BV_M_RESULT_3);
	calcInfo.CheckArgument(BV_M_RESULT_4);
	calcInfo.CheckArgument(BV_M_RESULT_5);
	calcInfo.CheckArgument(BV_M_RESULT_6);
	calcInfo.CheckArgument(BV_M_RESULT_7);
	calcInfo.CheckArgument(BV_M_RESULT_8);
	calcInfo.CheckArgument(BV_M_RESULT_9);
	calcInfo.CheckArgument(BV_M_RESULT_10);
	calcInfo.CheckArgument(BV_M_RESULT_11);

        // The debug message is fixed text and carries no per-item detail.
        Log.Debug(this, "P_IV_WHAT / ChoiceVisibility");
	// The items are wrapped from the list returned by GetCompleteList. The loop below addresses
	// them by position, and each item's Value is what GetItemVisibility classifies.
	var EnumItems = new EnumItemsList(dataObject.EnumList.GetCompleteList());
	// The array holds one flag per position up to EnumList.GlobalCount. C# initialises it to
	// false, and the loop below overwrites every position.
	bool[] activeItems = new bool[dataObject.EnumList.GlobalCount];
	for(int index = 0; index < dataObject.EnumList.GlobalCount; index ++)
	{
		// Position and value differ here. The flag at position index is decided by
		// EnumItems[index].Value cast to int; for example, an item at position 3 with value 22 is
		// checked against channel index 1 of the "P_AV_..." names. Only vs_Enabled counts as true,
		// and dataObject itself is passed as the target.
		activeItems[index] = (GetItemVisibility((int)EnumItems[index].Value, dataObject, BV_AV_MWT_0, BV_AV_MWT_1, BV_AV_MWT_2, BV_AV_MWT_3, BV_AV_MWT_4, BV_AV_MWT_5, BV_AV_MWT_6, BV_AV_MWT_7, BV_AV_MWT_8, BV_AV_MWT_9, BV_AV_MWT_10, BV_AV_MWT_11, BV_AV_MWT_12, BV_AV_MWT_13, BV_AV_MWT_14, BV_AV_MWT_15, BV_AV_MWT_16, BV_AV_MWT_17, BV_AV_MWT_18, BV_AV_MWT_19, BV_AV_SIGNL_0, BV_AV_SIGNL_1, BV_AV_SIGNL_2, BV_AV_SIGNL_3, BV_AV_SIGNL_4, BV_AV_SIGNL_5, BV_AV_SIGNL_6, BV_AV_SIGNL_7, BV_AV_SIGNL_8, BV_AV_SIGNL_9, BV_AV_SIGNL_10, BV_AV_SIGNL_11, BV_AV_SIGNL_12, BV_AV_SIGNL_13, BV_AV_SIGNL_14, BV_AV_SIGNL_15, BV_AV_SIGNL_16, BV_AV_SIGNL_17, BV_AV_SIGNL_18, BV_AV_SIGNL_19, BV_AX_HART_0, BV_AX_HART_1, BV_AX_HART_2, BV_AX_HART_3, BV_AX_HART_4, BV_AX_HART_5, BV_AX_HART_6, BV_AX_HART_7, BV_AX_HART_8, BV_AX_HART_9, BV_AX_HART_10, BV_AX_HART_11, BV_AX_HART_12, BV_AX_HART_13, BV_AX_HART_14, BV_AX_HART_15, BV_AX_HART_16, BV_AX_HART_17, BV_AX_HART_18, BV_AX_HART_19, BV_AX_MWT_0, BV_AX_MWT_1, BV_AX_MWT_2, BV_AX_MWT_3, BV_AX_MWT_4, BV_AX_MWT_5, BV_AX_MWT_6, BV_AX_MWT_7, BV_AX_MWT_8, BV_AX_MWT_9, BV_AX_MWT_10, BV_AX_MWT_11, BV_AX_MWT_12, BV_AX_MWT_13, BV_AX_MWT_14, BV_AX_MWT_15, BV_AX_MWT_16, BV_AX_MWT_17, BV_AX_MWT_18, BV_AX_MWT_19, BV_AX_SIGNL_0, BV_AX_SIGNL_1, BV_AX_SIGNL_2, BV_AX_SIGNL_3, BV_AX_SIGNL_4, BV_AX_SIGNL_5, BV_AX_SIGNL_6, BV_AX_SIGNL_7, BV_AX_SIGNL_8, BV_AX_SIGNL_9, BV_AX_SIGNL_10, BV_AX_SIGNL_11, BV_AX_SIGNL_12, BV_AX_SIGNL_13, BV_AX_SIGNL_14, BV_AX_SIGNL_15, BV_AX_SIGNL_16, BV_AX_SIGNL_17, BV_AX_SIGNL_18, BV_AX_SIGNL_19, BV_D_SIGNAL_0, BV_D_SIGNAL_1, BV_D_SIGNAL_2, BV_D_SIGNAL_3, BV_D_SIGNAL_4, BV_D_SIGNAL_5, BV_D_SIGNAL_6, BV_D_SIGNAL_7, BV_D_SIGNAL_8, BV_D_SIGNAL_9, BV_D_SIGNAL_10, BV_D_SIGNAL_11, BV_D_SIGNAL_12, BV_D_SIGNAL_13, BV_D_SIGNAL_14, BV_D_SIGNAL_15, BV_D_SIGNAL_16, BV_D_SIGNAL_17, BV_D_SIGNAL_18, BV_D_SIGNAL_19, BV_M_FCTN_0, BV_M_FCTN_1, BV_M_FCTN_2, BV_M_FCTN_3, BV_M_FCTN_4, BV_M_FCTN_5, BV_M_FCTN_6, BV_M_FCTN_7, BV_M_FCTN_8, BV_M_FCTN_9, BV_M_FCTN_10, BV_M_FCTN_11, BV_M_RESULT_0, BV_M_RESULT_1, BV_M_RESULT_2, BV_M_RESULT_3, BV_M_RESULT_4, BV_M_RESULT_5, BV_M_RESULT_6, BV_M_RESULT_7, BV_M_RESULT_8, BV_M_RESULT_9, BV_M_RESULT_10, BV_M_RESULT_11) == EnVisibility.vs_Enabled);
	}
	// The whole array is applied in one call after the loop, so the object gets a complete
	// validity set for all GlobalCount positions at once rather than item by item.
	dataObject.SetItemValidity(activeItems);
}
}
}
