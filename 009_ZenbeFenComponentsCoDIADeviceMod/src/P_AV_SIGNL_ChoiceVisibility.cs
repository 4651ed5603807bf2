/*
 * Filters which signal kinds may be offered in the selection list of an enumerated parameter.
 * DoCalculate copies the enum's complete item list and asks GetItemVisibility about each item's
 * value. It builds a bool array that is true only for vs_Enabled results and hands it to
 * SetItemValidity. Every option read uses instance 0 and the target argument is not consulted, so
 * all instances get the same filtered list for the same options.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class P_AV_SIGNL_ChoiceVisibility : DeviceAttributeDependency
   {
      protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
      {
         // Returns the visibility of the given list item.

         switch((EN_SignalKind_List.Items)value)
         {
            case EN_SignalKind_List.Items.ask_Off:
               return EnVisibility.vs_Enabled;

            case EN_SignalKind_List.Items.ask_HART:
               // HART is offered when any of the five slot options equals 3, the same test
               // P_AV_SIGNL_Check uses to accept a HART selection.
               if ((gs.GetValueEnum8("P_OPT_SLT1", (ushort)0)==3)
               ||  (gs.GetValueEnum8("P_OPT_SLT2", (ushort)0)==3)
               ||  (gs.GetValueEnum8("P_OPT_SLT3", (ushort)0)==3)
               ||  (gs.GetValueEnum8("P_OPT_SLT4", (ushort)0)==3)
               ||  (gs.GetValueEnum8("P_OPT_SLT5", (ushort)0)==3))
                  return EnVisibility.vs_Enabled;
               else
               {
                  return EnVisibility.vs_Hide;
               }

            case EN_SignalKind_List.Items.ask_ProfibusDP:
               // Each fieldbus kind is tied to one value of P_OPT_FB: 2 offers ask_ProfibusDP, 1
               // ask_ModbusSlave, 3 ask_EtherNetIP and 4 ask_Profinet. Because P_OPT_FB holds one
               // value, at most one fieldbus kind is offered at a time.
               if (gs.GetValueEnum8("P_OPT_FB",(ushort)0)==2)
               {
                  return EnVisibility.vs_Enabled;
               }
               else
               {
                  return EnVisibility.vs_Hide;
               }

            case EN_SignalKind_List.Items.ask_ModbusSlave:
               if (gs.GetValueEnum8("P_OPT_FB",(ushort)0)==1)
               {
                  return EnVisibility.vs_Enabled;
               }
               else
               {
                  return EnVisibility.vs_Hide;
               }

            case EN_SignalKind_List.Items.ask_EtherNetIP:
               if (gs.GetValueEnum8("P_OPT_FB",(ushort)0)==3)
               {
                  return EnVisibility.vs_Enabled;
               }
               else
               {
                  return EnVisibility.vs_Hide;
               }

            case EN_SignalKind_List.Items.ask_Profinet:
               if (gs.GetValueEnum8("P_OPT_FB",(ushort)0)==4)
               {
                  return EnVisibility.vs_Enabled;
               }
               else
               {
                  return EnVisibility.vs_Hide;
               }

            case EN_SignalKind_List.Items.ask_ModbusMaster:
               if (gs.GetValueEnum8("P_OPT_MM",(ushort)0)==1)
               {
                  return EnVisibility.vs_Enabled;
               }
               else
               {
                  return EnVisibility.vs_Hide;
               }

            // Every other kind is removed from the list, including ask_Current, ask_Voltage,
            // ask_RTD, ask_TC, ask_Pulse and ask_Frequency.
            default:
               return EnVisibility.vs_Hide;
         }
      }

      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         EDDEnumerated8DataObject objectBase = DataObject as EDDEnumerated8DataObject;
         var index = DataObject;

         Log.Debug(this, "P_AV_SIGNL / ChoiceVisibility");
         
         EnumItemsList completeList = new EnumItemsList(objectBase.EnumList.GetCompleteList());
         // The array is indexed like the complete list, so entry i holds the validity of
         // completeList[i]. The loop assumes GlobalCount matches the number of items in that list.
         bool[] itemValidity = new bool[objectBase.EnumList.GlobalCount];
         for (int i = 0; i < objectBase.EnumList.GlobalCount; ++i)
         {
            itemValidity[i] = this.GetItemVisibility((int)completeList[i].Value, objectBase) == EnVisibility.vs_Enabled;
         }
         objectBase.SetItemValidity(itemValidity);

      }
   }
}
