/*
 * Validates the chosen signal kind of one instance against the device options. DoCalculate runs
 * the base step and calls Check on the enum value; a non-empty result is set as the object's error
 * text and DoCalculate returns false. Check rejects the analog, temperature, pulse and frequency
 * kinds without condition. HART, fieldbus and Modbus master pass only under option conditions, and
 * ask_Off or any unlisted value passes.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class P_AV_SIGNL_Check : DeviceValueConstraintBase
   {
      protected string Check(EDDEnumerated8DataObject target)
      {
         EN_SignalKind_List.Items enumSingal = (EN_SignalKind_List.Items)target.Value;
         switch (enumSingal)
         {
            case EN_SignalKind_List.Items.ask_Current:
            case EN_SignalKind_List.Items.ask_Voltage:
            case EN_SignalKind_List.Items.ask_RTD:
            case EN_SignalKind_List.Items.ask_TC:
            case EN_SignalKind_List.Items.ask_Pulse:
            case EN_SignalKind_List.Items.ask_Frequency:
               return "ERR_INVALID_VALUE";
            case EN_SignalKind_List.Items.ask_HART:
               // HART is accepted when any of the five slot options P_OPT_SLT1 to P_OPT_SLT5, each
               // read at instance 0, equals 3. If none of them is 3, HART is rejected.
               if ((gs.GetValueEnum8("P_OPT_SLT1", (ushort)0)==3)
               ||  (gs.GetValueEnum8("P_OPT_SLT2", (ushort)0)==3)
               ||  (gs.GetValueEnum8("P_OPT_SLT3", (ushort)0)==3)
               ||  (gs.GetValueEnum8("P_OPT_SLT4", (ushort)0)==3)
               ||  (gs.GetValueEnum8("P_OPT_SLT5", (ushort)0)==3))
                  return "";
               else
               {
                  return "ERR_INVALID_VALUE";
               }
            case EN_SignalKind_List.Items.ask_ProfibusDP:
            case EN_SignalKind_List.Items.ask_ModbusSlave:
            case EN_SignalKind_List.Items.ask_EtherNetIP:
            case EN_SignalKind_List.Items.ask_Profinet:
               // Any non-zero P_OPT_FB at instance 0 is enough to admit all four fieldbus kinds,
               // since the specific option value is not compared. They are still rejected whenever
               // gs.IsDevice(38) is true.
               if (gs.GetValueEnum8("P_OPT_FB",(ushort)0)!=0)
               {
                  if (gs.IsDevice(38))
                  {
                     return "ERR_INVALID_VALUE";
                  }
                  else return "";
               }
               else
               {
                  return "ERR_INVALID_VALUE";
               }

            case EN_SignalKind_List.Items.ask_ModbusMaster:
               // Modbus master needs P_OPT_MM to be exactly 1 and is subject to the same
               // gs.IsDevice(38) exclusion as the fieldbus kinds.
               if (gs.GetValueEnum8("P_OPT_MM",(ushort)0)==1)
               {
                  if (gs.IsDevice(38))
                  {
                     return "ERR_INVALID_VALUE";
                  }
                  else return "";
               }
               else
               {
                  return "ERR_INVALID_VALUE";
               }
            case EN_SignalKind_List.Items.ask_Off:
            // Values outside the listed kinds fall through here and are accepted with an empty
            // string.
            default:
               return "";
         }
      }

      public override bool DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

         Log.Debug(this, "P_AV_SIGNL / Check");

         string strErrorText = Check(dataObject);
         if (strErrorText.Length > 0)
         {
            gs.SetErrorTextById(target, strErrorText);
            return false;
         }
         return true;
      }
   }
}
