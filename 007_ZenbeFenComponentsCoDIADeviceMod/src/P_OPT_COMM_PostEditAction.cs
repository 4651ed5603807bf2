/*
 * Runs after an edit of the enumerated value this dependency is attached to (P_OPT_COMM) and, for
 * one combination of settings, resets related parameters and channels. DoCalculate first runs the
 * base calculation, then binds 63 enumerated arguments by fixed index. It stops while the object
 * is decorating, during up/download or restore, or at the first argument that CheckArgument marks
 * unavailable. Past those guards, ocom_Ethernet resets printer type 3 to 0. When the fieldbus is
 * also fb_ModbusSlave and Modbus is mod_RTU, every analog, binary and digital slot set to the
 * Modbus kind is reset and its channel is removed.
 */
using System.ComponentModel;
using System.Diagnostics;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DeviceLanguage;
using CoDIA.Extension.DeviceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationHandler.TelnetCommandHandling;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationHandler.XmlRpc;
using CoDIA.Extension.Frameworks.DataObjects.Comparison;
using CoDIA.Extension.Frameworks.DataObjects.Coordinates;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Simulation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.COLLECTIONS;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RECORD;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Comparison;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Coordinates;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CommunicationHandler.XmlRpc;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Simulation;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using FormulaEditor;
using DeviceModel.Basic;
using DeviceModel.Basic.HelperClasses;
using DeviceModel.Basic.HelperClasses.Translate.Reports;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Supplies its behaviour only by overriding DoCalculate from DeviceFarValueDependency; the
  /// arguments list and the gs object it uses are inherited and not created here.
  /// </summary>
  public class P_OPT_COMM_PostEditAction : DeviceFarValueDependency
  {
    protected bool isSet = false;

    
    /// <summary>
    /// Every exit before the switch is a silent return, so a caller sees no difference between
    /// "skipped because unavailable" and "nothing to change".
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The base calculation runs before every guard below, so it still happens when this override
      // then returns early.
      base.DoCalculate(calcInfo);
      // DataObject must be a DataObjectBase; otherwise dob is null and reading dob.Decorating in
      // the guard throws.
      DataObjectBase dob = this.DataObject as DataObjectBase;

      // The same DataObject is viewed as an 8-bit enumeration; its Value selects the branch in the
      // switch at the end, and it must really be of this type or that read throws.
      EDDEnumerated8DataObject P_OPT_COMM = this.DataObject as EDDEnumerated8DataObject;

      // Arguments are bound purely by position: indices 0–19 are P_AV1..20_SIGNL, 20–39
      // P_AX1..20_SIGNL, 40–59 P_AX1..20_SIGRG, 60 P_COM_MODBUS, 61 P_COM_FIELDBUS and 62
      // P_PRN_TYP, so at least 63 entries are required and the registration order must match this
      // layout exactly. An entry of another type becomes null through the as cast.
      EDDEnumerated8DataObject P_AV1_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV2_SIGNL = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV3_SIGNL = _arguments[2] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV4_SIGNL = _arguments[3] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV5_SIGNL = _arguments[4] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV6_SIGNL = _arguments[5] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV7_SIGNL = _arguments[6] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV8_SIGNL = _arguments[7] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV9_SIGNL = _arguments[8] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV10_SIGNL = _arguments[9] as EDDEnumerated8DataObject;
      
      EDDEnumerated8DataObject P_AV11_SIGNL = _arguments[10] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV12_SIGNL = _arguments[11] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV13_SIGNL = _arguments[12] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV14_SIGNL = _arguments[13] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV15_SIGNL = _arguments[14] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV16_SIGNL = _arguments[15] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV17_SIGNL = _arguments[16] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV18_SIGNL = _arguments[17] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV19_SIGNL = _arguments[18] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AV20_SIGNL = _arguments[19] as EDDEnumerated8DataObject;

      
      // Second block of twenty, indices 20–39; e.g. P_AX5_SIGNL is at 20 + 4 = 24.
      EDDEnumerated8DataObject P_AX1_SIGNL = _arguments[20] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX2_SIGNL = _arguments[21] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX3_SIGNL = _arguments[22] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX4_SIGNL = _arguments[23] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX5_SIGNL = _arguments[24] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX6_SIGNL = _arguments[25] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX7_SIGNL = _arguments[26] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX8_SIGNL = _arguments[27] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX9_SIGNL = _arguments[28] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX10_SIGNL = _arguments[29] as EDDEnumerated8DataObject;
      
      EDDEnumerated8DataObject P_AX11_SIGNL = _arguments[30] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX12_SIGNL = _arguments[31] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX13_SIGNL = _arguments[32] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX14_SIGNL = _arguments[33] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX15_SIGNL = _arguments[34] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX16_SIGNL = _arguments[35] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX17_SIGNL = _arguments[36] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX18_SIGNL = _arguments[37] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX19_SIGNL = _arguments[38] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX20_SIGNL = _arguments[39] as EDDEnumerated8DataObject;

      // Third block of twenty, indices 40–59; e.g. P_AX5_SIGRG is at 40 + 4 = 44.
      EDDEnumerated8DataObject P_AX1_SIGRG = _arguments[40] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX2_SIGRG = _arguments[41] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX3_SIGRG = _arguments[42] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX4_SIGRG = _arguments[43] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX5_SIGRG = _arguments[44] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX6_SIGRG = _arguments[45] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX7_SIGRG = _arguments[46] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX8_SIGRG = _arguments[47] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX9_SIGRG = _arguments[48] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX10_SIGRG = _arguments[49] as EDDEnumerated8DataObject;
      
      EDDEnumerated8DataObject P_AX11_SIGRG = _arguments[50] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX12_SIGRG = _arguments[51] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX13_SIGRG = _arguments[52] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX14_SIGRG = _arguments[53] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX15_SIGRG = _arguments[54] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX16_SIGRG = _arguments[55] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX17_SIGRG = _arguments[56] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX18_SIGRG = _arguments[57] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX19_SIGRG = _arguments[58] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_AX20_SIGRG = _arguments[59] as EDDEnumerated8DataObject;

      // The two bus settings at 60 and 61 are, together with P_PRN_TYP and P_OPT_COMM, the only
      // values read in the decision logic; the other sixty arguments are used only in the
      // availability checks.
      EDDEnumerated8DataObject P_COM_MODBUS = _arguments[60] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject P_COM_FIELDBUS = _arguments[61] as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject P_PRN_TYP = _arguments[62] as EDDEnumerated8DataObject;

      // Nothing is changed while the object is decorating or while an up/download or restore is
      // active, so values coming in through those paths are not rewritten by this action.
      if (dob.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
      {
        return;
      }

      // Each argument is checked in turn and calcInfo.available is read right after, so the method
      // stops at the first unavailable one and later arguments are not checked at all; the order
      // is AV SIGNL 1–20, AX SIGNL 1–20, AX SIGRG 1–20, then Modbus, fieldbus and printer type.
      calcInfo.CheckArgument(P_AV1_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV2_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV3_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV4_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV5_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV6_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }

      calcInfo.CheckArgument(P_AV7_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV8_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV9_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV10_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }

      calcInfo.CheckArgument(P_AV11_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV12_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV13_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV14_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV15_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV16_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }

      calcInfo.CheckArgument(P_AV17_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV18_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV19_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AV20_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }

      // The AX signal arguments follow the same stop-at-first-unavailable pattern as the AV block
      // above.
      calcInfo.CheckArgument(P_AX1_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX2_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX3_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX4_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX5_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX6_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }

      calcInfo.CheckArgument(P_AX7_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX8_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX9_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX10_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }

      calcInfo.CheckArgument(P_AX11_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX12_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX13_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX14_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX15_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX16_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }

      calcInfo.CheckArgument(P_AX17_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX18_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX19_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX20_SIGNL);
      if (!calcInfo.available)
      {
        return;
      }

      // Range arguments for the twenty AX slots, checked the same way.
      calcInfo.CheckArgument(P_AX1_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX2_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX3_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX4_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX5_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX6_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }

      calcInfo.CheckArgument(P_AX7_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX8_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX9_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX10_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }

      calcInfo.CheckArgument(P_AX11_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX12_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX13_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX14_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX15_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX16_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }

      calcInfo.CheckArgument(P_AX17_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX18_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX19_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_AX20_SIGRG);
      if (!calcInfo.available)
      {
        return;
      }

      // The three single-value arguments are checked last; they are the ones whose values are read
      // below.
      calcInfo.CheckArgument(P_COM_MODBUS);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(P_COM_FIELDBUS);
      if (!calcInfo.available)
      {
        return;
      }
      // Reaching past this check means all 63 arguments passed CheckArgument with available still
      // true.
      calcInfo.CheckArgument(P_PRN_TYP);
      if (!calcInfo.available)
      {
        return;
      }

      //###############################################################################
      //###############################################################################

      Log.Debug(this, $"P_OPT_COMM / PostEditAction");

      // The raw byte is cast straight to EN_OptComm_List.Items; any value other than
      // ocom_Ethernet, including one that matches no named item, falls to default and changes
      // nothing.
      switch ((EN_OptComm_List.Items)P_OPT_COMM.Value)
      {
        // Within the Ethernet branch the printer step runs first and does not depend on the bus
        // settings; the Modbus cleanup below needs both further conditions.
        case (EN_OptComm_List.Items.ocom_Ethernet):

          // Only the raw printer type value 3 is acted on: it is passed as 0 at index 0 to
          // gs.SetValue, while every other printer value is left as it is.
          if (P_PRN_TYP.Value == 3)
          {
            gs.SetValue("P_PRN_TYP", 0, 0);
          }

          // Fieldbus values other than fb_ModbusSlave end the Ethernet branch after the printer
          // step.
          switch ((EN_Fieldbus_List.Items)P_COM_FIELDBUS.Value)
          {
            case (EN_Fieldbus_List.Items.fb_ModbusSlave):
              // Within fb_ModbusSlave, only mod_RTU leads to the resets; any other Modbus value
              // does nothing further.
              switch ((EN_Modbus_List.Items)P_COM_MODBUS.Value)
              {
                case (EN_Modbus_List.Items.mod_RTU):

                  // P_MODBUS is passed 0 at index 0 once, before the three slot loops run.
                  gs.SetValue("P_MODBUS", 0, 0);

                  EN_SignalKind_List.Items sourceTypesAX;
                  // Analog input channels 1 - 20
                  for (uint i = 0; i < 20; ++i)
                  {
                    // The twenty AX slots are read by zero-based index through gs.GetValueEnum8
                    // rather than from the bound arguments, and the kind is read before it is
                    // reset, so the comparison sees the value from before this call.
                    sourceTypesAX = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)i);
                    if (sourceTypesAX == EN_SignalKind_List.Items.ask_ModbusSlave)
                    {
                      // For a matching slot both P_AX_SIGNL and P_AX_SIGRG at that index are set
                      // to 0, then channel 1 + i is removed; e.g. slot i = 4 (the fifth) removes
                      // channel 5, so AX slots map to channels 1–20.
                      gs.SetValue("P_AX_SIGNL", (ushort)i, 0);
                      gs.SetValue("P_AX_SIGRG", (ushort)i, 0);
                      gs.RemoveChannel(1 + i);
                    }
                  }

                  EN_SignalKind_List.Items sourceTypesAV;
                  // Analog binary channels 1 - 20
                  for (uint i = 0; i < 20; ++i)
                  {
                    // The AV slots use the same kind enumeration and the same ask_ModbusSlave test
                    // as the AX loop, but only P_AV_SIGNL is reset.
                    sourceTypesAV = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)i);
                    if (sourceTypesAV == EN_SignalKind_List.Items.ask_ModbusSlave)
                    {
                      gs.SetValue("P_AV_SIGNL", (ushort)i, 0);
                      // AV slots map to channels 21–40: slot i = 4 removes channel 21 + 4 = 25,
                      // after the AX channel range.
                      gs.RemoveChannel(21 + i);
                    }
                  }

                  EN_DigFunction_List.Items Sourcetypes;
                  // Digital input channels
                  for (uint i = 0; i < 20; ++i)
                  {
                    // Digital slots are tested against dfct_Modbus from a different enumeration,
                    // EN_DigFunction_List, read from P_D_FCTN at the same zero-based indices 0–19.
                    Sourcetypes = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)i);
                    if (Sourcetypes == EN_DigFunction_List.Items.dfct_Modbus)
                    {
                      // A matching digital slot has both P_D_FCTN and P_D_SIGNAL set to 0 at that
                      // index before its channel is removed.
                      gs.SetValue("P_D_FCTN", (ushort)i, 0);
                      gs.SetValue("P_D_SIGNAL", (ushort)i, 0);
                      // Digital slots map to channels 41–60: slot i = 4 removes channel 41 + 4 =
                      // 45, so the three loops cover channels 1–60 with no overlap.
                      gs.RemoveChannel(41 + i);
                    }
                  }
                  // The three loops run in a fixed order (AX, then AV, then digital), and none of
                  // them stops early; every one of the twenty indices in each group is visited.
                  break;
                // Modbus values other than mod_RTU reach here and leave all slots untouched.
                default:
                  break;
              }
              break;
            // Any fieldbus other than fb_ModbusSlave ends here with only the printer step applied.
            default:
              break;
          }
          break;
        // Non-Ethernet options make no changes at all, not even to the printer type.
        default:
          break;
      }
    }

  }
}
