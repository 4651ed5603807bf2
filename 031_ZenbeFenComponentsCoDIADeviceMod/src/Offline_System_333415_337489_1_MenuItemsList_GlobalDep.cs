/*
 * Toggles item 2 of a menu on an 8-bit argument that must equal 1 exactly. DoCalculate casts the
 * attached data object to a menu, sets item 2's validity and printability together, and reports
 * the menu's MenuItems attribute to calcInfo afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   public class Offline_System_333415_337489_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
         EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
         calcInfo.CheckArgument(arg0);
         Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_333415_337489_1");
         // Example: a value of 1 turns item 2 on, and 0, 2 or any other value turns it off.
         if(arg0.Value==1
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
         Log.Debug(this,"Menu Item Visibility Dependencies of menu System");
      }
   }
}
