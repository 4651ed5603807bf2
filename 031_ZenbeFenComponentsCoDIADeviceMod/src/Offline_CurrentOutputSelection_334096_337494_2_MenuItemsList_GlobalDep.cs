/*
 * Toggles the first item of a menu on one numeric argument, with a threshold of 2. DoCalculate
 * casts the attached data object to a menu and the first argument to a 32-bit value. It sets item
 * 0's validity and printability from the comparison, then reports the menu's MenuItems attribute
 * to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   public class Offline_CurrentOutputSelection_334096_337494_2_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
         EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
         calcInfo.CheckArgument(arg0);
         Log.Debug(this,"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutputSelection_334096_337494_2");
         // Example: a value of 1 turns item 0 off, and 2 or more turns it on.
         if(arg0.Value>=2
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
