/*
 * Toggles item 3 of a menu on one 32-bit argument. The item is made valid and printable when the
 * value is at least 1, and invalid and unprintable otherwise. The MenuItems attribute is reported
 * to calcInfo after the item is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   public class Offline_Setup_337494_0_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
         EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
         calcInfo.CheckArgument(arg0);
         Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_337494_0_1");
         if(arg0.Value>=1
        )
         {
            // Only item 3 is changed by this method; every other item keeps the state it already
            // has.
            thisMenu.SetItemValidity(3,true);
            thisMenu.SetItemPrintability(3,true);
         }
         else
         {
            thisMenu.SetItemValidity(3,false);
            thisMenu.SetItemPrintability(3,false);
         }
         calcInfo.CheckAttribute(thisMenu,"MenuItems");
         Log.Debug(this,"Menu Item Visibility Dependencies of menu Setup");
      }
   }
}
