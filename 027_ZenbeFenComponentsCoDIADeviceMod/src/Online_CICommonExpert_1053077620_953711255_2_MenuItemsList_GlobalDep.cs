/*
 * Drives the validity and printability of nine menu items from a single 16-bit enumerated argument
 * on each DoCalculate call. The code compares the argument's Value against three constants in
 * turn. A match on 1306 enables items 1–5, a match on 2022 enables items 6–7, and a match on 3372
 * enables items 8–9. All other items from 1 to 9 are set false, so at most one group is on.
 * Because each of items 1 to 9 is written every run, the result depends only on the current Value.
 * Item 0 and higher indices are never changed.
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
    /// Plugs into the AttributeDependency base, which supplies the target menu as DataObject and
    /// the inputs through _arguments in a fixed order.
    /// </summary>
    public class Online_CICommonExpert_1053077620_953711255_2_MenuItemsList_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An as-cast, so a DataObject of another type yields null instead of an exception; the
            // later SetItemValidity calls would then throw NullReferenceException.
            var car=DataObject as EDDMenuDataObject;
            // The string label object is taken from index 0 and the enumerated object from index
            // 1, and this order must match how the arguments are supplied.
            var my_ARG_DeviceTagDynamicLabel  = _arguments[0] as EDDStringASCIIDataObject;
            var my_ARG_IsCIModbus  = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(my_ARG_DeviceTagDynamicLabel);
            calcInfo.CheckArgument(my_ARG_IsCIModbus);
            Log.Debug(this,"DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(my_ARG_DeviceTagDynamicLabel);

    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_2");
      // Comparison goes through a cast to U16DataObject and its Value. A null argument survives
      // the cast, and reading Value throws NullReferenceException. Trace: Value 1306 makes this
      // block and the following four enable items 1–5.
      if (((U16DataObject)my_ARG_IsCIModbus).Value == 1306)
      {
        car.SetItemValidity(1, true);
        car.SetItemPrintability(1, true);
      }
      else
      {
        // Every value except 1306, for example 3372, switches item 1 off for both validity and
        // printability.
        car.SetItemValidity(1, false);
        car.SetItemPrintability(1, false);
      }
    // Issued after every single item update, giving nine identical CheckAttribute calls on the
    // same menu per run.
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_2");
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

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_2");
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

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_2");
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

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_2");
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

    Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_2");
      // Items 6 and 7 follow the same argument compared with 2022. Example: Value 2022 enables
      // just these two, and items 1–5 and 8–9 stay off.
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

    Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_2");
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

    Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_2");
      // Items 8 and 9 are on only when Value is 3372. An unmatched value such as 0 leaves all nine
      // items false once this block and the next have run.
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

    Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_2");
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
    // Follows the final item change, so this CheckAttribute call sees all nine items in their
    // final state for this run.
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
        }
    }
}
