/*
 * Decides which signal kinds are offered in the choice list of one analog input instance.
 * DoCalculate copies the complete enum list and asks GetItemVisibility about each entry. It then
 * hands a bool array to SetItemValidity in which only entries rated vs_Enabled are true.
 * GetItemVisibility follows the same lines as the signal kind check: the card type of the instance
 * for measuring kinds, the five option slots for HART, P_OPT_FB for the fieldbus kinds and
 * P_OPT_MM for Modbus master. The differences are that each fieldbus kind here needs P_OPT_FB to
 * equal its own module type, and that unlisted values are hidden instead of accepted.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.FactoryMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Basic.EDD;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Constants;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Exceptions;
using FormulaEditing;
using CoDIA.BasicDataTypes;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class P_AX_SIGNL_ChoiceVisibility : DeviceAttributeDependency
{
   /// <summary>
   /// Takes the raw item value and the object only for its instance number. It returns vs_Enabled
   /// or vs_Hide, and the caller marks anything other than vs_Enabled as invalid.
   /// </summary>
   protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
   {
      switch ((EN_SignalKind_List.Items ) value)
      {
         case EN_SignalKind_List.Items.ask_Off:
            return EnVisibility.vs_Enabled;
         case EN_SignalKind_List.Items.ask_Current:
            // Current is offered on an analog or a HART card for this instance. The measuring
            // kinds that follow need an analog card.
            if(gs.IsAnalogCard(target.LocalInstanceNumber) || gs.IsHARTCard(target.LocalInstanceNumber))
            {
               return EnVisibility.vs_Enabled;
            }
            else
            {
               return EnVisibility.vs_Hide;
            }
         case EN_SignalKind_List.Items.ask_Voltage:
         case EN_SignalKind_List.Items.ask_RTD:
         case EN_SignalKind_List.Items.ask_TC:
         case EN_SignalKind_List.Items.ask_Pulse:
         case EN_SignalKind_List.Items.ask_Frequency:
            if(gs.IsAnalogCard(target.LocalInstanceNumber))
            {
               return EnVisibility.vs_Enabled;
            }
            else
            {
               return EnVisibility.vs_Hide;
            }
         case EN_SignalKind_List.Items.ask_HART:
            // HART is offered when any of the five option slots, read at index 0, holds
            // octl_HARTIO.
            if(gs.GetValueEnum8("P_OPT_SLT1", 0) == (UInt16) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT2", 0) == (UInt16) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT3", 0) == (UInt16) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT4", 0) == (UInt16) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT5", 0) == (UInt16) EN_OptionCardType_List.Items.octl_HARTIO)
            {
               return EnVisibility.vs_Enabled;
            }
            else
            {
               return EnVisibility.vs_Hide;
            }
         case EN_SignalKind_List.Items.ask_ProfibusDP:
            // Each fieldbus kind is tied to one P_OPT_FB module type. A given P_OPT_FB value
            // enables only the kinds whose module type it equals, and Modbus master is governed
            // separately by P_OPT_MM.
            if(gs.GetValueEnum8("P_OPT_FB", 0) == (byte) EN_OptionFieldbusModulType_List.Items.ofbmt_PROFIBUS_DP)
            {
               return EnVisibility.vs_Enabled;
            }
            else
            {
               return EnVisibility.vs_Hide;
            }
         case EN_SignalKind_List.Items.ask_ModbusSlave:
            if(gs.GetValueEnum8("P_OPT_FB", 0) == (byte) EN_OptionFieldbusModulType_List.Items.ofbmt_ModbusRTU)
            {
               return EnVisibility.vs_Enabled;
            }
            else
            {
               return EnVisibility.vs_Hide;
            }
         case EN_SignalKind_List.Items.ask_EtherNetIP:
            if(gs.GetValueEnum8("P_OPT_FB", 0) == (byte) EN_OptionFieldbusModulType_List.Items.ofbmt_EtherNetIP)
            {
               return EnVisibility.vs_Enabled;
            }
            else
            {
               return EnVisibility.vs_Hide;
            }
         case EN_SignalKind_List.Items.ask_Profinet:
            if(gs.GetValueEnum8("P_OPT_FB", 0) == (byte) EN_OptionFieldbusModulType_List.Items.ofbmt_Profinet)
            {
               return EnVisibility.vs_Enabled;
            }
            else
            {
               return EnVisibility.vs_Hide;
            }
         case EN_SignalKind_List.Items.ask_ModbusMaster:
            if(gs.GetValueEnum8("P_OPT_MM", 0) == (byte) EN_YesNo_List.Items.yn_Yes)
            {
               return EnVisibility.vs_Enabled;
            }
            else
            {
               return EnVisibility.vs_Hide;
            }
         // Item values without a case are hidden, so a new enum item stays unavailable until a
         // case returns vs_Enabled for it.
         default:
            return EnVisibility.vs_Hide; 
      }
   }
   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject dataObject=(EDDEnumerated8DataObject)DataObject;
      Log.Debug(this, "P_AX_SIGNL / ChoiceVisibility");
      #region Code START
       // The loop reads list[i] for every i below GlobalCount. It therefore relies on the complete
       // list holding that many entries, in the order SetItemValidity expects for its array.
       EnumItemsList list=new EnumItemsList(dataObject.EnumList.GetCompleteList());
      bool[] validity=new bool[dataObject.EnumList.GlobalCount];
      for(int i=0;i<dataObject.EnumList.GlobalCount;i++)
      {
         // Example: an instance where IsAnalogCard is false and IsHARTCard is true. Its
         // ask_Current entry becomes true, while ask_Voltage, ask_RTD, ask_TC, ask_Pulse and
         // ask_Frequency become false.
         if(GetItemVisibility((int)list[i].Value, dataObject) == EnVisibility.vs_Enabled)
            validity[i]=true;
         else
            validity[i]=false;
      }
      // The array is applied in one call after every entry has been rated.
      dataObject.SetItemValidity(validity);
      #endregion Code END
   }
}
}
