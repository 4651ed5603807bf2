/*
 * Sets three items of a menu from two 32-bit arguments. DoCalculate casts the attached data object
 * to a menu and checks both arguments with calcInfo. Items 0 and 1 are decided from the first
 * argument and item 2 from the second. The MenuItems attribute is reported only after all three
 * items are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   public class Offline_Output_330558_337489_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
         EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
         EDDU32DataObject arg1 = _arguments[1] as EDDU32DataObject;
         calcInfo.CheckArgument(arg0);
         calcInfo.CheckArgument(arg1);
         Log.Debug(this,"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Output_330558_337489_1");
         // Each branch sets both flags explicitly, so whatever state an earlier calculation left
         // on the item is overwritten.
         if(arg0.Value>=1
        )
         {
            thisMenu.SetItemValidity(0,true);
            thisMenu.SetItemPrintability(0,true);
         }
         else
         {
            thisMenu.SetItemValidity(0,false);
            thisMenu.SetItemPrintability(0,false);
         }
         Log.Debug(this,"Dependency:IsCurrentOutput2Available started to change menu item visibility from Offline_Output_330558_337489_1");
         // This test is strictly greater than 1, unlike the one above. A first argument of 1 turns
         // item 0 on and item 1 off, 2 turns both on, and 0 turns both off.
         if(arg0.Value>1
        )
         {
            thisMenu.SetItemValidity(1,true);
            thisMenu.SetItemPrintability(1,true);
         }
         else
         {
            thisMenu.SetItemValidity(1,false);
            thisMenu.SetItemPrintability(1,false);
         }
         Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_330558_337489_1");
         // Item 2 depends on the second argument alone, so it can be on while items 0 and 1 are
         // off.
         if(arg1.Value>=1
        )
         {
            thisMenu.SetItemValidity(2,true);
            thisMenu.SetItemPrintability(2,true);
         }
         else
         {
            thisMenu.SetItemValidity(2,false);
            thisMenu.SetItemPrintability(2,false);
         }
         calcInfo.CheckAttribute(thisMenu,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu Output");
      }
   }
}
