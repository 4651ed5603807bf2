/*
 * Sets the validity and printability of numbered items on menu data objects for a device model.
 * Each AttributeDependency subclass overrides DoCalculate to read argument data objects from
 * _arguments and update items on the EDDMenuDataObject it is attached to. The classes that take
 * arguments pass each argument to calcInfo.CheckArgument before reading it. For each item they
 * then compare the argument value with a fixed constant or threshold, set validity and
 * printability to the same result, and pass the menu with the attribute name MenuItems to
 * calcInfo.CheckAttribute. The argument-free classes only clear printability of one item and leave
 * its validity as it is. No class keeps state between calls, so each run recomputes every item it
 * touches from the current argument values.
 */
using System;
using System.ComponentModel;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCallbackHandlers;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.Application;
using CoDIA.Extension.Interfaces.Frameworks.ApplicationHost;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Configuration;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Trace;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.CommunicationHandler;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Presentation;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.TableDrivenOperator;
using CoDIA.Extension.Interfaces.Frameworks.DeviceDataManager;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Application;
using CoDIA.Infrastructure.CompilerGenerated;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Trace;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
  /// <summary>
  /// Shows at most one of menu items 1 to 6, chosen by the enumerated value of the first argument.
  /// The conditions test seven distinct constants, so no value can make two of these items valid at
  /// once. Item 0 and any item above 6 are never changed here.
  /// </summary>
  public class Offline_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep : AttributeDependency {
    /// <summary>
    /// Rewrites every one of items 1 to 6 on each call, so an item's earlier state has no effect on
    /// the result.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
      // Arg_CstLinType is the only argument read. The as cast yields null if _arguments[0] is not
      // an EDDEnumerated16DataObject, and CheckArgument then receives that null.
      var Arg_CstLinType = this._arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(Arg_CstLinType);
      // DataObject must be an EDDMenuDataObject. Otherwise the as cast gives null and the first
      // SetItemValidity call throws a NullReferenceException.
      var thisDataObject = this.DataObject as EDDMenuDataObject;
      // All the TableElement aliases refer to the same argument object; they only label which
      // condition each block evaluates.
      var TableElement__0_isCstLinTypeSphere = Arg_CstLinType;
      Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
      // Item 1 follows the first constant: a Value of 33084 makes it valid and printable. Any
      // other value clears both flags, so an item shown earlier is hidden again once the value
      // changes.
      if (TableElement__0_isCstLinTypeSphere.Value == 33084) {
        thisDataObject.SetItemValidity(1, true);
        thisDataObject.SetItemPrintability(1, true);
      } else {
        thisDataObject.SetItemValidity(1, false);
        thisDataObject.SetItemPrintability(1, false);
      }

      // Hands the menu and the attribute name MenuItems to calcInfo after the item update; the
      // identical call follows every block.
      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
      var TableElement__1_isCstLinTypeAngledBottom = Arg_CstLinType;
      Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
      // Item 2 is shown only for a Value of 33169 and cleared for anything else.
      if (TableElement__1_isCstLinTypeAngledBottom.Value == 33169) {
        thisDataObject.SetItemValidity(2, true);
        thisDataObject.SetItemPrintability(2, true);
      } else {
        thisDataObject.SetItemValidity(2, false);
        thisDataObject.SetItemPrintability(2, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
      var TableElement__2_isCstLinTypeHorizontalCylinder = Arg_CstLinType;
      Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
      // Item 3 is shown only for a Value of 32929.
      if (TableElement__2_isCstLinTypeHorizontalCylinder.Value == 32929) {
        thisDataObject.SetItemValidity(3, true);
        thisDataObject.SetItemPrintability(3, true);
      } else {
        thisDataObject.SetItemValidity(3, false);
        thisDataObject.SetItemPrintability(3, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
      var TableElement__3_isCstLinTypeConicalOrPyramidBottom = Arg_CstLinType;
      Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
      // Item 4 is the only item tied to two constants: a Value of either 33170 or 33188 shows it.
      // For example, a Value of 33188 makes item 4 valid while the blocks for items 1, 2, 3, 5 and
      // 6 all clear their flags.
      if (TableElement__3_isCstLinTypeConicalOrPyramidBottom.Value == 33170 || TableElement__3_isCstLinTypeConicalOrPyramidBottom.Value == 33188) {
        thisDataObject.SetItemValidity(4, true);
        thisDataObject.SetItemPrintability(4, true);
      } else {
        thisDataObject.SetItemValidity(4, false);
        thisDataObject.SetItemPrintability(4, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
      var TableElement__4_isCstLinTypeCustomTable = Arg_CstLinType;
      Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
      // Item 5 is shown only for a Value of 33171.
      if (TableElement__4_isCstLinTypeCustomTable.Value == 33171) {
        thisDataObject.SetItemValidity(5, true);
        thisDataObject.SetItemPrintability(5, true);
      } else {
        thisDataObject.SetItemValidity(5, false);
        thisDataObject.SetItemPrintability(5, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
      var TableElement__5_isCstLinTypeLinear = Arg_CstLinType;
      Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
      // Item 6 is shown only for a Value of 33183. A Value that matches none of the seven
      // constants leaves all of items 1 to 6 invalid and unprintable.
      if (TableElement__5_isCstLinTypeLinear.Value == 33183) {
        thisDataObject.SetItemValidity(6, true);
        thisDataObject.SetItemPrintability(6, true);
      } else {
        thisDataObject.SetItemValidity(6, false);
        thisDataObject.SetItemPrintability(6, false);
      }

      // This last CheckAttribute call comes after item 6 is set, so it follows all six updates.
      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
    }
  }
} // Offline_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
  /// <summary>
  /// Takes no arguments and marks item 8 of its menu as not printable on every calculation. The
  /// item's validity is never touched, so it keeps whatever validity it has and is only left out of
  /// printing. Unlike the argument-driven classes, it makes no CheckAttribute call.
  /// </summary>
  public class Online_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      var thisDataObject = this.DataObject as EDDMenuDataObject;
      thisDataObject.SetItemPrintability(8, false);
    }
  }
} // Online_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList_GlobalDep

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
  /// <summary>
  /// Takes no arguments and clears printability of item 2 only, leaving that item's validity as it
  /// is.
  /// </summary>
  public class Online_SILTankTypeConfirm_1081324212_332656954_1_MenuItemsList_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      var thisDataObject = this.DataObject as EDDMenuDataObject;
      thisDataObject.SetItemPrintability(2, false);
    }
  }
} // Online_SILTankTypeConfirm_1081324212_332656954_1_MenuItemsList_GlobalDep

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
  /// <summary>
  /// Same pattern as the dependency above: item 2 loses printability on every calculation, and its
  /// validity is unchanged.
  /// </summary>
  public class Online_SILUppermediumFixedDCRangeConfirm_1083613820_332656954_1_MenuItemsList_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      var thisDataObject = this.DataObject as EDDMenuDataObject;
      thisDataObject.SetItemPrintability(2, false);
    }
  }
} // Online_SILUppermediumFixedDCRangeConfirm_1083613820_332656954_1_MenuItemsList_GlobalDep

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
  /// <summary>
  /// Shows the first N of menu items 0 to 5, where N is the value of the first argument capped at
  /// six. Item k is valid when Value is at least k + 1. For example, a Value of 3 makes items 0, 1
  /// and 2 valid and printable and clears items 3, 4 and 5. A Value of 0 hides all six, and any
  /// value of 6 or more shows all six.
  /// </summary>
  public class Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      // Arg_ndx is the only argument; its Value is compared with thresholds cast to UInt32.
      var Arg_ndx = this._arguments[0] as EDDU32DataObject;
      calcInfo.CheckArgument(Arg_ndx);
      var thisDataObject = this.DataObject as EDDMenuDataObject;
      var TableElement__0_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsValues_1086830813_284169456_1");
      // Item 0 has threshold 1, so any Value of 1 or more shows it.
      if (TableElement__0_isAnalogInputRunTimeInstance.Value >= (UInt32)1) {
        thisDataObject.SetItemValidity(0, true);
        thisDataObject.SetItemPrintability(0, true);
      } else {
        thisDataObject.SetItemValidity(0, false);
        thisDataObject.SetItemPrintability(0, false);
      }

      // Hands the menu and MenuItems to calcInfo after the item update; the same call is repeated
      // after each of the six blocks.
      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
      var TableElement__1_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsValues_1086830813_284169456_1");
      // Item 1 needs a Value of at least 2; a Value of exactly 1 shows item 0 only.
      if (TableElement__1_isAnalogInputRunTimeInstance.Value >= (UInt32)2) {
        thisDataObject.SetItemValidity(1, true);
        thisDataObject.SetItemPrintability(1, true);
      } else {
        thisDataObject.SetItemValidity(1, false);
        thisDataObject.SetItemPrintability(1, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
      var TableElement__2_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsValues_1086830813_284169456_1");
      if (TableElement__2_isAnalogInputRunTimeInstance.Value >= (UInt32)3) {
        thisDataObject.SetItemValidity(2, true);
        thisDataObject.SetItemPrintability(2, true);
      } else {
        thisDataObject.SetItemValidity(2, false);
        thisDataObject.SetItemPrintability(2, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
      var TableElement__3_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsValues_1086830813_284169456_1");
      if (TableElement__3_isAnalogInputRunTimeInstance.Value >= (UInt32)4) {
        thisDataObject.SetItemValidity(3, true);
        thisDataObject.SetItemPrintability(3, true);
      } else {
        thisDataObject.SetItemValidity(3, false);
        thisDataObject.SetItemPrintability(3, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
      var TableElement__4_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsValues_1086830813_284169456_1");
      if (TableElement__4_isAnalogInputRunTimeInstance.Value >= (UInt32)5) {
        thisDataObject.SetItemValidity(4, true);
        thisDataObject.SetItemPrintability(4, true);
      } else {
        thisDataObject.SetItemValidity(4, false);
        thisDataObject.SetItemPrintability(4, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
      var TableElement__5_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsValues_1086830813_284169456_1");
      // Item 5 needs a Value of at least 6. Because the thresholds rise by one per item, the valid
      // items always form an unbroken run starting at item 0.
      if (TableElement__5_isAnalogInputRunTimeInstance.Value >= (UInt32)6) {
        thisDataObject.SetItemValidity(5, true);
        thisDataObject.SetItemPrintability(5, true);
      } else {
        thisDataObject.SetItemValidity(5, false);
        thisDataObject.SetItemPrintability(5, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
    }
  }
} // Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
  /// <summary>
  /// Applies the same rules as the Online AnalogInputsValues dependency, with identical thresholds
  /// and item indices; only the log text differs. A threshold changed in one class must also be
  /// changed in the other for the two menus to stay in step.
  /// </summary>
  public class Offline_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      var Arg_ndx = this._arguments[0] as EDDU32DataObject;
      calcInfo.CheckArgument(Arg_ndx);
      var thisDataObject = this.DataObject as EDDMenuDataObject;
      var TableElement__0_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_1086830813_284169456_1");
      // Item 0 is shown once Value reaches 1, as in the Online class.
      if (TableElement__0_isAnalogInputRunTimeInstance.Value >= (UInt32)1) {
        thisDataObject.SetItemValidity(0, true);
        thisDataObject.SetItemPrintability(0, true);
      } else {
        thisDataObject.SetItemValidity(0, false);
        thisDataObject.SetItemPrintability(0, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
      var TableElement__1_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_1086830813_284169456_1");
      if (TableElement__1_isAnalogInputRunTimeInstance.Value >= (UInt32)2) {
        thisDataObject.SetItemValidity(1, true);
        thisDataObject.SetItemPrintability(1, true);
      } else {
        thisDataObject.SetItemValidity(1, false);
        thisDataObject.SetItemPrintability(1, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
      var TableElement__2_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_1086830813_284169456_1");
      if (TableElement__2_isAnalogInputRunTimeInstance.Value >= (UInt32)3) {
        thisDataObject.SetItemValidity(2, true);
        thisDataObject.SetItemPrintability(2, true);
      } else {
        thisDataObject.SetItemValidity(2, false);
        thisDataObject.SetItemPrintability(2, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
      var TableElement__3_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_1086830813_284169456_1");
      if (TableElement__3_isAnalogInputRunTimeInstance.Value >= (UInt32)4) {
        thisDataObject.SetItemValidity(3, true);
        thisDataObject.SetItemPrintability(3, true);
      } else {
        thisDataObject.SetItemValidity(3, false);
        thisDataObject.SetItemPrintability(3, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
      var TableElement__4_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_1086830813_284169456_1");
      if (TableElement__4_isAnalogInputRunTimeInstance.Value >= (UInt32)5) {
        thisDataObject.SetItemValidity(4, true);
        thisDataObject.SetItemPrintability(4, true);
      } else {
        thisDataObject.SetItemValidity(4, false);
        thisDataObject.SetItemPrintability(4, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
      var TableElement__5_isAnalogInputRunTimeInstance = Arg_ndx;
      Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_1086830813_284169456_1");
      // Item 5 is shown only when Value reaches 6; a Value of 5 shows items 0 to 4 and clears this
      // one.
      if (TableElement__5_isAnalogInputRunTimeInstance.Value >= (UInt32)6) {
        thisDataObject.SetItemValidity(5, true);
        thisDataObject.SetItemPrintability(5, true);
      } else {
        thisDataObject.SetItemValidity(5, false);
        thisDataObject.SetItemPrintability(5, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
    }
  }
} // Offline_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
  /// <summary>
  /// Takes no arguments and clears printability of item 4 only, leaving its validity unchanged.
  /// </summary>
  public class Online_Welcome_1096380724_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      var thisDataObject = this.DataObject as EDDMenuDataObject;
      thisDataObject.SetItemPrintability(4, false);
    }
  }
} // Online_Welcome_1096380724_1756125851_1_MenuItemsList_GlobalDep

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
  /// <summary>
  /// Takes no arguments and clears printability of item 9 only, leaving its validity unchanged.
  /// </summary>
  public class Online_DeviceInformationHeartbeat_1139554029_453421363_1_MenuItemsList_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      var thisDataObject = this.DataObject as EDDMenuDataObject;
      thisDataObject.SetItemPrintability(9, false);
    }
  }
} // Online_DeviceInformationHeartbeat_1139554029_453421363_1_MenuItemsList_GlobalDep

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
  /// <summary>
  /// Takes no arguments and clears printability of item 2 only, like the two other argument-free
  /// dependencies that use that index.
  /// </summary>
  public class Online_SILSequenceLastPage_1145008368_332656954_1_MenuItemsList_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      var thisDataObject = this.DataObject as EDDMenuDataObject;
      thisDataObject.SetItemPrintability(2, false);
    }
  }
} // Online_SILSequenceLastPage_1145008368_332656954_1_MenuItemsList_GlobalDep


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
  /// <summary>
  /// Shows items 0 and 1 of its menu together, based on two arguments. Both become valid and
  /// printable only when the first argument's Value is 2 and the bit with mask 16 is set in the
  /// second argument's Value. Otherwise both are cleared. Both blocks test the same condition, so
  /// the two items never differ.
  /// </summary>
  public class Online_SILDeactivationSequence_1166749670_702931765_1_MenuItemsList_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      // The first argument is cast to EDDEnumerated8DataObject and the second to
      // EDDBitEnumerated32DataObject; a wrong type at either index makes the cast yield null.
      var Arg_DeactivationMedia_Status = this._arguments[0] as EDDEnumerated8DataObject;
      var Arg_WarningHighGate_Status = this._arguments[1] as EDDBitEnumerated32DataObject;
      // Both arguments are passed to CheckArgument before either Value is read.
      calcInfo.CheckArgument(Arg_DeactivationMedia_Status);
      calcInfo.CheckArgument(Arg_WarningHighGate_Status);
      var thisDataObject = this.DataObject as EDDMenuDataObject;
      var TableElement__0_IsWHGStateActive = Arg_DeactivationMedia_Status;
      var TableElement__1_IsWHGStateActive = Arg_WarningHighGate_Status;
      Log.Debug(this, "Dependency:IsWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1166749670_702931765_1");
      // Example: a first Value of 2 and a second Value of 24 gives 24 & 16 = 16, so item 0 shows.
      // A second Value of 8 gives 8 & 16 = 0 and hides it. Any first Value other than 2 hides it
      // whatever the bits are, because && skips the mask test.
      if (TableElement__0_IsWHGStateActive.Value == 2 && ((UInt32)TableElement__1_IsWHGStateActive.Value & 16u) == 16u) {
        thisDataObject.SetItemValidity(0, true);
        thisDataObject.SetItemPrintability(0, true);
      } else {
        thisDataObject.SetItemValidity(0, false);
        thisDataObject.SetItemPrintability(0, false);
      }

      // Hands the menu and MenuItems to calcInfo after item 0 is set, and again after item 1.
      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
      var TableElement__2_IsWHGStateActive = Arg_DeactivationMedia_Status;
      var TableElement__3_IsWHGStateActive = Arg_WarningHighGate_Status;
      Log.Debug(this, "Dependency:IsWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1166749670_702931765_1");
      // Item 1 repeats the test on the same two arguments, so it always gets the same validity and
      // printability as item 0.
      if (TableElement__2_IsWHGStateActive.Value == 2 && ((UInt32)TableElement__3_IsWHGStateActive.Value & 16u) == 16u) {
        thisDataObject.SetItemValidity(1, true);
        thisDataObject.SetItemPrintability(1, true);
      } else {
        thisDataObject.SetItemValidity(1, false);
        thisDataObject.SetItemPrintability(1, false);
      }

      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
    }
  }
} // Online_SILDeactivationSequence_1166749670_702931765_1_MenuItemsList_GlobalDep
