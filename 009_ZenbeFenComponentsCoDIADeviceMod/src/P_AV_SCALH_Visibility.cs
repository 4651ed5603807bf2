/*
 * Decides whether a float parameter is enabled, disabled or hidden. The decision rests on the
 * signal kind of the parameter's instance and, for some kinds, on further settings of that same
 * instance. GetVisibility reads P_AV_SIGNL and, when needed, P_AV_MWT, P_AV_MBTYP, P_AV_HART and
 * P_HA_PV, then returns one EnVisibility value. DoCalculate turns that value into the object's
 * visible, printable and user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class P_AV_SCALH_Visibility : DeviceAttributeDependency
   {
      public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
      {
         FormatLabel label = new FormatLabel(calcInfo);
         // Every lookup uses the object's LocalInstanceNumber, so each instance follows its own
         // signal kind and related settings rather than a shared one.
         switch((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber))
         {
            // Bedingung 1 
            case EN_SignalKind_List.Items.ask_Current:
            case EN_SignalKind_List.Items.ask_Voltage:
            case EN_SignalKind_List.Items.ask_Frequency:
            case EN_SignalKind_List.Items.ask_ProfibusDP:
            case EN_SignalKind_List.Items.ask_ModbusSlave:
            case EN_SignalKind_List.Items.ask_EtherNetIP:
            case EN_SignalKind_List.Items.ask_Profinet:
               return EnVisibility.vs_Hide;

            // Bedingung 2
            case EN_SignalKind_List.Items.ask_RTD:
            case EN_SignalKind_List.Items.ask_TC:
               return EnVisibility.vs_Disabled;


            // Bedingung 3
            case EN_SignalKind_List.Items.ask_ModbusMaster:
               // The Modbus data type only matters while P_AV_MWT is 0. In that case the six
               // integer types listed below give vs_Enabled and any other type hides the
               // parameter. A non-zero P_AV_MWT hides it whatever the type.
               if (gs.GetValueEnum8("P_AV_MWT",(ushort)target.LocalInstanceNumber)==0)
               {
                  switch((EN_MM_Datatyp_List.Items)gs.GetValueEnum8("P_AV_MBTYP", (ushort)target.LocalInstanceNumber))
                  {
                     case EN_MM_Datatyp_List.Items.mmdt_INT16:
                     case EN_MM_Datatyp_List.Items.mmdt_UINT16:
                     case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
                     case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
                     case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
                     case EN_MM_Datatyp_List.Items.mmdt_UINT32_L:
                        return EnVisibility.vs_Enabled;
                     default:
                        return EnVisibility.vs_Hide;
                  }
               }
               else
               {
                  return EnVisibility.vs_Hide;
               }


            // Bedingung 4
            case EN_SignalKind_List.Items.ask_HART:
               // A P_AV_HART of 0 hides the parameter. A value n above 0 selects instance n−1 of
               // P_HA_PV: P_AV_HART = 3 reads P_HA_PV instance 2, and the parameter is enabled
               // only if that value is 0.
               if (gs.GetValueEnum8("P_AV_HART", (ushort)target.LocalInstanceNumber)>0)
               {
                  if (gs.GetValueEnum8("P_AV_HART", (ushort)target.LocalInstanceNumber)<1)
                  {
                     return EnVisibility.vs_Hide;
                  }
                  else
                  {
                     // The subtraction cannot wrap below zero, because this branch is only reached
                     // with P_AV_HART at 1 or more.
                     uint Num = (gs.GetValueEnum8("P_AV_HART",(ushort)target.LocalInstanceNumber)- 1u);
                     if (gs.GetValueEnum8("P_HA_PV",(ushort)Num)==0)
                     {
                        return EnVisibility.vs_Enabled;
                     }
                     else
                     {
                        return EnVisibility.vs_Hide;
                     }
                  }
               }
               else
               {
                  return EnVisibility.vs_Hide;
               }

            // Bedingung 5
            case EN_SignalKind_List.Items.ask_Off:
            // Kinds not listed above, such as ask_Pulse, fall through to vs_Hide together with
            // ask_Off.
            default:
               return EnVisibility.vs_Hide;
         }
      }

      /// <summary>
      /// Framework entry point: the base calculation runs first, then the computed visibility is
      /// applied to the bound object.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         DataObjectBase objectBase = DataObject as DataObjectBase;
         var index = DataObject;

         Log.Debug(this, "P_AV_SCALH / Visibility");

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
            // Hiding does not touch IsUserLevelHandlingFalse, so that flag keeps whatever value an
            // earlier enabled or disabled result gave it.
            case EnVisibility.vs_Hide:
               objectBase.IsVisible = false;
               objectBase.IsPrintable = false;
               break;
         }
      }
   }
}
