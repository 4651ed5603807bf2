using System;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Base of the enumeration lists written for this part (they stood nowhere): the rules compare a
  /// parameter with these Items, so each item's code is the code of the entry that means the same in the
  /// list the parameter carries (its text is that entry's). An item that list has no entry for gets a
  /// code from 255 down, which no entry of it has, so the comparison never holds for this device.
  /// </summary>
  public abstract class ParameterCodeList<T> : IEDDEnumerationListProvider where T : struct, Enum
  {
    private readonly IEDDEnumerationListProvider _codes;
    protected ParameterCodeList( IEDDEnumerationListProvider codes ) { _codes = codes; }
    public string GetItem( int i ) { return GetList()[i].Description.DefaultText; }
    public EnumItemsList GetList()
    {
      IEnumListItem[] known = _codes == null ? new IEnumListItem[0] : _codes.GetList().GetCompleteList();
      var items = new List<IEnumListItem>();
      foreach (T v in Enum.GetValues(typeof(T)))
      {
        ulong code = Convert.ToUInt64(v);
        if (items.Exists(x => x.Value == code)) continue;
        IEnumListItem k = Array.Find(known, x => x.Value == code);
        items.Add(new EnumListItem((ulong)items.Count, code, k != null ? k.Description : new LocalizedString(v.ToString())));
      }
      return new EnumItemsList(items.ToArray());
    }
  }

  // P_ABW_HN (waste-water handling): 0 is off.
  public class EN_ABWHandlung_List : ParameterCodeList<EN_ABWHandlung_List.Items>
  { public enum Items { abw_Off = 0 } public EN_ABWHandlung_List() : base(null) { } }

  // P_DHCP carries EN_YesNo_List: no = inactive.
  public class EN_ACTIVE_INACTIVE : ParameterCodeList<EN_ACTIVE_INACTIVE.Items>
  { public enum Items { inactive = 0, active = 1 } public EN_ACTIVE_INACTIVE() : base(new EN_YesNo_List()) { } }

  // P_AO_CH carries EN_AppChannels_List: 0 is no channel; it has no "big" pulse channel.
  public class EN_AOChannel_List : ParameterCodeList<EN_AOChannel_List.Items>
  { public enum Items { pch_Off = 0, pch_Big = 255 } public EN_AOChannel_List() : base(new EN_AppChannels_List()) { } }

  // P_AO_WIDTH carries EN_PulseWidth_List (0 user defined, 1 dynamic).
  public class EN_AOType_List : ParameterCodeList<EN_AOType_List.Items>
  { public enum Items { pls_User = 0, pls_Dynamic = 1 } public EN_AOType_List() : base(new EN_PulseWidth_List()) { } }

  // P_AO_CH: 0 is no channel.
  public class EN_AO_CH : ParameterCodeList<EN_AO_CH.Items>
  { public enum Items { none = 0 } public EN_AO_CH() : base(new EN_AppChannels_List()) { } }

  // P_AX_MWT carries EN_MM_Typ_List (0 instant value, 1 counter): a cycle value is the counter.
  public class EN_AXMWTmode_List : ParameterCodeList<EN_AXMWTmode_List.Items>
  { public enum Items { amm_Instant = 0, amm_Cycle = 1 } public EN_AXMWTmode_List() : base(new EN_MM_Typ_List()) { } }

  // P_SA_MODEn carry EN_AnalysisMode_List: 0 is off.
  public class EN_AnaOut_List : ParameterCodeList<EN_AnaOut_List.Items>
  { public enum Items { ano_No_Func = 0 } public EN_AnaOut_List() : base(new EN_AnalysisMode_List()) { } }

  // P_AXI_MODE / P_AVI_MODE / P_MI_MODE carry EN_YesNo_List: yes switches the mode on.
  public class EN_AnalogInMode_List : ParameterCodeList<EN_AnalogInMode_List.Items>
  { public enum Items { ami_Off = 0, ami_OffOn = 1 } public EN_AnalogInMode_List() : base(new EN_YesNo_List()) { } }

  // P_OPT_APP carries EN_Application_List: 0, no application, is the standard device.
  public class EN_AppCode_List : ParameterCodeList<EN_AppCode_List.Items>
  { public enum Items { acd_Standard = 0 } public EN_AppCode_List() : base(new EN_Application_List()) { } }

  // P_APP_SKn carry EN_Softkey_List: sk_ChangeLimit (12) changes the limits.
  public class EN_AppFunction_List : ParameterCodeList<EN_AppFunction_List.Items>
  { public enum Items { fkt_Off = 0, fkt_LMT_CHNG = 12 } public EN_AppFunction_List() : base(new EN_Softkey_List()) { } }

  // P_AXI_MODE carries EN_YesNo_List: yes integrates internally.
  public class EN_AuxInMode_List : ParameterCodeList<EN_AuxInMode_List.Items>
  { public enum Items { axim_Off = 0, axim_Internal = 1 } public EN_AuxInMode_List() : base(new EN_YesNo_List()) { } }

  // P_BAT_DIGS carries EN_AppChannels_List: 0, no channel, is "not defined".
  public class EN_BatchDigState_List : ParameterCodeList<EN_BatchDigState_List.Items>
  { public enum Items { bds_Nd = 0 } public EN_BatchDigState_List() : base(new EN_AppChannels_List()) { } }

  // P_BAT_PRNT / P_BAT_READ carry EN_YesNo_List.
  public class EN_BatchOut_List : ParameterCodeList<EN_BatchOut_List.Items>
  { public enum Items { bo_Off = 0, bo_On = 1 } public EN_BatchOut_List() : base(new EN_YesNo_List()) { } }
  public class EN_BatchPrint_List : ParameterCodeList<EN_BatchPrint_List.Items>
  { public enum Items { bpnt_Off = 0, bpnt_On = 1 } public EN_BatchPrint_List() : base(new EN_YesNo_List()) { } }
  public class EN_BatchRead_List : ParameterCodeList<EN_BatchRead_List.Items>
  { public enum Items { bre_Off = 0, bre_On = 1 } public EN_BatchRead_List() : base(new EN_YesNo_List()) { } }

  // P_LMT_CHNG carries EN_EditLimits_List (0 setup only: changing blocked, 1 full); P_LMT_ACTV 1 is active.
  public class EN_Block_List : ParameterCodeList<EN_Block_List.Items>
  { public enum Items { ble_Inactive = 0, ble_Active = 1 } public EN_Block_List() : base(new EN_EditLimits_List()) { } }
  public class EN_Disable_Enable_List : ParameterCodeList<EN_Disable_Enable_List.Items>
  { public enum Items { disabled = 0, enabled = 1 } public EN_Disable_Enable_List() : base(new EN_EditLimits_List()) { } }
  public class EN_LockType_List : ParameterCodeList<EN_LockType_List.Items>
  { public enum Items { Lock = 0, Unlock = 1 } public EN_LockType_List() : base(new EN_EditLimits_List()) { } }

  // P_AX_MODE carries EN_AXStoremode_List: a flow is totalised as the counter (5).
  public class EN_Calc_List : ParameterCodeList<EN_Calc_List.Items>
  { public enum Items { cal_Instant = 0, cal_Flow = 5 } public EN_Calc_List() : base(new EN_AXStoremode_List()) { } }

  // P_AX_SIGNL / P_AV_SIGNL carry EN_SignalKind_List (0 off, 10 HART); P_AO_SIGNL 0 is off too.
  public class EN_Channel_Signal : ParameterCodeList<EN_Channel_Signal.Items>
  { public enum Items { not_used = 0, HART = 10 } public EN_Channel_Signal() : base(new EN_SignalKind_List()) { } }
  public class EN_Signalausgang_List : ParameterCodeList<EN_Signalausgang_List.Items>
  { public enum Items { so_Aus = 0 } public EN_Signalausgang_List() : base(new EN_SignalKind_List()) { } }

  // P_SA_MODEn carry EN_AnalysisMode_List: a batch analyses its whole run, started from outside (1).
  public class EN_ChannelsSamplingMode_List : ParameterCodeList<EN_ChannelsSamplingMode_List.Items>
  { public enum Items { cmd_Off = 0, cmd_FullCycle = 1 } public EN_ChannelsSamplingMode_List() : base(new EN_AnalysisMode_List()) { } }
  public class EN_DspAna_Mode_List : ParameterCodeList<EN_DspAna_Mode_List.Items>
  { public enum Items { pro_Off = 0 } public EN_DspAna_Mode_List() : base(new EN_AnalysisMode_List()) { } }

  // Batch count P_BAT_CNT: 0 batches.
  public class EN_Count_3_Items_List : ParameterCodeList<EN_Count_3_Items_List.Items>
  { public enum Items { _0_ = 0, _1_ = 1, _2_ = 2 } public EN_Count_3_Items_List() : base(null) { } }

  // P_D_CTRL / P_M_CTRL carry EN_DigWirkung_List, which has no flow-control actions.
  public class EN_DGroupCtrl_List : ParameterCodeList<EN_DGroupCtrl_List.Items>
  { public enum Items { dgp_Off = 0, dgp_FxxFiltered = 255, dgp_FxxUnFiltered = 254, dgp_Flow1 = 253, dgp_Flow2 = 252 } public EN_DGroupCtrl_List() : base(new EN_DigWirkung_List()) { } }
  public class EN_MChCtrl_List : ParameterCodeList<EN_MChCtrl_List.Items>
  { public enum Items { mch_Off = 0, mch_FxxFiltered = 255, mch_FxxUnFiltered = 254, mch_Flow1 = 253, mch_Flow2 = 252 } public EN_MChCtrl_List() : base(new EN_DigWirkung_List()) { } }

  // P_D_SIGNAL carries EN_DigFunction_List: a choice is the control input (1), a flow sum the counter (3).
  public class EN_DSignal_List : ParameterCodeList<EN_DSignal_List.Items>
  { public enum Items { dsg_Off = 0, dsg_Choice = 1, dsg_FlowSumFrequnecy = 3 } public EN_DSignal_List() : base(new EN_DigFunction_List()) { } }

  // P_BAT_DIG's action: the batch actions of EN_DigWirkung_List (reset batch number 1..4, 13..16).
  public class EN_DigControl_List : ParameterCodeList<EN_DigControl_List.Items>
  { public enum Items { dct_Off = 0, dct_Batch1 = 13, dct_Batch2 = 14, dct_Batch3 = 15, dct_Batch4 = 16 } public EN_DigControl_List() : base(new EN_DigWirkung_List()) { } }

  // P_BAT_DFDG carries EN_AppChannels_List: 0 is off.
  public class EN_DigitalFunction_List : ParameterCodeList<EN_DigitalFunction_List.Items>
  { public enum Items { dfu_Off = 0 } public EN_DigitalFunction_List() : base(new EN_AppChannels_List()) { } }

  // P_OPT_APP carries EN_Application_List: 0 is no application.
  public class EN_EDD_OPT_APP_List : ParameterCodeList<EN_EDD_OPT_APP_List.Items>
  { public enum Items { noapp = 0 } public EN_EDD_OPT_APP_List() : base(new EN_Application_List()) { } }

  // P_MEM_MODE carries EN_ExtMode_List (0 stack, 1 FIFO): continuous recording is the FIFO.
  public class EN_ExtMemoryMode_List : ParameterCodeList<EN_ExtMemoryMode_List.Items>
  { public enum Items { emode_Stack = 0, emode_Continuous = 1 } public EN_ExtMemoryMode_List() : base(new EN_ExtMode_List()) { } }

  // P_GP_BATCH carries EN_BatchAssign_List: 0 is no batch.
  public class EN_GPBatch_List : ParameterCodeList<EN_GPBatch_List.Items>
  { public enum Items { gpb_Off = 0 } public EN_GPBatch_List() : base(new EN_BatchAssign_List()) { } }

  // P_GP_SAVE carries EN_SaveGroup_List (0 while a batch is active, 1 always).
  public class EN_GroupMode_List : ParameterCodeList<EN_GroupMode_List.Items>
  { public enum Items { gm_Active = 0, gm_Always = 1 } public EN_GroupMode_List() : base(new EN_SaveGroup_List()) { } }
  public class EN_ORResults_List : ParameterCodeList<EN_ORResults_List.Items>
  { public enum Items { orr_SaveBatch = 0, orr_SaveOnDevice = 1 } public EN_ORResults_List() : base(new EN_SaveGroup_List()) { } }

  // P_STD_CYCL / P_ALRM_CYC carry EN_StorageCycle_List (0 off, 1 100 ms ...): it has no 10 or 50 ms.
  public class EN_GroupStorageCycle_List : ParameterCodeList<EN_GroupStorageCycle_List.Items>
  { public enum Items { gc_Off = 0, gc_100mSec = 1, gc_10mSec = 255, gc_50mSec = 254 } public EN_GroupStorageCycle_List() : base(new EN_StorageCycle_List()) { } }

  // P_SC_GUARD carries EN_Security_List (0 none, 1 release code, 2 FDA, 3 role based).
  public class EN_Guard_List : ParameterCodeList<EN_Guard_List.Items>
  { public enum Items { Guard_None = 0, Guard_RemovableInnerWalls = 255 } public EN_Guard_List() : base(new EN_Security_List()) { } }
  public class EN_UnlockMode_List : ParameterCodeList<EN_UnlockMode_List.Items>
  { public enum Items { none = 0, key_code = 1, key = 255 } public EN_UnlockMode_List() : base(new EN_Security_List()) { } }

  // P_AX_HART carries EN_HartChannel_List: 0 is off.
  public class EN_HART_List : ParameterCodeList<EN_HART_List.Items>
  { public enum Items { harta_Off = 0 } public EN_HART_List() : base(new EN_HartChannel_List()) { } }

  // Option slot cards, EN_OptCard_List (0 none, 1 analog in, 2 digital in, 3 HART).
  public class EN_HA_CARD : ParameterCodeList<EN_HA_CARD.Items>
  { public enum Items { none = 0, hart = 3 } public EN_HA_CARD() : base(new EN_OptCard_List()) { } }
  public class EN_Interface_List : ParameterCodeList<EN_Interface_List.Items>
  { public enum Items { intfc_None = 0, intfc_Universal = 1 } public EN_Interface_List() : base(new EN_OptCard_List()) { } }
  public class EN_OptionCardType_List : ParameterCodeList<EN_OptionCardType_List.Items>
  { public enum Items { octl_None = 0, octl_AI = 1, octl_DI = 2, octl_HARTIO = 3 } public EN_OptionCardType_List() : base(new EN_OptCard_List()) { } }
  public class EN_SlotUsage_List : ParameterCodeList<EN_SlotUsage_List.Items>
  { public enum Items { None = 0, AnaIn = 1, DigIn = 2, HART = 3, controller = 255 } public EN_SlotUsage_List() : base(new EN_OptCard_List()) { } }
  public class EN_OPT_SLT5_List : ParameterCodeList<EN_OPT_SLT5_List.Items>
  { public enum Items { SLT5_None = 0, SLT5_RELAYS12 = 255 } public EN_OPT_SLT5_List() : base(new EN_OptCard_List()) { } }
  public class EN_OPT_SLT_List : ParameterCodeList<EN_OPT_SLT_List.Items>
  { public enum Items { None = 0, RelayModule_8x = 255 } public EN_OPT_SLT_List() : base(new EN_OptCard_List()) { } }
  public class EN_SLOT5_SLT6 : ParameterCodeList<EN_SLOT5_SLT6.Items>
  { public enum Items { None = 0, PROXSIL = 255 } public EN_SLOT5_SLT6() : base(new EN_OptCard_List()) { } }

  // Switches that carry EN_YesNo_List (P_INITMODM, P_OPT_MM, P_MI_MODE, P_M_ONERR, P_L_LINEAR).
  public class EN_INITMODM : ParameterCodeList<EN_INITMODM.Items>
  { public enum Items { off = 0, on = 1 } public EN_INITMODM() : base(new EN_YesNo_List()) { } }
  public class EN_IO_Master_List : ParameterCodeList<EN_IO_Master_List.Items>
  { public enum Items { mod_off = 0, mod_on = 1 } public EN_IO_Master_List() : base(new EN_YesNo_List()) { } }
  public class EN_OptMode_List : ParameterCodeList<EN_OptMode_List.Items>
  { public enum Items { mode_Single = 0, mode_MultiMAC = 1 } public EN_OptMode_List() : base(new EN_YesNo_List()) { } }
  public class EN_MainIndicationMode_List : ParameterCodeList<EN_MainIndicationMode_List.Items>
  { public enum Items { mim_Value = 0, mim_BarGraph = 1 } public EN_MainIndicationMode_List() : base(new EN_YesNo_List()) { } }
  public class GP_AnalogInState_List : ParameterCodeList<GP_AnalogInState_List.Items>
  { public enum Items { ANSTA_OFF = 0, ANSTA_ON = 1 } public GP_AnalogInState_List() : base(new EN_YesNo_List()) { } }
  public class EN_PLOC_I_List : ParameterCodeList<EN_PLOC_I_List.Items>
  { public enum Items { ploi_Off = 0, ploi_Instant = 1 } public EN_PLOC_I_List() : base(new EN_YesNo_List()) { } }
  public class EN_LinTyp_List : ParameterCodeList<EN_LinTyp_List.Items>
  { public enum Items { lin_Table = 0, lin_Linear = 1 } public EN_LinTyp_List() : base(new EN_YesNo_List()) { } }
  public class EN_True_False_List : ParameterCodeList<EN_True_False_List.Items>
  { public enum Items { False_0 = 0, True_1 = 1 } public EN_True_False_List() : base(new EN_YesNo_List()) { } }

  // P_LMT_TYP carries EN_AppLimitType_List (off, upper, lower ...): it has no alarm/message kinds.
  public class EN_LMT_TYP_List : ParameterCodeList<EN_LMT_TYP_List.Items>
  { public enum Items { lmtyp_Off = 0, lmtyp_Alarming = 255, lmtyp_Message = 254, lmtyp_AlarmingControl = 253 } public EN_LMT_TYP_List() : base(new EN_AppLimitType_List()) { } }

  // P_M_FCTN carries EN_MathMode_List (0 off, 1 formula, 2 energy, 3 mass, 4 density, 5 enthalpy, 6 dp flow).
  public class EN_MChFunction_List : ParameterCodeList<EN_MChFunction_List.Items>
  { public enum Items { mfn_Off = 0, mfn_On = 1, mfn_Average = 255 } public EN_MChFunction_List() : base(new EN_MathMode_List()) { } }
  public class EN_MathFcts_List : ParameterCodeList<EN_MathFcts_List.Items>
  { public enum Items { psf_Off = 0 } public EN_MathFcts_List() : base(new EN_MathMode_List()) { } }
  public class EN_MathFunction_List : ParameterCodeList<EN_MathFunction_List.Items>
  {
    public enum Items { None = 0, mfct_None = 0, mfct_Off = 0, mfunc_Unused = 0, Math = 1, mfct_Formula = 1, mfunc_On = 1, Energy = 2, mfct_Comp = 255 }
    public EN_MathFunction_List() : base(new EN_MathMode_List()) { }
  }
  public class EnMath_Function_List : ParameterCodeList<EnMath_Function_List.Items>
  { public enum Items { mfct_Off = 0, mfct_DP_Flow = 6, mfct_Strokes = 255, mfct_CurrentOutputAdj = 254 } public EnMath_Function_List() : base(new EN_MathMode_List()) { } }

  // P_M_RESULT carries EN_MathResult_List (instant value, state, counter ...): a flow is the instant value.
  public class EN_MChQuantity_List : ParameterCodeList<EN_MChQuantity_List.Items>
  { public enum Items { mqt_Flow = 0 } public EN_MChQuantity_List() : base(new EN_MathResult_List()) { } }

  // P_MM_MODE carries EN_Modbus_List (0 off, 1 RTU, 2 TCP): no master/gateway/manual modes.
  public class EN_MM_Mode_List : ParameterCodeList<EN_MM_Mode_List.Items>
  { public enum Items { mm_off = 0, mm_master = 255, mm_gateway = 254, mmm_ManualMode = 253 } public EN_MM_Mode_List() : base(new EN_Modbus_List()) { } }

  // P_AX_MWT / P_AV_MWT carry EN_MM_Typ_List (0 instant value, 1 counter).
  public class EN_Mass_List : ParameterCodeList<EN_Mass_List.Items>
  { public enum Items { mas_Instant = 0, mas_Pulse = 1 } public EN_Mass_List() : base(new EN_MM_Typ_List()) { } }
  public class EN_PLOC_WThreshold : ParameterCodeList<EN_PLOC_WThreshold.Items>
  { public enum Items { plwt_Instant = 0, plwt_Counter = 1 } public EN_PLOC_WThreshold() : base(new EN_MM_Typ_List()) { } }
  public class EN_PVMeasure_List : ParameterCodeList<EN_PVMeasure_List.Items>
  { public enum Items { nmw_IN = 0, nmw_Counter = 1 } public EN_PVMeasure_List() : base(new EN_MM_Typ_List()) { } }
  public class EN_Sensorcategorie_List : ParameterCodeList<EN_Sensorcategorie_List.Items>
  { public enum Items { uhs_Measuring = 0, uhs_Counting = 1 } public EN_Sensorcategorie_List() : base(new EN_MM_Typ_List()) { } }
  public class EN_MeaningfulValue_List : ParameterCodeList<EN_MeaningfulValue_List.Items>
  { public enum Items { mvl_No1 = 0, mvl_No2 = 1 } public EN_MeaningfulValue_List() : base(new EN_MM_Typ_List()) { } }
  public class EN_MultiVar_List : ParameterCodeList<EN_MultiVar_List.Items>
  { public enum Items { mult_Instant = 0, mult_Counter = 1, mult_Setting = 255 } public EN_MultiVar_List() : base(new EN_MM_Typ_List()) { } }

  // P_OPT_FB carries EN_Fieldbus_List (0 none, 1 Modbus, 2 PROFIBUS DP, 3 EtherNet/IP, 4 PROFINET).
  public class EN_MeasTask_List : ParameterCodeList<EN_MeasTask_List.Items>
  { public enum Items { task_FBOFF = 0 } public EN_MeasTask_List() : base(new EN_Fieldbus_List()) { } }
  public class EN_SWTF_Bus_List : ParameterCodeList<EN_SWTF_Bus_List.Items>
  { public enum Items { fbus_NotPresent = 0 } public EN_SWTF_Bus_List() : base(new EN_Fieldbus_List()) { } }
  public class EN_OptionFieldbusModulType_List : ParameterCodeList<EN_OptionFieldbusModulType_List.Items>
  { public enum Items { ofbmt_None = 0, ofbmt_ModbusRTU = 1, ofbmt_PROFIBUS_DP = 2, ofbmt_EtherNetIP = 3, ofbmt_Profinet = 4 } public EN_OptionFieldbusModulType_List() : base(new EN_Fieldbus_List()) { } }
  public class EnOptComm_List : ParameterCodeList<EnOptComm_List.Items>
  { public enum Items { comm_None = 0, comm_Modbus = 1, comm_Profibus_DP = 2, comm_EthernetIP = 3, comm_Profinet = 4 } public EnOptComm_List() : base(new EN_Fieldbus_List()) { } }

  // P_OPT_COMM carries EN_OptComm_List (0 Ethernet, 1 all interfaces, RS232 among them).
  public class EN_OPT_COMM_List : ParameterCodeList<EN_OPT_COMM_List.Items>
  { public enum Items { COMM_Ethernet = 0, COMM_RS232 = 1 } public EN_OPT_COMM_List() : base(new EN_OptComm_List()) { } }

  // P_AX_ONERR carries EN_AIErrMode_List (0 invalid, the default, 1 error value).
  public class EN_OnError_List : ParameterCodeList<EN_OnError_List.Items>
  { public enum Items { onerr_Default = 0, onerr_ErrorValue = 1 } public EN_OnError_List() : base(new EN_AIErrMode_List()) { } }

  // P_PB_INOUT carries EN_DPMasterInOut_List: 0 is not used.
  public class EN_PB_InOut_List : ParameterCodeList<EN_PB_InOut_List.Items>
  { public enum Items { pbio_Off = 0 } public EN_PB_InOut_List() : base(new EN_DPMasterInOut_List()) { } }

  // P_ABWFRMnn carry EN_AppChannels_List: 0, no channel, is disabled.
  public class EN_PLOC_ChoiceText : ParameterCodeList<EN_PLOC_ChoiceText.Items>
  { public enum Items { pla_Disabled = 0 } public EN_PLOC_ChoiceText() : base(new EN_AppChannels_List()) { } }

  // P_RS_TYP carries EN_RSxxx_List (0 RS232, 1 RS485, 2 debug); P_RS_PROT EN_RSxxxProt_List
  // (0 CDI, 1 printer, 2 Modbus slave, 3 Modbus master).
  public class EN_RS_Interface_List : ParameterCodeList<EN_RS_Interface_List.Items>
  { public enum Items { rs_RS232 = 0, rs_RS485 = 1 } public EN_RS_Interface_List() : base(new EN_RSxxx_List()) { } }
  public class EN_RSxxxType_List : ParameterCodeList<EN_RSxxxType_List.Items>
  { public enum Items { RS232 = 0, RS485 = 1 } public EN_RSxxxType_List() : base(new EN_RSxxx_List()) { } }
  public class EN_RSType_List : ParameterCodeList<EN_RSType_List.Items>
  { public enum Items { RS232 = 0, Master = 255 } public EN_RSType_List() : base(new EN_RSxxx_List()) { } }
  public class EN_RS_Protocol_List : ParameterCodeList<EN_RS_Protocol_List.Items>
  { public enum Items { protocol_CDI = 0, protocol_YRP = 1, protocol_RTU = 2 } public EN_RS_Protocol_List() : base(new EN_RSxxxProt_List()) { } }
  public class EN_RSProt_List : ParameterCodeList<EN_RSProt_List.Items>
  { public enum Items { CDI = 0, Rs485 = 255 } public EN_RSProt_List() : base(new EN_RSxxxProt_List()) { } }

  // P_RLY_FULL carries EN_DigitalOutput_List (0 off, n relay n): it has no "automatically".
  public class EN_RelayFull_List : ParameterCodeList<EN_RelayFull_List.Items>
  { public enum Items { rlfull_Off = 0, rlfull_automatically = 255 } public EN_RelayFull_List() : base(new EN_DigitalOutput_List()) { } }

  // P_STATBUSY carries EN_Action_List: 0 is idle.
  public class EN_STATBUSY : ParameterCodeList<EN_STATBUSY.Items>
  { public enum Items { firmwareIdle = 0 } public EN_STATBUSY() : base(new EN_Action_List()) { } }

  // P_TARVRnn carry EN_TA_Target_List (0 off, 1 e-mail, 2 mobile phone).
  public class EN_SndTo_Func_List : ParameterCodeList<EN_SndTo_Func_List.Items>
  { public enum Items { off = 0, emailAuth = 1, smsAuth = 2 } public EN_SndTo_Func_List() : base(new EN_TA_Target_List()) { } }

  // P_APP_SKn carry EN_Softkey_List (0 not used, 4 batch): no telealarm or yes key.
  public class EN_StartBatch_Sub_List : ParameterCodeList<EN_StartBatch_Sub_List.Items>
  { public enum Items { sbs_Off = 0, sbs_Batch = 4, sbs_Telealarm = 255, sbs_YES = 254 } public EN_StartBatch_Sub_List() : base(new EN_Softkey_List()) { } }

  // Value codes named without an Items enum.
  public enum EN_Apps_CDI { cdi_OFF = 0 }
  public enum EN_DisEnable { i_Disabled = 0, i_Enabled = 1 }
  public enum EN_LCDMode { lcd_Off = 0, lcd_On = 1 }
  public enum EN_NamurNE43 { NA_No = 0, NA_Yes = 1 }
  /// <summary>P_MM_MODE (EN_Modbus_List): 0 off is the standard display; there is no linearisation mode.</summary>
  public enum EN_MainDisplayMode2 { Standard = 0, Linearization = 255 }
  /// <summary>P_SC_GUARD (EN_Security_List): protected by the release code (1).</summary>
  public enum EN_SoftwareWriteProtection { NotProtected = 0, Protected = 1 }
  /// <summary>P_OPT_COMM (1 all interfaces) and P_OPT_SLT5 (EN_OptCard_List, no relay card).</summary>
  public enum EN_HwCodeModules { HART_ModBus_PA_FF = 1, Relay_3 = 255 }
  /// <summary>P_M_ENAPP (EN_AppEnergy_List) has no orifice-plate applications; "other" is the liquid dp flow (7).</summary>
  public enum EN_Dp
  {
    other = 7, fixedOrificePlateStandard = 255, fixedOrificePlate1_D_and_D_50_tapping = 254,
    fixedOrificePlate2_Corner_tapping = 253, fixedOrificePlate3_Flange_tapping = 252, fixedOrificePlate4_Pipe_Taps = 251,
  }

  // P_TA_AUSL carries EN_AppChannels_List: 0, no channel, is the empty entry.
  public class EN_SndType_List : ParameterCodeList<EN_SndType_List.Items>
  { public enum Items { to_dummyEntry = 0 } public EN_SndType_List() : base(new EN_AppChannels_List()) { } }

  // P_L_MLIN carries EN_YesNo_List ("linearise this input"): no keeps the standard, linear curve.
  public class EN_Linearization_List : ParameterCodeList<EN_Linearization_List.Items>
  { public enum Items { lin_Standard = 0, lin_Table = 1 } public EN_Linearization_List() : base(new EN_YesNo_List()) { } }
  public class U_P_LIN_PT_List : ParameterCodeList<U_P_LIN_PT_List.Items>
  { public enum Items { PT_Linear = 0, PT_Table = 1 } public U_P_LIN_PT_List() : base(new EN_YesNo_List()) { } }

  /// <summary>
  /// Device codes that IsDevice compares with P_CDI09 (EN_DeviceIDs_List: 38 this Ecograph T, 47 the
  /// Memograph M). The other devices the rules name are not in that list: codes it has no entry for.
  /// </summary>
  public enum EnDevices : uint { CDI_11_26_0204_EcoT = 38, CDI_11_2F_0204_MemoM = 47 }
  public static class EN_AppDevice_List { public const uint HR203 = 0xFFFF; }
  public enum EN_DeviceIdList : uint { eEDD_EcoTRIS_Dig_IO_925015 = 0xFFFE }
  public class EN_DeviceModel_List { public enum Items : uint { EcographT = 38, MemographM = 47, Limit = 0xFFFD } }
  /// <summary>Limit values from the 31st (instance 30) on are the ones the Limit model lacks.</summary>
  public class EN_LMT_CHTemp_List { public enum Items : uint { lmtne_Dummy30 = 30 } }

  /// <summary>
  /// Blocks of the channel choice of P_LMT_CH, as its choice texts count them: "no choice" and 20
  /// analog inputs (1..20), 20 analog values (21..40), 20 digital values (41..60), 12 math results
  /// (61..72); the limits run up to 172, the communication values follow.
  /// </summary>
  public static class EN_AX_CH_List { public static uint Count { get { return 21; } } }
  public static class EN_AV_CH_List { public static uint Count { get { return 20; } } }
  public static class EN_D_SIGNAL_List { public static uint Count { get { return 20; } } }
  public static class EN_M_RESULT_List { public static uint Count { get { return 12; } } }
  public static class EN_LMT_CH_List { public static uint Count { get { return 173; } } }
  /// <summary>Channel groups of EN_AppChannels_List: 20 digital inputs, 12 math channels.</summary>
  public static class EN_DigitalChannels_List { public static int Count { get { return 20; } } }
  public static class EN_MathChannel_List { public static int Count { get { return 12; } } }
  /// <summary>PROFIBUS DP modules: the 16 slots of P_PB_INOUT.</summary>
  public static class EN_DPModules_List { public static int Count { get { return 16; } } }

  /// <summary>Device types the rules compare with P_CDI09: not in EN_DeviceIDs_List, a code it has no entry for.</summary>
  public enum DeviceTypes : uint { ST800_POWER_MR = 0xFFFC }
}
