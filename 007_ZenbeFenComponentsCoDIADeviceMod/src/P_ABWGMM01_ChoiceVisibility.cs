/*
 * Computes which items of an 8-bit enumerated parameter may be offered for selection, and marks
 * all other items invalid. DoCalculate, an override of DeviceAttributeDependency, takes its own
 * data object and 156 argument objects from _arguments, passes each one to calcInfo.CheckArgument,
 * and then walks every item of the enumeration. For each item it calls GetItemVisibility. That
 * method places the item's numeric value in one of four consecutive ranges (1–20, 21–40, 41–60,
 * 61–72), turns it into a zero-based index, and decides from the values returned by
 * gs.GetValueEnum8 at that index. Only items judged vs_Enabled become true in the validity array,
 * which is handed to SetItemValidity in one call.
 */
#region Usings

using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.DataTypes.ExtendedEnums;
using CoDIA.Extension.DataTypes.ExtendedEnums.EnhancedPA;
using CoDIA.Extension.EDDDataTypes.EDDExtensionMethods;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.List.Constants.EnhancedPA;
using CoDIA.Frameworks.DeviceApplicationModules.EDD.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDExtensionFunctions;
using CoDIA.Extension.Interfaces.Frameworks.ExtendedEnums.EnhancedPA;
using CoDIA.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{  
  [SuppressMessage("ReSharper", "ConditionIsAlwaysTrueOrFalse")]
  [SuppressMessage("ReSharper", "OutParameterValueIsAlwaysDiscarded.Local")]
  // ReSharper disable once InconsistentNaming
  public class P_ABWGMM01_ChoiceVisibility : DeviceAttributeDependency // (ABWGMM) Profibus Slot Slave Selection
  {
    #region private part

    //=================================================================================================================
    /// <summary>
    /// Gets the item visibility.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="target">The target.</param>
    /// <returns></returns>
    protected EnVisibility  GetItemVisibility(Int32 value, DataObjectBase target,
      EDDEnumerated8DataObject BV_AV_MWT_0, EDDEnumerated8DataObject BV_AV_MWT_1, EDDEnumerated8DataObject BV_AV_MWT_2,
      EDDEnumerated8DataObject BV_AV_MWT_3, EDDEnumerated8DataObject BV_AV_MWT_4, EDDEnumerated8DataObject BV_AV_MWT_5,
      EDDEnumerated8DataObject BV_AV_MWT_6, EDDEnumerated8DataObject BV_AV_MWT_7, EDDEnumerated8DataObject BV_AV_MWT_8,
      EDDEnumerated8DataObject BV_AV_MWT_9, EDDEnumerated8DataObject BV_AV_MWT_10, EDDEnumerated8DataObject BV_AV_MWT_11,
      EDDEnumerated8DataObject BV_AV_MWT_12, EDDEnumerated8DataObject BV_AV_MWT_13, EDDEnumerated8DataObject BV_AV_MWT_14,
      EDDEnumerated8DataObject BV_AV_MWT_15, EDDEnumerated8DataObject BV_AV_MWT_16, EDDEnumerated8DataObject BV_AV_MWT_17,
      EDDEnumerated8DataObject BV_AV_MWT_18, EDDEnumerated8DataObject BV_AV_MWT_19,                                            
      EDDEnumerated8DataObject BV_AVI_MODE_0, EDDEnumerated8DataObject BV_AVI_MODE_1, EDDEnumerated8DataObject BV_AVI_MODE_2,
      EDDEnumerated8DataObject BV_AVI_MODE_3, EDDEnumerated8DataObject BV_AVI_MODE_4, EDDEnumerated8DataObject BV_AVI_MODE_5,
      EDDEnumerated8DataObject BV_AVI_MODE_6, EDDEnumerated8DataObject BV_AVI_MODE_7, EDDEnumerated8DataObject BV_AVI_MODE_8,
      EDDEnumerated8DataObject BV_AVI_MODE_9, EDDEnumerated8DataObject BV_AVI_MODE_10, EDDEnumerated8DataObject BV_AVI_MODE_11,
      EDDEnumerated8DataObject BV_AVI_MODE_12, EDDEnumerated8DataObject BV_AVI_MODE_13, EDDEnumerated8DataObject BV_AVI_MODE_14,
      EDDEnumerated8DataObject BV_AVI_MODE_15, EDDEnumerated8DataObject BV_AVI_MODE_16, EDDEnumerated8DataObject BV_AVI_MODE_17,
      EDDEnumerated8DataObject BV_AVI_MODE_18, EDDEnumerated8DataObject BV_AVI_MODE_19,
      EDDEnumerated8DataObject BV_AX_MWT_0, EDDEnumerated8DataObject BV_AX_MWT_1, EDDEnumerated8DataObject BV_AX_MWT_2,
      EDDEnumerated8DataObject BV_AX_MWT_3, EDDEnumerated8DataObject BV_AX_MWT_4, EDDEnumerated8DataObject BV_AX_MWT_5,
      EDDEnumerated8DataObject BV_AX_MWT_6, EDDEnumerated8DataObject BV_AX_MWT_7, EDDEnumerated8DataObject BV_AX_MWT_8,
      EDDEnumerated8DataObject BV_AX_MWT_9, EDDEnumerated8DataObject BV_AX_MWT_10, EDDEnumerated8DataObject BV_AX_MWT_11,
      EDDEnumerated8DataObject BV_AX_MWT_12, EDDEnumerated8DataObject BV_AX_MWT_13, EDDEnumerated8DataObject BV_AX_MWT_14,
      EDDEnumerated8DataObject BV_AX_MWT_15, EDDEnumerated8DataObject BV_AX_MWT_16, EDDEnumerated8DataObject BV_AX_MWT_17,
      EDDEnumerated8DataObject BV_AX_MWT_18, EDDEnumerated8DataObject BV_AX_MWT_19,
      EDDEnumerated8DataObject BV_AX_SIGNL_0, EDDEnumerated8DataObject BV_AX_SIGNL_1, EDDEnumerated8DataObject BV_AX_SIGNL_2,
      EDDEnumerated8DataObject BV_AX_SIGNL_3, EDDEnumerated8DataObject BV_AX_SIGNL_4, EDDEnumerated8DataObject BV_AX_SIGNL_5,
      EDDEnumerated8DataObject BV_AX_SIGNL_6, EDDEnumerated8DataObject BV_AX_SIGNL_7, EDDEnumerated8DataObject BV_AX_SIGNL_8,
      EDDEnumerated8DataObject BV_AX_SIGNL_9, EDDEnumerated8DataObject BV_AX_SIGNL_10, EDDEnumerated8DataObject BV_AX_SIGNL_11,
      EDDEnumerated8DataObject BV_AX_SIGNL_12, EDDEnumerated8DataObject BV_AX_SIGNL_13, EDDEnumerated8DataObject BV_AX_SIGNL_14,
      EDDEnumerated8DataObject BV_AX_SIGNL_15, EDDEnumerated8DataObject BV_AX_SIGNL_16, EDDEnumerated8DataObject BV_AX_SIGNL_17,
      EDDEnumerated8DataObject BV_AX_SIGNL_18, EDDEnumerated8DataObject BV_AX_SIGNL_19,
      EDDEnumerated8DataObject BV_AXI_MODE_0, EDDEnumerated8DataObject BV_AXI_MODE_1, EDDEnumerated8DataObject BV_AXI_MODE_2,
      EDDEnumerated8DataObject BV_AXI_MODE_3, EDDEnumerated8DataObject BV_AXI_MODE_4, EDDEnumerated8DataObject BV_AXI_MODE_5,
      EDDEnumerated8DataObject BV_AXI_MODE_6, EDDEnumerated8DataObject BV_AXI_MODE_7, EDDEnumerated8DataObject BV_AXI_MODE_8,
      EDDEnumerated8DataObject BV_AXI_MODE_9, EDDEnumerated8DataObject BV_AXI_MODE_10, EDDEnumerated8DataObject BV_AXI_MODE_11,
      EDDEnumerated8DataObject BV_AXI_MODE_12, EDDEnumerated8DataObject BV_AXI_MODE_13, EDDEnumerated8DataObject BV_AXI_MODE_14,
      EDDEnumerated8DataObject BV_AXI_MODE_15, EDDEnumerated8DataObject BV_AXI_MODE_16, EDDEnumerated8DataObject BV_AXI_MODE_17,
      EDDEnumerated8DataObject BV_AXI_MODE_18, EDDEnumerated8DataObject BV_AXI_MODE_19,
      EDDEnumerated8DataObject BV_D_SIGNAL_0, EDDEnumerated8DataObject BV_D_SIGNAL_1, EDDEnumerated8DataObject BV_D_SIGNAL_2,
      EDDEnumerated8DataObject BV_D_SIGNAL_3, EDDEnumerated8DataObject BV_D_SIGNAL_4, EDDEnumerated8DataObject BV_D_SIGNAL_5,
      EDDEnumerated8DataObject BV_D_SIGNAL_6, EDDEnumerated8DataObject BV_D_SIGNAL_7, EDDEnumerated8DataObject BV_D_SIGNAL_8,
      EDDEnumerated8DataObject BV_D_SIGNAL_9, EDDEnumerated8DataObject BV_D_SIGNAL_10, EDDEnumerated8DataObject BV_D_SIGNAL_11,
      EDDEnumerated8DataObject BV_D_SIGNAL_12, EDDEnumerated8DataObject BV_D_SIGNAL_13, EDDEnumerated8DataObject BV_D_SIGNAL_14,
      EDDEnumerated8DataObject BV_D_SIGNAL_15, EDDEnumerated8DataObject BV_D_SIGNAL_16, EDDEnumerated8DataObject BV_D_SIGNAL_17,
      EDDEnumerated8DataObject BV_D_SIGNAL_18, EDDEnumerated8DataObject BV_D_SIGNAL_19,
      EDDEnumerated8DataObject BV_M_FCTN_0, EDDEnumerated8DataObject BV_M_FCTN_1, EDDEnumerated8DataObject BV_M_FCTN_2,
      EDDEnumerated8DataObject BV_M_FCTN_3, EDDEnumerated8DataObject BV_M_FCTN_4, EDDEnumerated8DataObject BV_M_FCTN_5,
      EDDEnumerated8DataObject BV_M_FCTN_6, EDDEnumerated8DataObject BV_M_FCTN_7, EDDEnumerated8DataObject BV_M_FCTN_8,
      EDDEnumerated8DataObject BV_M_FCTN_9, EDDEnumerated8DataObject BV_M_FCTN_10, EDDEnumerated8DataObject BV_M_FCTN_11,
      EDDEnumerated8DataObject BV_M_RESULT_0, EDDEnumerated8DataObject BV_M_RESULT_1, EDDEnumerated8DataObject BV_M_RESULT_2,
      EDDEnumerated8DataObject BV_M_RESULT_3, EDDEnumerated8DataObject BV_M_RESULT_4, EDDEnumerated8DataObject BV_M_RESULT_5,
      EDDEnumerated8DataObject BV_M_RESULT_6, EDDEnumerated8DataObject BV_M_RESULT_7, EDDEnumerated8DataObject BV_M_RESULT_8,
      EDDEnumerated8DataObject BV_M_RESULT_9, EDDEnumerated8DataObject BV_M_RESULT_10, EDDEnumerated8DataObject BV_M_RESULT_11,
      EDDEnumerated8DataObject BV_MI_MODE_0, EDDEnumerated8DataObject BV_MI_MODE_1, EDDEnumerated8DataObject BV_MI_MODE_2,
      EDDEnumerated8DataObject BV_MI_MODE_3, EDDEnumerated8DataObject BV_MI_MODE_4, EDDEnumerated8DataObject BV_MI_MODE_5,
      EDDEnumerated8DataObject BV_MI_MODE_6, EDDEnumerated8DataObject BV_MI_MODE_7, EDDEnumerated8DataObject BV_MI_MODE_8,
      EDDEnumerated8DataObject BV_MI_MODE_9, EDDEnumerated8DataObject BV_MI_MODE_10, EDDEnumerated8DataObject BV_MI_MODE_11
      )
    {

      // Value 0 is always enabled and returns before any range test, so it never reaches the index
      // arithmetic below. Every other value is decided by the block ranges that follow, and no
      // value above 72 is ever enabled.
      if (value == 0)
        return EnVisibility.vs_Enabled;
      
      // index is the zero-based position inside the matched block; each branch subtracts its
      // block's first value, so 1, 21, 41 and 61 all map to index 0.
      UInt32 index = 0;

      // Values 1 to 20 select an entry of the first block. A negative value also passes this test:
      // for -1, value - 1 is -2, the unchecked UInt32 cast turns that into 4294967294, and the
      // UInt16 cast below truncates it to 65534.
      if (value <= 20) { // AI blocks
        // Example: value 5 gives index 4, so the fifth entry of each indexed parameter is
        // consulted.
        index = (UInt32) (value - 1);
        // The signal kind at this index decides which further parameter, if any, settles
        // visibility. The byte returned by gs.GetValueEnum8 is cast straight to
        // EN_SignalKind_List.Items, so a byte that no enum member names falls to the default
        // branch.
        switch ((EN_SignalKind_List.Items) gs.GetValueEnum8("P_AX_SIGNL", (UInt16)index)) {
         
        // These seven signal kinds share one rule: visibility depends only on the P_AXI_MODE entry
        // at the same index.
        case EN_SignalKind_List.Items.ask_Current:
        case EN_SignalKind_List.Items.ask_Voltage:
        case EN_SignalKind_List.Items.ask_RTD:
        case EN_SignalKind_List.Items.ask_TC:
        case EN_SignalKind_List.Items.ask_Frequency:
        case EN_SignalKind_List.Items.ask_ProfibusDP:
        case EN_SignalKind_List.Items.ask_ModbusSlave:
            // Only the exact value 1 enables the item; 0 or any other number hides it.
            if (gs.GetValueEnum8("P_AXI_MODE", (UInt16)index) == 1)
                return EnVisibility.vs_Enabled;
            else{
                return EnVisibility.vs_Hide;
            }
        
        // A pulse signal is enabled unconditionally, without consulting any mode parameter.
        case EN_SignalKind_List.Items.ask_Pulse:
          return EnVisibility.vs_Enabled;
          
        // These two kinds are decided by P_AX_MWT instead of P_AXI_MODE, again with 1 as the only
        // enabling value.
        case EN_SignalKind_List.Items.ask_ModbusMaster:
        case EN_SignalKind_List.Items.ask_HART:

          // Example: for value 5, a P_AX_MWT of 1 at index 4 enables the item, while 0 at index 4
          // hides it.
          if (gs.GetValueEnum8("P_AX_MWT", (UInt16)index) == 1)
            return EnVisibility.vs_Enabled;
          else
            return EnVisibility.vs_Hide;

        // Every signal kind not listed above hides the item, including bytes outside the enum.
        default: // off
          return EnVisibility.vs_Hide;
        }
      }
      else if (value <= 40) { // AV blocks
        // Values 21 to 40 map to index 0 to 19. For example, value 25 gives index 4, the same
        // index that value 5 uses in the first block.
        index = (UInt32) (value - 21);
        // This switch also reads P_AX_SIGNL at the derived index, so the signal kind set for one
        // index governs both the 1–20 item and the 21–40 item that share that index.
        switch ((EN_SignalKind_List.Items) gs.GetValueEnum8("P_AX_SIGNL", (UInt16)index)) {

          // Only these three kinds consult P_AVI_MODE. Compared with the first block, current,
          // voltage, RTD, TC, pulse and HART all hide the item in this range.
          case EN_SignalKind_List.Items.ask_Frequency:
          case EN_SignalKind_List.Items.ask_ProfibusDP:
          case EN_SignalKind_List.Items.ask_ModbusSlave:
              // Example: value 23 gives index 2; with a ModbusSlave kind at index 2, the item is
              // enabled only if P_AVI_MODE at index 2 is 1.
              if (gs.GetValueEnum8("P_AVI_MODE", (UInt16)index) == 1)
                  return EnVisibility.vs_Enabled;
              else
                  return EnVisibility.vs_Hide;

          // ModbusMaster is decided by P_AV_MWT at the same index.
          case EN_SignalKind_List.Items.ask_ModbusMaster:

            // Same 1-only rule as in the first block, but the value comes from P_AV_MWT instead of
            // P_AX_MWT.
            if (gs.GetValueEnum8("P_AV_MWT", (UInt16)index) == 1)
              return EnVisibility.vs_Enabled;
            else
              return EnVisibility.vs_Hide;

          // All remaining kinds hide the item in this range, including pulse, which the first
          // block enables outright.
          default: // off, 4-20, PFM
            return EnVisibility.vs_Hide;
        }
      } 
      else if (value <= 60) { // DI blocks
        // Values 41 to 60 map to index 0 to 19; value 41 gives index 0 and value 60 gives index
        // 19.
        index = (UInt32) (value - 41);
        // Unlike the analog ranges, this range reads a single parameter, P_D_SIGNAL, and casts it
        // to EN_DigFunction_List.Items.
        EN_DigFunction_List.Items function =(EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (UInt16)index);
        // Exactly two digital functions enable the item; every other function, including bytes
        // outside the enum, hides it.
        if (function == EN_DigFunction_List.Items.dfct_Counter ||
          function == EN_DigFunction_List.Items.dfct_QuantityFromTime)
          return EnVisibility.vs_Enabled;
        else 
          return EnVisibility.vs_Hide;

      }
      else if (value <= 72) {  // MI blocks
        // Values 61 to 72 form a shorter block of twelve entries, mapping to index 0 to 11. Value
        // 72 gives index 11, and 73 or more falls past every branch.
        index = (UInt32) (value - 61);
        // A zero P_M_FCTN at this index hides the item without reading P_M_RESULT or P_MI_MODE;
        // any nonzero value goes on to the result check.
        if (gs.GetValueEnum8("P_M_FCTN", (UInt16)index) != 0) {
          // The result type of the entry picks the rule, cast from the byte to
          // EN_MathResult_List.Items.
          switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (UInt16)index)) {
            // An instant-value result is shown only when P_MI_MODE at the same index is exactly 1,
            // mirroring the mode checks of the analog ranges.
            case EN_MathResult_List.Items.mres_InstantValue:
              if (gs.GetValueEnum8("P_MI_MODE", (UInt16)index) == 1)
                return EnVisibility.vs_Enabled;
              else
                return EnVisibility.vs_Hide;

            // The counter result and both operating-time result types are enabled once P_M_FCTN is
            // nonzero, without any check of P_MI_MODE.
            case EN_MathResult_List.Items.mres_Counter:
            case EN_MathResult_List.Items.mres_OpTimeFromState:
            case EN_MathResult_List.Items.mres_OpTimeFromCounter:
              return EnVisibility.vs_Enabled;

            // Any other result value, including bytes outside the enum, hides the item.
            default:  //Off
              return EnVisibility.vs_Hide;
          }
        }
        else
          return EnVisibility.vs_Hide;

      }        
      // Reached only for values above 72, since every lower value returns inside one of the
      // branches; such items are hidden. Example: value 100 fails all four range tests and ends
      // here.
      return EnVisibility.vs_Hide;
    }

    #endregion

    /// <summary>
    /// Calculates this instance.
    /// </summary>
    public override void  DoCalculate(CalcInfo calcInfo)
    {
      // The base calculation runs first, before this override reads DataObject or _arguments.
      base.DoCalculate(calcInfo);

      // DataObject must be an EDDEnumerated8DataObject. The as-cast yields null for any other
      // type, and the later access to selfDataObject.EnumList would then throw
      // NullReferenceException.
      EDDEnumerated8DataObject selfDataObject = DataObject as EDDEnumerated8DataObject;
      // _arguments is read by fixed position: 0–19 AV_MWT, 20–39 AVI_MODE, 40–59 AX_MWT, 60–79
      // AX_SIGNL, 80–99 AXI_MODE, 100–119 D_SIGNAL, 120–131 M_FCTN, 132–143 M_RESULT and 144–155
      // MI_MODE. The collection must hold at least 156 entries, and reordering it silently assigns
      // objects to the wrong names. An entry of another type becomes null through the as-cast.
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
      // Index 20 starts the AVI_MODE group, twenty entries like the group before it.
      EDDEnumerated8DataObject BV_AVI_MODE_0 = _arguments[20] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_1 = _arguments[21] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_2 = _arguments[22] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_3 = _arguments[23] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_4 = _arguments[24] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_5 = _arguments[25] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_6 = _arguments[26] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_7 = _arguments[27] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_8 = _arguments[28] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_9 = _arguments[29] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_10 = _arguments[30] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_11 = _arguments[31] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_12 = _arguments[32] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_13 = _arguments[33] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_14 = _arguments[34] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_15 = _arguments[35] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_16 = _arguments[36] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_17 = _arguments[37] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_18 = _arguments[38] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AVI_MODE_19 = _arguments[39] as EDDEnumerated8DataObject;
      // Index 40 starts the AX_MWT group of twenty entries.
      EDDEnumerated8DataObject BV_AX_MWT_0 = _arguments[40] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_1 = _arguments[41] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_2 = _arguments[42] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_3 = _arguments[43] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_4 = _arguments[44] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_5 = _arguments[45] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_6 = _arguments[46] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_7 = _arguments[47] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_8 = _arguments[48] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_9 = _arguments[49] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_10 = _arguments[50] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_11 = _arguments[51] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_12 = _arguments[52] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_13 = _arguments[53] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_14 = _arguments[54] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_15 = _arguments[55] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_16 = _arguments[56] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_17 = _arguments[57] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_18 = _arguments[58] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_MWT_19 = _arguments[59] as EDDEnumerated8DataObject;
      // Index 60 starts the AX_SIGNL group of twenty entries.
      EDDEnumerated8DataObject BV_AX_SIGNL_0 = _arguments[60] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_1 = _arguments[61] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_2 = _arguments[62] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_3 = _arguments[63] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_4 = _arguments[64] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_5 = _arguments[65] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_6 = _arguments[66] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_7 = _arguments[67] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_8 = _arguments[68] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_9 = _arguments[69] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_10 = _arguments[70] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_11 = _arguments[71] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_12 = _arguments[72] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_13 = _arguments[73] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_14 = _arguments[74] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_15 = _arguments[75] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_16 = _arguments[76] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_17 = _arguments[77] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_18 = _arguments[78] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_19 = _arguments[79] as EDDEnumerated8DataObject;
      // Index 80 starts the AXI_MODE group of twenty entries.
      EDDEnumerated8DataObject BV_AXI_MODE_0 = _arguments[80] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_1 = _arguments[81] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_2 = _arguments[82] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_3 = _arguments[83] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_4 = _arguments[84] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_5 = _arguments[85] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_6 = _arguments[86] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_7 = _arguments[87] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_8 = _arguments[88] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_9 = _arguments[89] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_10 = _arguments[90] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_11 = _arguments[91] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_12 = _arguments[92] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_13 = _arguments[93] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_14 = _arguments[94] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_15 = _arguments[95] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_16 = _arguments[96] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_17 = _arguments[97] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_18 = _arguments[98] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AXI_MODE_19 = _arguments[99] as EDDEnumerated8DataObject;
      // Index 100 starts the D_SIGNAL group, the last group with twenty entries.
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
      // From index 120 the groups shrink to twelve entries each, matching the twelve values 61–72
      // handled in GetItemVisibility.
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
      // Index 132 starts the M_RESULT group of twelve entries.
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
      // Index 144 starts the MI_MODE group; its last entry, index 155, is the highest position
      // read.
      EDDEnumerated8DataObject BV_MI_MODE_0 = _arguments[144] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MI_MODE_1 = _arguments[145] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MI_MODE_2 = _arguments[146] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MI_MODE_3 = _arguments[147] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MI_MODE_4 = _arguments[148] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MI_MODE_5 = _arguments[149] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MI_MODE_6 = _arguments[150] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MI_MODE_7 = _arguments[151] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MI_MODE_8 = _arguments[152] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MI_MODE_9 = _arguments[153] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MI_MODE_10 = _arguments[154] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MI_MODE_11 = _arguments[155] as EDDEnumerated8DataObject;
      

      #region DoCalculate

      // All 156 argument objects go to calcInfo.CheckArgument in the same order they were read,
      // before any visibility is computed. Adding or removing an argument means updating this call
      // list, the reads above, the call in the loop and the GetItemVisibility parameter list
      // together.
      calcInfo.CheckArgument(BV_AV_MWT_0);calcInfo.CheckArgument(BV_AV_MWT_1);calcInfo.CheckArgument(BV_AV_MWT_2);calcInfo.CheckArgument(BV_AV_MWT_3);calcInfo.CheckArgument(BV_AV_MWT_4);calcInfo.CheckArgument(BV_AV_MWT_5);calcInfo.CheckArgument(BV_AV_MWT_6);calcInfo.CheckArgument(BV_AV_MWT_7);calcInfo.CheckArgument(BV_AV_MWT_8);calcInfo.CheckArgument(BV_AV_MWT_9);calcInfo.CheckArgument(BV_AV_MWT_10);calcInfo.CheckArgument(BV_AV_MWT_11);calcInfo.CheckArgument(BV_AV_MWT_12);calcInfo.CheckArgument(BV_AV_MWT_13);calcInfo.CheckArgument(BV_AV_MWT_14);calcInfo.CheckArgument(BV_AV_MWT_15);calcInfo.CheckArgument(BV_AV_MWT_16);calcInfo.CheckArgument(BV_AV_MWT_17);calcInfo.CheckArgument(BV_AV_MWT_18);calcInfo.CheckArgument(BV_AV_MWT_19);calcInfo.CheckArgument(BV_AVI_MODE_0);calcInfo.CheckArgument(BV_AVI_MODE_1);calcInfo.CheckArgument(BV_AVI_MODE_2);calcInfo.CheckArgument(BV_AVI_MODE_3);calcInfo.CheckArgument(BV_AVI_MODE_4);calcInfo.CheckArgument(BV_AVI_MODE_5);calcInfo.CheckArgument(BV_AVI_MODE_6);calcInfo.CheckArgument(BV_AVI_MODE_7);calcInfo.CheckArgument(BV_AVI_MODE_8);calcInfo.CheckArgument(BV_AVI_MODE_9);calcInfo.CheckArgument(BV_AVI_MODE_10);calcInfo.CheckArgument(BV_AVI_MODE_11);calcInfo.CheckArgument(BV_AVI_MODE_12);calcInfo.CheckArgument(BV_AVI_MODE_13);calcInfo.CheckArgument(BV_AVI_MODE_14);calcInfo.CheckArgument(BV_AVI_MODE_15);calcInfo.CheckArgument(BV_AVI_MODE_16);calcInfo.CheckArgument(BV_AVI_MODE_17);calcInfo.CheckArgument(BV_AVI_MODE_18);calcInfo.CheckArgument(BV_AVI_MODE_19);calcInfo.CheckArgument(BV_AX_MWT_0);calcInfo.CheckArgument(BV_AX_MWT_1);calcInfo.CheckArgument(BV_AX_MWT_2);calcInfo.CheckArgument(BV_AX_MWT_3);calcInfo.CheckArgument(BV_AX_MWT_4);calcInfo.CheckArgument(BV_AX_MWT_5);calcInfo.CheckArgument(BV_AX_MWT_6);calcInfo.CheckArgument(BV_AX_MWT_7);calcInfo.CheckArgument(BV_AX_MWT_8);calcInfo.CheckArgument(BV_AX_MWT_9);calcInfo.CheckArgument(BV_AX_MWT_10);calcInfo.CheckArgument(BV_AX_MWT_11);calcInfo.CheckArgument(BV_AX_MWT_12);calcInfo.CheckArgument(BV_AX_MWT_13);calcInfo.CheckArgument(BV_AX_MWT_14);calcInfo.CheckArgument(BV_AX_MWT_15);calcInfo.CheckArgument(BV_AX_MWT_16);calcInfo.CheckArgument(BV_AX_MWT_17);calcInfo.CheckArgument(BV_AX_MWT_18);calcInfo.CheckArgument(BV_AX_MWT_19);calcInfo.CheckArgument(BV_AX_SIGNL_0);calcInfo.CheckArgument(BV_AX_SIGNL_1);calcInfo.CheckArgument(BV_AX_SIGNL_2);calcInfo.CheckArgument(BV_AX_SIGNL_3);calcInfo.CheckArgument(BV_AX_SIGNL_4);calcInfo.CheckArgument(BV_AX_SIGNL_5);calcInfo.CheckArgument(BV_AX_SIGNL_6);calcInfo.CheckArgument(BV_AX_SIGNL_7);calcInfo.CheckArgument(BV_AX_SIGNL_8);calcInfo.CheckArgument(BV_AX_SIGNL_9);calcInfo.CheckArgument(BV_AX_SIGNL_10);calcInfo.CheckArgument(BV_AX_SIGNL_11);calcInfo.CheckArgument(BV_AX_SIGNL_12);calcInfo.CheckArgument(BV_AX_SIGNL_13);calcInfo.CheckArgument(BV_AX_SIGNL_14);calcInfo.CheckArgument(BV_AX_SIGNL_15);calcInfo.CheckArgument(BV_AX_SIGNL_16);calcInfo.CheckArgument(BV_AX_SIGNL_17);calcInfo.CheckArgument(BV_AX_SIGNL_18);calcInfo.CheckArgument(BV_AX_SIGNL_19);calcInfo.CheckArgument(BV_AXI_MODE_0);calcInfo.CheckArgument(BV_AXI_MODE_1);calcInfo.CheckArgument(BV_AXI_MODE_2);calcInfo.CheckArgument(BV_AXI_MODE_3);calcInfo.CheckArgument(BV_AXI_MODE_4);calcInfo.CheckArgument(BV_AXI_MODE_5);calcInfo.CheckArgument(BV_AXI_MODE_6);calcInfo.CheckArgument(BV_AXI_MODE_7);calcInfo.CheckArgument(BV_AXI_MODE_8);calcInfo.CheckArgument(BV_AXI_MODE_9);calcInfo.CheckArgument(BV_AXI_MODE_10);calcInfo.CheckArgument(BV_AXI_MODE_11);calcInfo.CheckArgument(BV_AXI_MODE_12);calcInfo.CheckArgument(BV_AXI_MODE_13);calcInfo.CheckArgument(BV_AXI_MODE_14);calcInfo.CheckArgument(BV_AXI_MODE_15);calcInfo.CheckArgument(BV_AXI_MODE_16);calcInfo.CheckArgument(BV_AXI_MODE_17);calcInfo.CheckArgument(BV_AXI_MODE_18);calcInfo.CheckArgument(BV_AXI_MODE_19);calcInfo.CheckArgument(BV_D_SIGNAL_0);calcInfo.CheckArgument(BV_D_SIGNAL_1);calcInfo.CheckArgument(BV_D_SIGNAL_2);calcInfo.CheckArgument(BV_D_SIGNAL_3);calcInfo.CheckArgument(BV_D_SIGNAL_4);calcInfo.CheckArgument(BV_D_SIGNAL_5);calcInfo.CheckArgument(BV_D_SIGNAL_6);calcInfo.CheckArgument(BV_D_SIGNAL_7);calcInfo.CheckArgument(BV_D_SIGNAL_8);calcInfo.CheckArgument(BV_D_SIGNAL_9);calcInfo.CheckArgument(BV_D_SIGNAL_10);calcInfo.CheckArgument(BV_D_SIGNAL_11);calcInfo.CheckArgument(BV_D_SIGNAL_12);calcInfo.CheckArgument(BV_D_SIGNAL_13);calcInfo.CheckArgument(BV_D_SIGNAL_14);calcInfo.CheckArgument(BV_D_SIGNAL_15);calcInfo.CheckArgument(BV_D_SIGNAL_16);calcInfo.CheckArgument(BV_D_SIGNAL_17);calcInfo.CheckArgument(BV_D_SIGNAL_18);calcInfo.CheckArgument(BV_D_SIGNAL_19);calcInfo.CheckArgument(BV_M_FCTN_0);calcInfo.CheckArgument(BV_M_FCTN_1);calcInfo.CheckArgument(BV_M_FCTN_2);calcInfo.CheckArgument(BV_M_FCTN_3);calcInfo.CheckArgument(BV_M_FCTN_4);calcInfo.CheckArgument(BV_M_FCTN_5);calcInfo.CheckArgument(BV_M_FCTN_6);calcInfo.CheckArgument(BV_M_FCTN_7);calcInfo.CheckArgument(BV_M_FCTN_8);calcInfo.CheckArgument(BV_M_FCTN_9);calcInfo.CheckArgument(BV_M_FCTN_10);calcInfo.CheckArgument(BV_M_FCTN_11);calcInfo.CheckArgument(BV_M_RESULT_0);calcInfo.CheckArgument(BV_M_RESULT_1);calcInfo.CheckArgument(BV_M_RESULT_2);calcInfo.CheckArgument(BV_M_RESULT_3);calcInfo.CheckArgument(BV_M_RESULT_4);calcInfo.CheckArgument(BV_M_RESULT_5);calcInfo.CheckArgument(BV_M_RESULT_6);calcInfo.CheckArgument(BV_M_RESULT_7);calcInfo.CheckArgument(BV_M_RESULT_8);calcInfo.CheckArgument(BV_M_RESULT_9);calcInfo.CheckArgument(BV_M_RESULT_10);calcInfo.CheckArgument(BV_M_RESULT_11);calcInfo.CheckArgument(BV_MI_MODE_0);calcInfo.CheckArgument(BV_MI_MODE_1);calcInfo.CheckArgument(BV_MI_MODE_2);calcInfo.CheckArgument(BV_MI_MODE_3);calcInfo.CheckArgument(BV_MI_MODE_4);calcInfo.CheckArgument(BV_MI_MODE_5);calcInfo.CheckArgument(BV_MI_MODE_6);calcInfo.CheckArgument(BV_MI_MODE_7);calcInfo.CheckArgument(BV_MI_MODE_8);calcInfo.CheckArgument(BV_MI_MODE_9);calcInfo.CheckArgument(BV_MI_MODE_10);calcInfo.CheckArgument(BV_MI_MODE_11);



      // The debug entry names the parameter and the rule, so each recalculation can be traced in
      // the log.
      Log.Debug(this, "P_ABWGMM01 / ChoiceVisibility");

      // The complete list is wrapped in an EnumItemsList so that each item's Value can be read by
      // position i in the loop below.
      EnumItemsList list = new EnumItemsList(selfDataObject.EnumList.GetCompleteList());
      // The array holds one flag per enumeration item, in the same order as list. Every entry
      // starts false, so an item stays invalid unless the loop sets it true.
      Boolean[] validityArray = new Boolean[selfDataObject.EnumList.GlobalCount];

      // For each item of the enumeration, sets the visibility 
      for (int i = 0; i < selfDataObject.EnumList.GlobalCount; i++){
        // Each item's Value is cast to int and judged on its own. Only vs_Enabled becomes true, so
        // vs_Hide marks the item invalid. Example: an item with value 0 is always true, and an
        // item with value 80 is always false. The loop runs GlobalCount times and expects list to
        // hold at least that many items.
        validityArray[i] = GetItemVisibility((int)list[i].Value, selfDataObject,
        BV_AV_MWT_0, BV_AV_MWT_1, BV_AV_MWT_2, BV_AV_MWT_3, BV_AV_MWT_4, BV_AV_MWT_5, BV_AV_MWT_6, BV_AV_MWT_7, BV_AV_MWT_8, BV_AV_MWT_9, BV_AV_MWT_10, BV_AV_MWT_11, BV_AV_MWT_12, BV_AV_MWT_13, BV_AV_MWT_14, BV_AV_MWT_15, BV_AV_MWT_16, BV_AV_MWT_17, BV_AV_MWT_18, BV_AV_MWT_19,
 BV_AVI_MODE_0, BV_AVI_MODE_1, BV_AVI_MODE_2, BV_AVI_MODE_3, BV_AVI_MODE_4, BV_AVI_MODE_5, BV_AVI_MODE_6, BV_AVI_MODE_7, BV_AVI_MODE_8, BV_AVI_MODE_9, BV_AVI_MODE_10, BV_AVI_MODE_11, BV_AVI_MODE_12, BV_AVI_MODE_13, BV_AVI_MODE_14, BV_AVI_MODE_15, BV_AVI_MODE_16, BV_AVI_MODE_17, BV_AVI_MODE_18, BV_AVI_MODE_19,
 BV_AX_MWT_0, BV_AX_MWT_1, BV_AX_MWT_2, BV_AX_MWT_3, BV_AX_MWT_4, BV_AX_MWT_5, BV_AX_MWT_6, BV_AX_MWT_7, BV_AX_MWT_8, BV_AX_MWT_9, BV_AX_MWT_10, BV_AX_MWT_11, BV_AX_MWT_12, BV_AX_MWT_13, BV_AX_MWT_14, BV_AX_MWT_15, BV_AX_MWT_16, BV_AX_MWT_17, BV_AX_MWT_18, BV_AX_MWT_19,
 BV_AX_SIGNL_0, BV_AX_SIGNL_1, BV_AX_SIGNL_2, BV_AX_SIGNL_3, BV_AX_SIGNL_4, BV_AX_SIGNL_5, BV_AX_SIGNL_6, BV_AX_SIGNL_7, BV_AX_SIGNL_8, BV_AX_SIGNL_9, BV_AX_SIGNL_10, BV_AX_SIGNL_11, BV_AX_SIGNL_12, BV_AX_SIGNL_13, BV_AX_SIGNL_14, BV_AX_SIGNL_15, BV_AX_SIGNL_16, BV_AX_SIGNL_17, BV_AX_SIGNL_18, BV_AX_SIGNL_19,
 BV_AXI_MODE_0, BV_AXI_MODE_1, BV_AXI_MODE_2, BV_AXI_MODE_3, BV_AXI_MODE_4, BV_AXI_MODE_5, BV_AXI_MODE_6, BV_AXI_MODE_7, BV_AXI_MODE_8, BV_AXI_MODE_9, BV_AXI_MODE_10, BV_AXI_MODE_11, BV_AXI_MODE_12, BV_AXI_MODE_13, BV_AXI_MODE_14, BV_AXI_MODE_15, BV_AXI_MODE_16, BV_AXI_MODE_17, BV_AXI_MODE_18, BV_AXI_MODE_19,
 BV_D_SIGNAL_0, BV_D_SIGNAL_1, BV_D_SIGNAL_2, BV_D_SIGNAL_3, BV_D_SIGNAL_4, BV_D_SIGNAL_5, BV_D_SIGNAL_6, BV_D_SIGNAL_7, BV_D_SIGNAL_8, BV_D_SIGNAL_9, BV_D_SIGNAL_10, BV_D_SIGNAL_11, BV_D_SIGNAL_12, BV_D_SIGNAL_13, BV_D_SIGNAL_14, BV_D_SIGNAL_15, BV_D_SIGNAL_16, BV_D_SIGNAL_17, BV_D_SIGNAL_18, BV_D_SIGNAL_19,
 BV_M_FCTN_0, BV_M_FCTN_1, BV_M_FCTN_2, BV_M_FCTN_3, BV_M_FCTN_4, BV_M_FCTN_5, BV_M_FCTN_6, BV_M_FCTN_7, BV_M_FCTN_8, BV_M_FCTN_9, BV_M_FCTN_10, BV_M_FCTN_11,
 BV_M_RESULT_0, BV_M_RESULT_1, BV_M_RESULT_2, BV_M_RESULT_3, BV_M_RESULT_4, BV_M_RESULT_5, BV_M_RESULT_6, BV_M_RESULT_7, BV_M_RESULT_8, BV_M_RESULT_9, BV_M_RESULT_10, BV_M_RESULT_11,
 BV_MI_MODE_0, BV_MI_MODE_1, BV_MI_MODE_2, BV_MI_MODE_3, BV_MI_MODE_4, BV_MI_MODE_5, BV_MI_MODE_6, BV_MI_MODE_7, BV_MI_MODE_8, BV_MI_MODE_9, BV_MI_MODE_10, BV_MI_MODE_11) == EnVisibility.vs_Enabled;
      }

      // The array is passed in one call after every item has been judged, so the data object
      // receives one complete set of validity flags per calculation.
      selfDataObject.SetItemValidity(validityArray);

      #endregion
    }
  }
}
