/*
 * Validates a newly entered signal kind for one analog input instance against the installed cards
 * and options. Check turns the enumerated value into an error text id: an empty string when the
 * kind is allowed, "ERR_INVALID_VALUE" when it is not. DoCalculate runs the base calculation
 * first, then Check. A non-empty id is set as the object's error text and the value is rejected
 * with false. The decision uses per-instance card queries, the option values P_OPT_SLT1 to
 * P_OPT_SLT5, P_OPT_FB and P_OPT_MM read at index 0, and the result of IsDevice(38).
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class P_AX_SIGNL_Check: DeviceValueConstraintBase
{
   /// <summary>
   /// Returns an id rather than a bool so DoCalculate can hand it straight to SetErrorTextById.
   /// </summary>
   protected string Check(EDDEnumerated8DataObject target)
   {
      #region Code START
      // The stored byte is cast to an EN_SignalKind_List item. A value not listed in the cases
      // falls to default and is accepted.
      switch((EN_SignalKind_List.Items )target.Value)
      {
         case EN_SignalKind_List.Items.ask_Off:
            return "";
         case EN_SignalKind_List.Items.ask_Current:
            // Current is allowed on either an analog or a HART card for this instance. The Voltage
            // to Frequency group below needs an analog card only.
            if(gs.IsAnalogCard(target.LocalInstanceNumber) ||
               gs.IsHARTCard(target.LocalInstanceNumber))
            {
               return "";
            }
            else
            {
               return "ERR_INVALID_VALUE";
            }
         case EN_SignalKind_List.Items.ask_Voltage:
         case EN_SignalKind_List.Items.ask_RTD:
         case EN_SignalKind_List.Items.ask_TC:
         case EN_SignalKind_List.Items.ask_Pulse:
         case EN_SignalKind_List.Items.ask_Frequency:
            if(gs.IsAnalogCard(target.LocalInstanceNumber))
            {
               return "";
            }
            else
            {
               return "ERR_INVALID_VALUE";
            }

         // HART is allowed as soon as any one of the five option slots holds octl_HARTIO, whatever
         // this instance's number.
         case EN_SignalKind_List.Items.ask_HART:
            if(gs.GetValueEnum8("P_OPT_SLT1", 0) == (byte) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT2", 0) == (byte) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT3", 0) == (byte) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT4", 0) == (byte) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT5", 0) == (byte) EN_OptionCardType_List.Items.octl_HARTIO)
            {
               return "";
            }
            else
            {
               return "ERR_INVALID_VALUE";
            }

         case EN_SignalKind_List.Items.ask_ProfibusDP:
         case EN_SignalKind_List.Items.ask_ModbusSlave:
         case EN_SignalKind_List.Items.ask_EtherNetIP:
         case EN_SignalKind_List.Items.ask_Profinet:
            // Any P_OPT_FB value other than yn_No opens the four fieldbus kinds. When IsDevice(38)
            // holds, only instances 0 to 11 pass. For example, instance 11 gets "" and instance 12
            // gets ERR_INVALID_VALUE.
            if(gs.GetValueEnum8("P_OPT_FB", 0) != (byte) EN_YesNo_List.Items.yn_No)
            {
               if (gs.IsDevice(38))
               {
                  if (target.LocalInstanceNumber < 12)
                  {
                     return "";
                  }
                  return "ERR_INVALID_VALUE";
               }
               else
               {
                  return "";
               }
            }
            else
            {
               return "ERR_INVALID_VALUE";
            }
         case EN_SignalKind_List.Items.ask_ModbusMaster:
            // Modbus master needs P_OPT_MM to equal yn_Yes exactly, not merely differ from yn_No.
            // The same instance limit below 12 applies under IsDevice(38).
            if(gs.GetValueEnum8("P_OPT_MM", 0) == (byte) EN_YesNo_List.Items.yn_Yes)
            {
               if (gs.IsDevice(38))
               {
                  if (target.LocalInstanceNumber < 12)
                  {
                     return "";
                  }
                  return "ERR_INVALID_VALUE";
               }
               else
               {
                  return "";
               }
            }
            else
            {
               return "ERR_INVALID_VALUE";
            }
         // Kinds without a case, including values outside the enum, produce no error.
         default:
            return "";
      }
      #endregion Code END
   }
   public override bool DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject dataObject = (EDDEnumerated8DataObject)DataObject;
      Log.Debug(this, "P_AX_SIGNL / Check");
      string checkResult = Check(dataObject);
      // Only a non-empty id counts as a failure, so the "" returned by every passing branch lets
      // the value through.
      if (checkResult.Length > 0)
      {
         gs.SetErrorTextById(target, checkResult);
         return false;
      }

      return true;
   }
}
}
