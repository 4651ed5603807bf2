/*
 * Runs after the signal kind of an instance has changed and adjusts dependent settings of the same
 * instance. It does nothing while the object is decorating or while an upload, download or restore
 * is active. The first switch removes or re-checks the linked channel and clears P_AV_HART or
 * P_AV_MWT according to the kind. The second switch moves P_AV_MODE into the counter or
 * non-counter group that the kind allows. Then the instance is marked active, and gs.CheckAO and
 * gs.CheckLimits run last.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class P_AV_SIGNL_PostEditAction : DeviceFarValueDependency
   {
      protected bool isSet = false;

      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         DataObjectBase objectBase = DataObject as DataObjectBase;
         var index = DataObject;

         // Without this guard the writes below would also fire while values are being filled in by
         // decoration, transfer or restore, changing the values being loaded.
         if (objectBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            return;

         Log.Debug(this, "P_AV_SIGNL / PostEditAction");

         EN_SignalKind_List.Items enumSingal = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)objectBase.LocalInstanceNumber);
         switch (enumSingal)
         {
            case EN_SignalKind_List.Items.ask_Off:
               // Channel numbers are the instance number plus 21, so instance 0 maps to channel 21
               // and instance 3 to channel 24.
               gs.RemoveChannel((uint)(21 + objectBase.LocalInstanceNumber));
               gs.SetValue("P_AV_HART", (ushort)objectBase.LocalInstanceNumber, (byte)0);
               break;
            // Fieldbus and Modbus master kinds keep the channel but let gs.CheckGroupSetting
            // re-evaluate it, and clear any HART assignment of the instance.
            case EN_SignalKind_List.Items.ask_ProfibusDP:
            case EN_SignalKind_List.Items.ask_ModbusSlave:
            case EN_SignalKind_List.Items.ask_ModbusMaster:
            case EN_SignalKind_List.Items.ask_EtherNetIP:
            case EN_SignalKind_List.Items.ask_Profinet:
               gs.CheckGroupSetting((uint)(21 + objectBase.LocalInstanceNumber));
               gs.SetValue("P_AV_HART", (ushort)objectBase.LocalInstanceNumber, (byte)0);
               break;
            case EN_SignalKind_List.Items.ask_HART:
               // Choosing HART resets P_AV_MWT to 0; the second switch reads that value, so a HART
               // instance takes the non-counter branch there.
               gs.SetValue("P_AV_MWT", (ushort)objectBase.LocalInstanceNumber, (byte)0);
               break;
         }

         // The kind is read again after the first switch, so the mode correction works on the
         // value as it stands after those writes.
         enumSingal = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)objectBase.LocalInstanceNumber);
         switch (enumSingal)
         {
            case EN_SignalKind_List.Items.ask_Current:
            case EN_SignalKind_List.Items.ask_Voltage:
            case EN_SignalKind_List.Items.ask_RTD:
            case EN_SignalKind_List.Items.ask_TC:
            case EN_SignalKind_List.Items.ask_Frequency:
            case EN_SignalKind_List.Items.ask_ProfibusDP:
            case EN_SignalKind_List.Items.ask_ModbusSlave:
            case EN_SignalKind_List.Items.ask_EtherNetIP:
            case EN_SignalKind_List.Items.ask_Profinet:
               // Kinds that must not store counters keep their mode unless it is asm_Counter or
               // asm_IVCounter. In those two cases the mode is replaced by the raw value 1.
               switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AV_MODE", (ushort)objectBase.LocalInstanceNumber))
               {
                  case EN_AXStoremode_List.Items.asm_InstantValue:
                  case EN_AXStoremode_List.Items.asm_Average:
                  case EN_AXStoremode_List.Items.asm_MinValue:
                  case EN_AXStoremode_List.Items.asm_MaxValue:
                  case EN_AXStoremode_List.Items.asm_MinMax:
                     break;
                  case EN_AXStoremode_List.Items.asm_Counter:
                  case EN_AXStoremode_List.Items.asm_IVCounter:
                     gs.SetValue("P_AV_MODE", (ushort)objectBase.LocalInstanceNumber, (byte)1);
                     break;
               }
               break;
            case EN_SignalKind_List.Items.ask_Pulse:
               // Pulse is the reverse case: counter modes stay, and any of the five non-counter
               // modes is replaced by the raw value 5.
               switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AV_MODE", (ushort)objectBase.LocalInstanceNumber))
               {
                  case EN_AXStoremode_List.Items.asm_Counter:
                  case EN_AXStoremode_List.Items.asm_IVCounter:
                     break;
                  case EN_AXStoremode_List.Items.asm_InstantValue:
                  case EN_AXStoremode_List.Items.asm_Average:
                  case EN_AXStoremode_List.Items.asm_MinValue:
                  case EN_AXStoremode_List.Items.asm_MaxValue:
                  case EN_AXStoremode_List.Items.asm_MinMax:
                     gs.SetValue("P_AV_MODE", (ushort)objectBase.LocalInstanceNumber, (byte)5);
                     break;
               }
               break;
            case EN_SignalKind_List.Items.ask_ModbusMaster:
            case EN_SignalKind_List.Items.ask_HART:
               // Modbus master and HART follow the non-counter rule when P_AV_MWT is 0 and the
               // pulse rule otherwise. For HART the first switch has just written 0 to P_AV_MWT,
               // so in practice only Modbus master reaches the else branch.
               if (gs.GetValueEnum8("P_AV_MWT", (ushort)objectBase.LocalInstanceNumber) == 0)
               {
                  switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AV_MODE", (ushort)objectBase.LocalInstanceNumber))
                  {
                     case EN_AXStoremode_List.Items.asm_InstantValue:
                     case EN_AXStoremode_List.Items.asm_Average:
                     case EN_AXStoremode_List.Items.asm_MinValue:
                     case EN_AXStoremode_List.Items.asm_MaxValue:
                     case EN_AXStoremode_List.Items.asm_MinMax:
                        break;
                     case EN_AXStoremode_List.Items.asm_Counter:
                     case EN_AXStoremode_List.Items.asm_IVCounter:
                        gs.SetValue("P_AV_MODE", (ushort)objectBase.LocalInstanceNumber, (byte)1);
                        break;
                  }
               }
               else
               {
                  switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AV_MODE", (ushort)objectBase.LocalInstanceNumber))
                  {
                     case EN_AXStoremode_List.Items.asm_Counter:
                     case EN_AXStoremode_List.Items.asm_IVCounter:
                        break;
                     case EN_AXStoremode_List.Items.asm_InstantValue:
                     case EN_AXStoremode_List.Items.asm_Average:
                     case EN_AXStoremode_List.Items.asm_MinValue:
                     case EN_AXStoremode_List.Items.asm_MaxValue:
                     case EN_AXStoremode_List.Items.asm_MinMax:
                        gs.SetValue("P_AV_MODE", (ushort)objectBase.LocalInstanceNumber, (byte)5);
                        break;
                  }
               }
               break;
            case EN_SignalKind_List.Items.ask_Off:
               break;
         }

         // Any kind other than raw value 0 turns P_AV_ACTV on if it is currently 0. An instance
         // whose kind is 0 keeps its current activation untouched.
         if ((gs.GetValueEnum8("P_AV_SIGNL", (ushort)objectBase.LocalInstanceNumber)!=(byte)0)
         &&  (gs.GetValueUint8("P_AV_ACTV", (ushort)objectBase.LocalInstanceNumber)==(byte)0))
         {
            gs.SetValue("P_AV_ACTV", (ushort)objectBase.LocalInstanceNumber, (byte)1);
         }

         // These checks run after every write above, so they see the final mode, HART and
         // activation values of this instance.
         gs.CheckAO();
         gs.CheckLimits();
      }
   }
}
