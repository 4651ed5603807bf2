// Written for part 007 (they stood nowhere): the enumeration lists its rules compare parameters with, in the form
// of part 009's written lists (ParameterCodeList, 009's src/Written/ReadCodeLists.cs): each item's code is the code
// of the entry that means the same in the list the parameter carries; an item that list has no entry for gets a
// code from 255 down (a device code from 0xFFFB down), which no entry has, so the comparison never holds here.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  // P_OPT_FB / P_AX_MWT / P_AX_HART carry EN_YesNo_List: 0 is no.
  public class No_Yes : ParameterCodeList<No_Yes.Items>
  { public enum Items { NO_No = 0, NO_Yes = 1 } public No_Yes() : base(new EN_YesNo_List()) { } }

  // P_L_LINEAR carries EN_YesNo_List: off is no.
  public class On_Off : ParameterCodeList<On_Off.Items>
  { public enum Items { OFF_Off = 0, ON_On = 1 } public On_Off() : base(new EN_YesNo_List()) { } }

  // P_L_LINEAR carries EN_YesNo_List: yes enables the linearisation.
  public class EN_L_LINEAR_List : ParameterCodeList<EN_L_LINEAR_List.Items>
  { public enum Items { ll_Disable = 0, ll_Enable = 1 } public EN_L_LINEAR_List() : base(new EN_YesNo_List()) { } }

  // P_OPT_SLT1..5 carry EN_OptCard_List: the AXM card is the universal-input card (1); the list has no I/O module.
  public class Flash_Card_List : ParameterCodeList<Flash_Card_List.Items>
  { public enum Items { Cardname_None = 0, Cardname_AXM = 1 } public Flash_Card_List() : base(new EN_OptCard_List()) { } }
  public class EN_Select_List : ParameterCodeList<EN_Select_List.Items>
  {
    public enum Items { None = 0, IO_Module = 255 }
    public EN_Select_List() : base(new EN_OptCard_List()) { }
    public static Items cast(EDDEnumerated8DataObject slot) { return (Items)slot.Value; }
  }

  /// <summary>Device codes IsDevice compares with P_CDI09 (38 this device): the CalSetup variant has no entry.</summary>
  public enum DeviceType : uint { EcoT = 38, CalSetup = 0xFFFB }

  // P_RS_PROT carries EN_RSxxxProt_List: the printer's data exchange is rsprot_Printer (1); it has no "none".
  public class EN_Protocol_List : ParameterCodeList<EN_Protocol_List.Items>
  { public enum Items { prt_DataExch = 1, prt_None = 255 } public EN_Protocol_List() : base(new EN_RSxxxProt_List()) { } }

  // P_RS_TYP carries EN_RSxxx_List: RS232 is 0.
  public class EN_RS_Typ_List : ParameterCodeList<EN_RS_Typ_List.Items>
  { public enum Items { rs232 = 0, rs485 = 1 } public EN_RS_Typ_List() : base(new EN_RSxxx_List()) { } }

  // P_MODBUS / P_MM_MODE carry EN_Modbus_List: "yes" is the serial (RTU) Modbus that takes the line.
  public class EN_Dtl_No_Yes : ParameterCodeList<EN_Dtl_No_Yes.Items>
  { public enum Items { No = 0, Yes = 1 } public EN_Dtl_No_Yes() : base(new EN_Modbus_List()) { } }

  // P_MM_MODE carries EN_Modbus_List: it has no dynamic or static-slave master mode.
  public class EN_ModbusMasterMode_List : ParameterCodeList<EN_ModbusMasterMode_List.Items>
  { public enum Items { mmm_Dynamic = 255, mmm_Static_Slave = 254 } public EN_ModbusMasterMode_List() : base(new EN_Modbus_List()) { } }

  // P_OPT_COMM carries EN_OptComm_List: the serial interfaces come with ocom_All (USB + Ethernet + RS232/485).
  public class EN_Opt_Com_List : ParameterCodeList<EN_Opt_Com_List.Items>
  { public enum Items { Opt_Eth = 0, Opt_2I_Com = 1 } public EN_Opt_Com_List() : base(new EN_OptComm_List()) { } }
  public class EN_Opt_Comm_List : ParameterCodeList<EN_Opt_Comm_List.Items>
  { public enum Items { com_Disabled = 0, com_Enabled = 1 } public EN_Opt_Comm_List() : base(new EN_OptComm_List()) { } }

  // P_AV_MWT / P_AX_MWT carry EN_MM_Typ_List (instant value, counter): it has no temperature type.
  public class EN_MW_Type_List : ParameterCodeList<EN_MW_Type_List.Items>
  { public enum Items { mwt_IV = 0, mwt_Counter = 1, mwt_Temp = 255 } public EN_MW_Type_List() : base(new EN_MM_Typ_List()) { } }
  public class EN_MultiDropDeviceEnable_List : ParameterCodeList<EN_MultiDropDeviceEnable_List.Items>
  {
    public enum Items { mdd_Off = 0, mdd_On = 1 }
    public EN_MultiDropDeviceEnable_List() : base(new EN_MM_Typ_List()) { }
    public static Items cast(EDDEnumerated8DataObject value) { return (Items)value.Value; }
  }

  // P_AV_HART: 0 switches the slave communication off.
  public class EN_SlaveCommEnable_List : ParameterCodeList<EN_SlaveCommEnable_List.Items>
  {
    public enum Items { sce_Off = 0, sce_On = 1 }
    public EN_SlaveCommEnable_List() : base(new EN_YesNo_List()) { }
    public static Items cast(EDDEnumerated8DataObject value) { return (Items)value.Value; }
  }

  // P_D_FCTN carries EN_DigFunction_List: 0 is off, any other function makes the channel active.
  public class EN_ActiveChannel_List : ParameterCodeList<EN_ActiveChannel_List.Items>
  {
    public enum Items { act_Off = 0 }
    public EN_ActiveChannel_List() : base(new EN_DigFunction_List()) { }
    public static Items cast(EDDEnumerated8DataObject value) { return (Items)value.Value; }
  }

  // P_AO_CH carries EN_AppChannels_List: 0 is no channel (the output is off).
  public class EN_AO_OFF_List : ParameterCodeList<EN_AO_OFF_List.Items>
  {
    public enum Items { aoff_Off = 0 }
    public EN_AO_OFF_List() : base(new EN_AppChannels_List()) { }
    public static Items cast(EDDEnumerated8DataObject value) { return (Items)value.Value; }
  }

  // P_M_FLOW: 0 is no instant value.
  public class EN_InstantValue_List : ParameterCodeList<EN_InstantValue_List.Items>
  { public enum Items { ipar_NotUsed = 0 } public EN_InstantValue_List() : base(null) { } }

  // P_SC_GUARD carries EN_Security_List: the release code (1) guards all settings.
  public class EN_SC_Guard : ParameterCodeList<EN_SC_Guard.Items>
  { public enum Items { Rcd0_None = 0, Rcd1_SetAll = 1 } public EN_SC_Guard() : base(new EN_Security_List()) { } }

  // P_D_SIGNAL carries EN_DigFunction_List: unused is off (0), a counter input is dfct_Counter (3).
  public class EN_BatchDigChannelSignal_List : ParameterCodeList<EN_BatchDigChannelSignal_List.Items>
  { public enum Items { bdcs_NotUsed = 0, bdcs_Counter = 3 } public EN_BatchDigChannelSignal_List() : base(new EN_DigFunction_List()) { } }

  // P_D_CTRL carries EN_DigWirkung_List: it has no batch start/stop/halt/reset counting.
  public class EN_BatchDigChannelCtrl_List : ParameterCodeList<EN_BatchDigChannelCtrl_List.Items>
  {
    public enum Items { bdcc_batchStartCount = 255, bdcc_batchStopCount = 254, bdcc_batchHaltCount = 253, bdcc_batchResetCount = 252 }
    public EN_BatchDigChannelCtrl_List() : base(new EN_DigWirkung_List()) { }
  }

  /// <summary>P_D_SIGNAL codes (EN_DigFunction_List): open/close is the on/off message (2), pulses the counter (3).</summary>
  public static class EN_DeviceSignals_List { public const int sg_OpenClose = 2, sg_Pulse = 3; }
  /// <summary>P_D_CTRL codes (EN_DigWirkung_List): it has no pulse slots.</summary>
  public static class EN_ControlFct_List { public const int ctrl_pulses_0 = 255, ctrl_pulses_1 = 254, ctrl_pulses_2 = 253, ctrl_pulses_3 = 252; }
  /// <summary>P_OPT_FB / P_OPT_MM carry EN_YesNo_List: the option is off (no) or on (yes).</summary>
  public static class EN_OnType_List { public const uint OFF = 0, ON = 1; }

  /// <summary>
  /// Codes of the channel functions the batch rules compare: disabled is each list's 0 (P_AX_SIGNL / P_AV_SIGNL
  /// EN_SignalKind_List ask_Off, P_D_SIGNAL EN_DigFunction_List dfct_Off, P_M_FCTN EN_MathMode_List math_Off);
  /// control is dfct_ControlInput (1); P_D_CTRL (EN_DigWirkung_List) has no batch-analysis control.
  /// </summary>
  public static class AddON_P_Enum_List
  {
    public enum AXSIGNL { AX_SIGNL_Disabled = 0 }
    public enum AVSIGNL { AV_SIGNL_Disabled = 0 }
    public enum DSIGNAL { D_SIGNAL_Disabled = 0, D_SIGNAL_Control = 1 }
    public enum DCTRL { D_CTRL_AVsignal1 = 255, D_CTRL_AVsignal2 = 254, D_CTRL_AVsignal3 = 253, D_CTRL_AVsignal4 = 252 }
    public enum MFCTN { M_FCTN_Disabled = 0 }
  }
}
