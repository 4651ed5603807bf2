/*
 * Sets three items of a menu from two 32-bit arguments, using the same rules as the
 * Offline_Output_330558_337489_1 dependency. Items 0 and 1 follow the first argument, at
 * thresholds of at least 1 and more than 1. Item 2 follows the second argument. The MenuItems
 * attribute is reported to calcInfo only after all three items are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   public class Online_Output_330558_337489_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
         EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
         EDDU32DataObject arg1 = _arguments[1] as EDDU32DataObject;
         calcInfo.CheckArgument(arg0);
         calcInfo.CheckArgument(arg1);
         Log.Debug(this,"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_Output_330558_337489_1");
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
         Log.Debug(this,"Dependency:IsCurrentOutput2Available started to change menu item visibility from Online_Output_330558_337489_1");
         // Example: a first argument of 1 leaves item 0 on and item 1 off, 2 or more turns both
         // on, and 0 turns both off.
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
         Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_330558_337489_1");
         // Item 2 ignores the first argument, so it can be on while items 0 and 1 are off.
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
