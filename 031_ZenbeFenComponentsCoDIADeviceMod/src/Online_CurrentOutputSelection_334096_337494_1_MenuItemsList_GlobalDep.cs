/*
 * Toggles the first item of a menu on one 32-bit argument, using the same rule as the
 * Offline_CurrentOutputSelection_334096_337494_1 dependency. DoCalculate casts the attached data
 * object to a menu and sets item 0 valid and printable when the value is at least 1. It then
 * reports the menu's MenuItems attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   public class Online_CurrentOutputSelection_334096_337494_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
         EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
         calcInfo.CheckArgument(arg0);
         Log.Debug(this,"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutputSelection_334096_337494_1");
         // Example: a value of 0 turns item 0 off, and 1 or more turns it on.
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
         calcInfo.CheckAttribute(thisMenu,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu CurrentOutputSelection");
      }
   }
}
