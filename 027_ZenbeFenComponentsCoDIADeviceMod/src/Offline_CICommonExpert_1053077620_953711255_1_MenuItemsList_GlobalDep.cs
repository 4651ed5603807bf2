/*
 * Sets which menu items are valid and printable from one 16-bit enumerated argument, and
 * recomputes this on each DoCalculate call. The method reads the argument's Value and switches
 * items 1 to 9 in three groups: items 1–5 when it equals 1306, items 6–7 when it equals 2022, and
 * items 8–9 when it equals 3372. Every item gets an explicit true or false on each run, so an
 * earlier result never lingers. Since the three values differ, at most one group is on at a time.
 * Item 0 and any item above 9 are left as they are.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Extension.Services.Enums;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Derives from AttributeDependency, whose DataObject and _arguments supply the menu being
    /// changed and the two input objects, in a fixed order.
    /// </summary>
    public class Offline_CICommonExpert_1053077620_953711255_1_MenuItemsList_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast gives null rather than throwing when DataObject is not an
            // EDDMenuDataObject; in that case the SetItemValidity calls below throw
            // NullReferenceException.
            var car=DataObject as EDDMenuDataObject;
            // Argument order matters: index 0 must hold the string label object and index 1 the
            // enumerated object, and a different order changes which object each cast sees.
            var my_ARG_DeviceTagDynamicLabel  = _arguments[0] as EDDStringASCIIDataObject;
            var my_ARG_IsCIModbus  = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(my_ARG_DeviceTagDynamicLabel);
            calcInfo.CheckArgument(my_ARG_IsCIModbus);
            Log.Debug(this,"DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(my_ARG_DeviceTagDynamicLabel);

    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_1");
      // Value is read through a cast to U16DataObject. A null from the as-cast above stays null
      // through this cast, and reading Value then throws NullReferenceException. Example: Value
      // 1306 makes items 1–5 valid and printable here and in the next four blocks.
      if (((U16DataObject)my_ARG_IsCIModbus).Value == 1306)
      {
        car.SetItemValidity(1, true);
        car.SetItemPrintability(1, true);
      }
      else
      {
        // Any value other than 1306, including 0, turns item 1 off in both respects, so validity
        // and printability stay equal for every item.
        car.SetItemValidity(1, false);
        car.SetItemPrintability(1, false);
      }
    // Called once after each item's update, so nine times per run, each time with the same menu
    // object and the attribute name MenuItems.
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_1");
      if (((U16DataObject)my_ARG_IsCIModbus).Value == 1306)
      {
        car.SetItemValidity(2, true);
        car.SetItemPrintability(2, true);
      }
      else
      {
        car.SetItemValidity(2, false);
        car.SetItemPrintability(2, false);
      }
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_1");
      if (((U16DataObject)my_ARG_IsCIModbus).Value == 1306)
      {
        car.SetItemValidity(3, true);
        car.SetItemPrintability(3, true);
      }
      else
      {
        car.SetItemValidity(3, false);
        car.SetItemPrintability(3, false);
      }
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_1");
      if (((U16DataObject)my_ARG_IsCIModbus).Value == 1306)
      {
        car.SetItemValidity(4, true);
        car.SetItemPrintability(4, true);
      }
      else
      {
        car.SetItemValidity(4, false);
        car.SetItemPrintability(4, false);
      }
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_1");
      if (((U16DataObject)my_ARG_IsCIModbus).Value == 1306)
      {
        car.SetItemValidity(5, true);
        car.SetItemPrintability(5, true);
      }
      else
      {
        car.SetItemValidity(5, false);
        car.SetItemPrintability(5, false);
      }
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_1");
      // The second group compares the same argument with 2022 and covers items 6 and 7. With Value
      // 2022, items 1–5 and 8–9 all end up switched off.
      if (((U16DataObject)my_ARG_IsCIModbus).Value == 2022)
      {
        car.SetItemValidity(6, true);
        car.SetItemPrintability(6, true);
      }
      else
      {
        car.SetItemValidity(6, false);
        car.SetItemPrintability(6, false);
      }
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_1");
      if (((U16DataObject)my_ARG_IsCIModbus).Value == 2022)
      {
        car.SetItemValidity(7, true);
        car.SetItemPrintability(7, true);
      }
      else
      {
        car.SetItemValidity(7, false);
        car.SetItemPrintability(7, false);
      }
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_1");
      // The last group tests for 3372 and covers items 8 and 9. With Value 2022 both end false,
      // and with an unmatched value such as 0 all nine items end false.
      if (((U16DataObject)my_ARG_IsCIModbus).Value == 3372)
      {
        car.SetItemValidity(8, true);
        car.SetItemPrintability(8, true);
      }
      else
      {
        car.SetItemValidity(8, false);
        car.SetItemPrintability(8, false);
      }
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_1");
      if (((U16DataObject)my_ARG_IsCIModbus).Value == 3372)
      {
        car.SetItemValidity(9, true);
        car.SetItemPrintability(9, true);
      }
      else
      {
        car.SetItemValidity(9, false);
        car.SetItemPrintability(9, false);
      }
    // This final CheckAttribute call follows the last item change, so it sees the menu in its
    // finished state for this run.
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
        }
    }
}
