/*
 * Sets three items of a menu from three arguments of different types: a 32-bit bit set, an 8-bit
 * enumeration and an 8-bit value. Items 6 and 7 both require the bit of value 2 in the bit set,
 * and are split by whether the enumeration equals 2, so at most one of them is on at a time. Item
 * 9 follows the 8-bit value alone. The MenuItems attribute is reported to calcInfo once all three
 * items are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   public class Online_AdvancedSetup_334094_337494_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
         EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject;
         EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
         EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject;
         calcInfo.CheckArgument(arg0);
         calcInfo.CheckArgument(arg1);
         calcInfo.CheckArgument(arg2);
         Log.Debug(this,"Dependency:IsSILStateNotActive started to change menu item visibility from Online_AdvancedSetup_334094_337494_1");
         // Example: a bit set of 3 gives 3&2 = 2, so with an enumeration of 1 item 6 turns on and
         // item 7 off. A bit set of 1 gives 1&2 = 0 and turns both off.
         if(arg1.Value!=2 && (arg0.Value&2)==2
        )
         {
            thisMenu.SetItemValidity(6,true);
            thisMenu.SetItemPrintability(6,true);
         }
         else
         {
            thisMenu.SetItemValidity(6,false);
            thisMenu.SetItemPrintability(6,false);
         }
         Log.Debug(this,"Dependency:IsSILStateActive started to change menu item visibility from Online_AdvancedSetup_334094_337494_1");
         if(arg1.Value==2 && (arg0.Value&2)==2
        )
         {
            thisMenu.SetItemValidity(7,true);
            thisMenu.SetItemPrintability(7,true);
         }
         else
         {
            thisMenu.SetItemValidity(7,false);
            thisMenu.SetItemPrintability(7,false);
         }
         Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_334094_337494_1");
         // Only exactly 1 turns item 9 on; any other value turns it off.
         if(arg2.Value==1
        )
         {
            thisMenu.SetItemValidity(9,true);
            thisMenu.SetItemPrintability(9,true);
         }
         else
         {
            thisMenu.SetItemValidity(9,false);
            thisMenu.SetItemPrintability(9,false);
         }
         calcInfo.CheckAttribute(thisMenu,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
      }
   }
}
