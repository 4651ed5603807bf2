// Copied from part 021: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   using System.Drawing;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Interfaces.EDDDataTypes;
   using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
   using global::CoDIA.Infrastructure.Logging;
   using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

   /// <summary>
   /// Dependency to change menu item visibility from Online_MeasurementAdjustments3a_672263560_100385301_1
   /// </summary>
   
   /// <summary>
   /// Dependency to change menu item visibility from Offline_System_728164689_962678328_1
   /// </summary>
   public class Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDMenuDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDU8DataObject;
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_728164689_962678328_1");
         // This is the offline twin of the online System rule and must stay identical to it. Items
         // 1 and 2 are valid and printable only when the argument is exactly 1, otherwise both are
         // hidden.
         if (argument0.Value == 1)
         {
            dataObj.SetItemValidity(1, true);
            dataObj.SetItemPrintability(1, true);
         }
         else
         {
            dataObj.SetItemValidity(1, false);
            dataObj.SetItemPrintability(1, false);
         }
         // MenuItems is reported after each of the two item updates, on every run.
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
         Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_728164689_962678328_1");
         if (argument0.Value == 1)
         {
            dataObj.SetItemValidity(2, true);
            dataObj.SetItemPrintability(2, true);
         }
         else
         {
            dataObj.SetItemValidity(2, false);
            dataObj.SetItemPrintability(2, false);
         }
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
      }
   }
}
