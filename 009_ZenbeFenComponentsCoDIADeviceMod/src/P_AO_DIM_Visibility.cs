/*
 * Derives the unit text stored in P_AO_DIM for one analog output instance and then hides that
 * field. The unit comes from the source channel number in P_AO_CH and the output mode in
 * P_AO_SIGNL. DoCalculate calls GetVisibility, which writes P_AO_DIM through gs as a side effect
 * and always returns vs_Hide, and then applies that result to the object's visibility and print
 * flags. P_AO_CH is split into bands 1-20, 21-40, 41-60 and 61-72, and each band reads its own
 * parameter block from a zero-based index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_AO_DIM_Visibility: global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency
  {
    /// <summary>
    /// Every P_AO_ parameter is read and written at target.LocalInstanceNumber, while the computed
    /// index i addresses the source block. The value returned is the same whichever branch runs.
    /// </summary>
    public EnVisibility GetVisibility (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
    {
      #line 27 "$/MsrM1/TestMsp/Test39-1/D_Old_10_25_0313/DD/AnalogOutputChannel/P_AO_DIM_Visibility.e"
      new FormatLabel (calcInfo);

      // With P_AO_CH at 0 nothing is written, so P_AO_DIM keeps its previous text.
      if (gs.GetValueEnum8 ("P_AO_CH", (ushort)target.LocalInstanceNumber) != (byte)0) {
        // The two current modes and pulse mode use different source rules. Any other mode value,
        // including off, clears the unit text.
        switch ((EN_AOMode_List.Items)gs.GetValueEnum8 ("P_AO_SIGNL", (ushort)target.LocalInstanceNumber)) {

          case EN_AOMode_List.Items.aom_4_20mA:
          case EN_AOMode_List.Items.aom_0_20mA:          
            if (gs.GetValueEnum8 ("P_AO_CH", (ushort)target.LocalInstanceNumber) == (byte)0) {
              gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, "");
            } else if (gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) < 21) {
              // Band 1-20 maps to index 0-19, so P_AO_CH 5 gives i = 4.
              uint i = (uint)(gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) - 1);
              // P_L_LINEAR at 1 takes the unit from P_L_DIM, and any other value takes it from
              // P_AX_DIM.
              if((byte)gs.GetValueEnum8 ("P_L_LINEAR", (ushort)i) == (byte)1) {
                gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_L_DIM", (ushort)i));
              }else {
                  gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_AX_DIM", (ushort)i));
              }
            } else if (gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) < 41) {
              // Band 21-40 reads P_AV_DIM, so P_AO_CH 25 gives i = 4.
              uint i = (uint)(gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) - 21);
              gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_AV_DIM", (ushort)i));
            } else if (gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) < 61) {
              // Band 41-60 reads P_D_DIM at P_AO_CH minus 41, so 60 gives i = 19.
              uint i = (uint)(gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) - 41);
              gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_D_DIM", (ushort)i));
            } else if (gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) < 73) {
              // Band 61-72 yields only twelve indices, 0 to 11. P_L_MLIN at 1 selects P_L_MDIM,
              // otherwise P_M_DIM is used.
              uint i = (uint)(gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) - 61);
              if((byte)gs.GetValueEnum8 ("P_L_MLIN", (ushort)i) == (byte)1) {
                gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_L_MDIM", (ushort)i));
              }
              else {
                  gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_M_DIM", (ushort)i));
              }
            } else {
                // Channel numbers of 73 and above have no source block, so the text is cleared.
                gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, "");
            }
            break;

          case EN_AOMode_List.Items.aom_Pulse:            
            if (gs.GetValueEnum8 ("P_AO_CH", (ushort)target.LocalInstanceNumber) == (byte)0) {
              gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, "");
            } else if (gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) < 21) {
              uint i = (uint)(gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) - 1);
              // In pulse mode the unit depends on the source's signal kind in P_AX_SIGNL instead
              // of the linearisation flag.
              switch ((EN_SignalKind_List.Items)gs.GetValueEnum8 ("P_AX_SIGNL", (ushort)i)) {

                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_EtherNetIP:
                case EN_SignalKind_List.Items.ask_Profinet:                
                  gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_AXI_DIM", (ushort)i));
                  break;

                case EN_SignalKind_List.Items.ask_ModbusMaster:
                case EN_SignalKind_List.Items.ask_HART:              
                  // For Modbus master and HART sources, P_AX_MWT at 0 picks P_AXI_DIM like the
                  // plain input kinds, and any other value picks P_AX_DIM.
                  if((byte)gs.GetValueEnum8 ("P_AX_MWT", (ushort)i) == (byte)0) {
                    gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_AXI_DIM", (ushort)i));
                  }
                  else {
                      gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_AX_DIM", (ushort)i));
                  }
                  break;

                case EN_SignalKind_List.Items.ask_Pulse:             
                  //Channel as Pulsegenerator
                  gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_AX_DIM", (ushort)i));
                  break;

                // Signal kinds not listed above leave the output without a unit.
                default: 
                  //Channel not usable
                  gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, "");
                  break;
              }
            } else if (gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) < 41) {
              uint i = (uint)(gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) - 21);
              // This applies the same selection as the 1-20 band to the P_AV parameters, with
              // index P_AO_CH minus 21, so 40 gives i = 19.
              switch ((EN_SignalKind_List.Items)gs.GetValueEnum8 ("P_AV_SIGNL", (ushort)i)) {

                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_EtherNetIP:
                case EN_SignalKind_List.Items.ask_Profinet:               
                  gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_AVI_DIM", (ushort)i));
                  break;

                case EN_SignalKind_List.Items.ask_ModbusMaster:
                case EN_SignalKind_List.Items.ask_HART:              
                  // This reads P_AV_MWT because the source is in the P_AV block; it uses the
                  // same index i.
                  if((byte)gs.GetValueEnum8 ("P_AV_MWT", (ushort)i) == (byte)0) {
                    gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_AVI_DIM", (ushort)i));
                  }
                  else {
                      gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_AV_DIM", (ushort)i));
                  }
                  break;

                case EN_SignalKind_List.Items.ask_Pulse:
                  //Channel as Pulsegenerator
                  gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_AV_DIM", (ushort)i));
                  break;

                default: 
                  //Channel not usable
                  gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, "");
                  break;
              }
            } else if (gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) < 61) {
              // Band 41-60 uses P_D_DIM in both modes.
              uint i = (uint)(gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) - 41);
              gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_D_DIM", (ushort)i));
            } else if (gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) < 73) {
              uint i = (uint)(gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) - 61);
              // In pulse mode, band 61-72 chooses by P_M_RESULT. An instant value reads P_MI_DIM,
              // the counter, efficiency and operating-time results read P_M_DIM, and any other
              // result clears the text.
              switch ((EN_MathResult_List.Items)gs.GetValueEnum8 ("P_M_RESULT", (ushort)i)) {

                case EN_MathResult_List.Items.mres_InstantValue:
                  gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_MI_DIM", (ushort)i));
                  break;

                case EN_MathResult_List.Items.mres_Counter:
                case EN_MathResult_List.Items.mres_Efficiency:
                case EN_MathResult_List.Items.mres_OpTimeFromState:
                case EN_MathResult_List.Items.mres_OpTimeFromCounter:                
                  gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString ("P_M_DIM", (ushort)i));
                  break;

                default: 
                  gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, "");
                  break;
              }
            } else {
                gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, "");
            }
            break;

          // Reached for off or any other mode value, but only while P_AO_CH is non-zero.
          default:        
            //Channel is inactive
            gs.SetValue ("P_AO_DIM", (ushort)target.LocalInstanceNumber, "");
            break;
        }
      }
      // Hide is returned after every branch, so P_AO_DIM is never shown or printed by this rule,
      // even though its text was just refreshed.
      return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Runs the base calculation first, then recomputes P_AO_DIM through GetVisibility and applies
    /// the result to the same data object.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      base.DoCalculate(calcInfo);
      
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase obj = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;

      global::CoDIA.Infrastructure.Logging.Log.Debug (this, "P_AO_DIM / Visibility");

      // vs_Enabled and vs_Disabled both show and print the field and differ only in
      // IsUserLevelHandlingFalse. vs_Hide leaves that flag as it was.
      switch (this.GetVisibility(calcInfo, obj)) {

        case EnVisibility.vs_Enabled:
          obj.IsVisible=true;
          obj.IsPrintable=true;
          obj.IsUserLevelHandlingFalse=false;
          break;

        case EnVisibility.vs_Disabled:
          obj.IsVisible=true;
          obj.IsPrintable=true;
          obj.IsUserLevelHandlingFalse=true;
          break;

        case EnVisibility.vs_Hide:
          obj.IsVisible=false;
          obj.IsPrintable=false;
          break;                
      }
    }
  }
}
