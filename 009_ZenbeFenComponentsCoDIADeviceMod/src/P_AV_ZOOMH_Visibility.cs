/*
 * Decides whether a float parameter is enabled or hidden based on the signal kind of its instance,
 * with extra conditions for Modbus master and HART. GetVisibility reads P_AV_SIGNL and, where
 * needed, P_AV_MWT and P_AV_HART, and returns either vs_Enabled or vs_Hide. DoCalculate applies
 * that result to the object's visible, printable and user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class P_AV_ZOOMH_Visibility : DeviceAttributeDependency
   {
      public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
      {
         FormatLabel label = new FormatLabel(calcInfo);
         // Analog, temperature, frequency and fieldbus kinds always enable the parameter.
         // ask_Pulse is not listed, so it ends in the default hide.
         switch((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber))
         {
            // Bedingung 1 
            case EN_SignalKind_List.Items.ask_Current:
            case EN_SignalKind_List.Items.ask_Voltage:
            case EN_SignalKind_List.Items.ask_RTD:
            case EN_SignalKind_List.Items.ask_TC:
            case EN_SignalKind_List.Items.ask_Frequency:
            case EN_SignalKind_List.Items.ask_ProfibusDP:
            case EN_SignalKind_List.Items.ask_ModbusSlave:
            case EN_SignalKind_List.Items.ask_EtherNetIP:
            case EN_SignalKind_List.Items.ask_Profinet:
               return EnVisibility.vs_Enabled;

            // Bedingung 2
            case EN_SignalKind_List.Items.ask_ModbusMaster:
            if (gs.GetValueEnum8("P_AV_MWT",(ushort)target.LocalInstanceNumber)==0)
            {
               return EnVisibility.vs_Enabled;
            }
            else
            {
               return EnVisibility.vs_Hide;
            }

            // Bedingung 3
            case EN_SignalKind_List.Items.ask_HART:
               // HART needs P_AV_MWT at 0 and a non-zero P_AV_HART. For example, P_AV_MWT 0 with
               // P_AV_HART 2 enables the parameter, while P_AV_HART 0 or any non-zero P_AV_MWT
               // hides it.
               if (gs.GetValueEnum8("P_AV_MWT", (ushort)target.LocalInstanceNumber)==0)
               {
                  if (gs.GetValueEnum8("P_AV_HART",(ushort)target.LocalInstanceNumber)!=0)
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
                  return EnVisibility.vs_Hide;
               }

            // Bedingung 4
            case EN_SignalKind_List.Items.ask_Off:
            default:
               return EnVisibility.vs_Hide;
         }
      }

      /// <summary>
      /// The base calculation runs first, then the visibility result is applied to the bound
      /// object.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         DataObjectBase objectBase = DataObject as DataObjectBase;
         var index = DataObject;

         Log.Debug(this, "P_AV_ZOOMH / Visibility");

         switch (GetVisibility(calcInfo, objectBase))
         {
            case EnVisibility.vs_Enabled:
               objectBase.IsVisible = true;
               objectBase.IsPrintable = true;
               objectBase.IsUserLevelHandlingFalse = false;
               break;
            case EnVisibility.vs_Disabled:
               objectBase.IsVisible = true;
               objectBase.IsPrintable = true;
               objectBase.IsUserLevelHandlingFalse = true;
               break;
            // Hiding leaves IsUserLevelHandlingFalse unchanged, keeping the value set by an
            // earlier enabled result.
            case EnVisibility.vs_Hide:
               objectBase.IsVisible = false;
               objectBase.IsPrintable = false;
               break;
         }
      }
   }
}
