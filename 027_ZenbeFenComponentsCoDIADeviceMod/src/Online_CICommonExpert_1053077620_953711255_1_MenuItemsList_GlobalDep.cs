/*
 * Recomputes the validity and printability of menu items 1 to 9 from the Value of one 16-bit
 * enumerated argument each time DoCalculate runs. Value 1306 turns on items 1–5, 2022 turns on
 * items 6–7, and 3372 turns on items 8–9. Every other item in that range is explicitly turned off,
 * and an unmatched value turns off all nine. Each item is set on every run, so nothing carries
 * over from an earlier calculation, and items outside 1–9 are never touched.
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
    /// An AttributeDependency whose inherited DataObject is the menu to change and whose _arguments
    /// list carries the inputs at fixed indices 0 and 1.
    /// </summary>
    public class Online_CICommonExpert_1053077620_953711255_1_MenuItemsList_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDMenuDataObject, the as-cast leaves car null and the first
            // SetItemValidity call throws NullReferenceException.
            var car=DataObject as EDDMenuDataObject;
            // Index 0 is expected to be the string label object and index 1 the enumerated object.
            // Any other order changes what each as-cast receives.
            var my_ARG_DeviceTagDynamicLabel  = _arguments[0] as EDDStringASCIIDataObject;
            var my_ARG_IsCIModbus  = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(my_ARG_DeviceTagDynamicLabel);
            calcInfo.CheckArgument(my_ARG_IsCIModbus);
            Log.Debug(this,"DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(my_ARG_DeviceTagDynamicLabel);

    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_1");
      // The enumerated object is read as a U16DataObject to compare its Value. A null here passes
      // through the cast, and the Value read throws NullReferenceException. Example: Value 1306
      // enables items 1–5 in this and the next four blocks.
      if (((U16DataObject)my_ARG_IsCIModbus).Value == 1306)
      {
        car.SetItemValidity(1, true);
        car.SetItemPrintability(1, true);
      }
      else
      {
        // Reached for every value but 1306, such as 0 or 2022. Item 1 loses both validity and
        // printability, keeping the two flags equal.
        car.SetItemValidity(1, false);
        car.SetItemPrintability(1, false);
      }
    // Runs after each of the nine item updates with identical arguments, so calcInfo receives nine
    // such calls per run.
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
    //Menu Item Visibility Dependency CICommonExpert

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_1");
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

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_1");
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

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_1");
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

    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_1");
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

    Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_1");
      // The group for items 6 and 7 tests the same argument against 2022. Example: Value 2022
      // leaves these two on and items 1–5 and 8–9 off.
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

    Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_1");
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

    Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_1");
      // Items 8 and 9 turn on only for 3372. With Value 1306 they end false, just like items 6 and
      // 7.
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

    Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Online_CICommonExpert_1053077620_953711255_1");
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
    // The last CheckAttribute call comes after item 9 is set, when all nine items hold their final
    // state for this run.
    calcInfo.CheckAttribute(car, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");
        }
    }
}
