/*
 * Sets which items of several device menus are shown, based on the current values of other device
 * parameters. Each class is a standalone AttributeDependency. Its DoCalculate reads the menu it is
 * attached to from DataObject and its inputs from _arguments by position, requests validation of
 * every input through calcInfo.CheckArgument, and then switches chosen items on or off. The
 * conditions used are a threshold (value of 1 or more), a lowest-bit test, and an exact-equality
 * test, and each method ends by passing the menu's "MenuItems" attribute to
 * calcInfo.CheckAttribute. Online and Offline variants of a menu read the same parameters but do
 * not always target the same item index, and two Offline variants change no items at all.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu OutputConditioningSelection
 /// </summary>
 public class Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// OutputConditioningSelection, offline: item 1 follows argument 0, and items 2 and 3 both
   /// follow argument 1. Items outside 1 to 3 are not written here, so they keep whatever validity
   /// and printability they already had.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_1121424190 = DataObject as EDDMenuDataObject;
    // An `as` cast yields null instead of throwing when an argument has another type, so the
    // position in _arguments is part of the contract: index 0 drives item 1 and index 1 drives
    // items 2 and 3.
    EDDU32DataObject dataObjectEDDU32DataObject_347300929 = _arguments[0] as EDDU32DataObject;
    EDDU32DataObject dataObjectEDDU32DataObject_3107658717 = _arguments[1] as EDDU32DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_347300929);
    // Validation is requested for both inputs before any menu item is changed.
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_3107658717);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_OutputConditioningSelection_302374515_1121424190_1");
    // The threshold test maps 0 to hidden and any value of 1 or more to shown, so 0 gives false
    // and 1 or 7 give true. Validity and printability always receive the same boolean, so an item
    // is never valid yet unprintable, or the reverse.
    if(dataObjectEDDU32DataObject_347300929.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(1,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(1,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(1,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(1,false);
    }
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_OutputConditioningSelection_302374515_1121424190_1");
    // Items 2 and 3 test the same argument with the same condition, so they always change
    // together: a value of 0 hides both, and a value of 2 shows both.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(2,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(2,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(2,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(2,false);
    }
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_OutputConditioningSelection_302374515_1121424190_1");
    // This is the same test as the block above, applied to item 3. If one condition is edited
    // without the other, the two items can drift apart.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(3,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(3,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(3,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(3,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_1121424190, "MenuItems");
    // This log line is written after CheckAttribute, so it marks the end of the pass.
    Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu PFSOutputSelection
 /// </summary>
 public class Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// PFSOutputSelection, online, variant 1: one argument decides item 0 only. The _2 variant and
   /// both Offline variants have the same body, so a rule change must be repeated in all four to
   /// keep them consistent.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_1121424190 = DataObject as EDDMenuDataObject;
    EDDU32DataObject dataObjectEDDU32DataObject_3107658717 = _arguments[0] as EDDU32DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_3107658717);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutputSelection_312763988_1121424190_1");
    // A value of 0 hides item 0. A value of 1 or more shows it and allows it to be printed.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_1121424190, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu PFSOutputSelection
 /// </summary>
 public class Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// This is the same rule as variant 1. The menu it edits is whatever object is set as DataObject
   /// for this instance, and only item 0 of that menu is touched.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_1121424190 = DataObject as EDDMenuDataObject;
    EDDU32DataObject dataObjectEDDU32DataObject_3107658717 = _arguments[0] as EDDU32DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_3107658717);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutputSelection_312763988_1121424190_2");
    // A value of 1 or more enables item 0. A value of 0 disables it for both display and printing.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_1121424190, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu PFSOutputSelection
 /// </summary>
 public class Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// PFSOutputSelection, offline, variant 1: it uses the same argument and item index as the
   /// online variants, so this menu's item 0 behaves the same online and offline.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_1121424190 = DataObject as EDDMenuDataObject;
    EDDU32DataObject dataObjectEDDU32DataObject_3107658717 = _arguments[0] as EDDU32DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_3107658717);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutputSelection_312763988_1121424190_1");
    // The threshold is the same as in the online variants, so a value of 0 gives false and 3 gives
    // true.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_1121424190, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu PFSOutputSelection
 /// </summary>
 public class Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// PFSOutputSelection, offline, variant 2: the body matches variant 1. Only the log text names a
   /// different source.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_1121424190 = DataObject as EDDMenuDataObject;
    EDDU32DataObject dataObjectEDDU32DataObject_3107658717 = _arguments[0] as EDDU32DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_3107658717);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutputSelection_312763988_1121424190_2");
    // Item 0 is the only item set here. Any other item of the menu keeps its existing state.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_1121424190, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu Simulation
 /// </summary>
 public class Online_Simulation_396879129_862378087_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// Simulation, online: the single 8-bit argument controls item 1, and no other item is written.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_862378087 = DataObject as EDDMenuDataObject;
    EDDU8DataObject dataObjectEDDU8DataObject_1802602194 = _arguments[0] as EDDU8DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU8DataObject_1802602194);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Online_Simulation_396879129_862378087_1");
    // A value of 0 hides item 1. Any value of 1 or more shows it, so 1 and 4 give the same result.
    if(dataObjectEDDU8DataObject_1802602194.Value>=1) {
     dataObjectEDDMenuDataObject_862378087.SetItemValidity(1,true);
     dataObjectEDDMenuDataObject_862378087.SetItemPrintability(1,true);
    } else
    {
     dataObjectEDDMenuDataObject_862378087.SetItemValidity(1,false);
     dataObjectEDDMenuDataObject_862378087.SetItemPrintability(1,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_862378087, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu Simulation
 /// </summary>
 public class Offline_Simulation_396879129_862378087_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// Simulation, offline: it reads and validates the same argument as the online variant but sets
   /// no item. Every item therefore keeps its current validity and printability, while the
   /// "MenuItems" attribute is still passed to CheckAttribute.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_862378087 = DataObject as EDDMenuDataObject;
    EDDU8DataObject dataObjectEDDU8DataObject_1802602194 = _arguments[0] as EDDU8DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU8DataObject_1802602194);
    // Setup to-be changed data objects and attributes
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_862378087, "MenuItems");
    // The log text matches the one written by the online variant, so log output does not show
    // which variant ran.
    Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu Diagnostics
 /// </summary>
 public class Online_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// Diagnostics, online: only the lowest bit of a 32-bit bit-enumerated argument decides item 5.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_862378087 = DataObject as EDDMenuDataObject;
    EDDBitEnumerated32DataObject dataObjectEDDBitEnumerated32DataObject_59904885 = _arguments[0] as EDDBitEnumerated32DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDBitEnumerated32DataObject_59904885);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_862378087_0_1");
    // The mask keeps only bit 0. A value of 3 gives 3 & 1 = 1 and shows item 5; a value of 2 gives
    // 2 & 1 = 0 and hides it. Higher bits never affect this item.
    if((dataObjectEDDBitEnumerated32DataObject_59904885.Value&1)==1) {
     dataObjectEDDMenuDataObject_862378087.SetItemValidity(5,true);
     dataObjectEDDMenuDataObject_862378087.SetItemPrintability(5,true);
    } else
    {
     dataObjectEDDMenuDataObject_862378087.SetItemValidity(5,false);
     dataObjectEDDMenuDataObject_862378087.SetItemPrintability(5,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_862378087, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu Diagnostics
 /// </summary>
 public class Offline_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// Diagnostics, offline: the bit test is the same, but it targets item 4 instead of item 5. The
   /// same flag sits at a different position in each menu, so both indices must be kept in step if
   /// either menu's item list changes.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_862378087 = DataObject as EDDMenuDataObject;
    EDDBitEnumerated32DataObject dataObjectEDDBitEnumerated32DataObject_59904885 = _arguments[0] as EDDBitEnumerated32DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDBitEnumerated32DataObject_59904885);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_862378087_0_1");
    // Bit 0 set means item 4 is valid and printable. Bit 0 clear means neither, whatever the other
    // bits hold.
    if((dataObjectEDDBitEnumerated32DataObject_59904885.Value&1)==1) {
     dataObjectEDDMenuDataObject_862378087.SetItemValidity(4,true);
     dataObjectEDDMenuDataObject_862378087.SetItemPrintability(4,true);
    } else
    {
     dataObjectEDDMenuDataObject_862378087.SetItemValidity(4,false);
     dataObjectEDDMenuDataObject_862378087.SetItemPrintability(4,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_862378087, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu SimulationExpert
 /// </summary>
 public class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// SimulationExpert, online: it follows the Simulation menu pattern, with item 1 driven by the
   /// 8-bit argument at index 0.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_2062307054 = DataObject as EDDMenuDataObject;
    EDDU8DataObject dataObjectEDDU8DataObject_1802602194 = _arguments[0] as EDDU8DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU8DataObject_1802602194);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Online_SimulationExpert_1119281749_2062307054_1");
    // The threshold is 1 or more: 0 hides item 1, and values such as 1 or 9 show it.
    if(dataObjectEDDU8DataObject_1802602194.Value>=1) {
     dataObjectEDDMenuDataObject_2062307054.SetItemValidity(1,true);
     dataObjectEDDMenuDataObject_2062307054.SetItemPrintability(1,true);
    } else
    {
     dataObjectEDDMenuDataObject_2062307054.SetItemValidity(1,false);
     dataObjectEDDMenuDataObject_2062307054.SetItemPrintability(1,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_2062307054, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu SimulationExpert
 /// </summary>
 public class Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// SimulationExpert, offline: like the offline Simulation variant, it validates the argument and
   /// reports the attribute but changes no item.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_2062307054 = DataObject as EDDMenuDataObject;
    EDDU8DataObject dataObjectEDDU8DataObject_1802602194 = _arguments[0] as EDDU8DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU8DataObject_1802602194);
    // Setup to-be changed data objects and attributes
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_2062307054, "MenuItems");
    // This is written after CheckAttribute and marks the end of the pass.
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu Setup
 /// </summary>
 public class Online_Setup_1121424190_0_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// Setup, online: four arguments drive items 0, 1, 2, 3 and 6. Items 4 and 5 are not written
   /// here. Each block writes a different item, so the order of the blocks does not change the
   /// final result.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_1121424190 = DataObject as EDDMenuDataObject;
    EDDU8DataObject dataObjectEDDU8DataObject_1802602194 = _arguments[0] as EDDU8DataObject;
    EDDU32DataObject dataObjectEDDU32DataObject_347300929 = _arguments[1] as EDDU32DataObject;
    EDDU32DataObject dataObjectEDDU32DataObject_3107658717 = _arguments[2] as EDDU32DataObject;
    // Positions are fixed: 0 is the 8-bit flag, 1 and 2 are the 32-bit values, and 3 is the 16-bit
    // enumerated value. A type mismatch at any index turns that local into null through `as`.
    EDDEnumerated16DataObject dataObjectEDDEnumerated16DataObject_4155078113 = _arguments[3] as EDDEnumerated16DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU8DataObject_1802602194);
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_347300929);
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_3107658717);
    // Validation is requested for all four inputs before any item changes.
    calcInfo.CheckArgument(dataObjectEDDEnumerated16DataObject_4155078113);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Online_Setup_1121424190_0_1");
    // Item 0 follows the 8-bit argument: 0 hides it, and 1 or more shows it.
    if(dataObjectEDDU8DataObject_1802602194.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,false);
    }
    Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_Setup_1121424190_0_1");
    // Item 1 follows argument 1, with the same threshold as in OutputConditioningSelection, where
    // this argument also drives item 1.
    if(dataObjectEDDU32DataObject_347300929.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(1,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(1,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(1,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(1,false);
    }
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Setup_1121424190_0_1");
    // Items 2 and 3 both follow argument 2, so they always share one state. A value of 0 hides
    // both, and a value of 1 shows both.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(2,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(2,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(2,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(2,false);
    }
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Setup_1121424190_0_1");
    // This repeats the previous test for item 3. Both conditions must be edited together.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(3,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(3,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(3,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(3,false);
    }
    Log.Debug(this, "Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Online_Setup_1121424190_0_1");
    // Item 6 uses exact equality, not a threshold. Only the value 33138 shows it, and any other
    // value, including 33137 or 33139, hides it.
    if(dataObjectEDDEnumerated16DataObject_4155078113.Value==33138) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(6,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(6,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(6,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(6,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_1121424190, "MenuItems");
    // This is the closing log line for the online Setup pass.
    Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
   }
  }
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu Setup
 /// </summary>
 public class Offline_Setup_1121424190_0_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// Setup, offline: the body matches the online variant, including the item indices 0, 1, 2, 3
   /// and 6. Unlike Diagnostics, the same parameter therefore maps to the same position in both
   /// menus.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_1121424190 = DataObject as EDDMenuDataObject;
    EDDU8DataObject dataObjectEDDU8DataObject_1802602194 = _arguments[0] as EDDU8DataObject;
    EDDU32DataObject dataObjectEDDU32DataObject_347300929 = _arguments[1] as EDDU32DataObject;
    EDDU32DataObject dataObjectEDDU32DataObject_3107658717 = _arguments[2] as EDDU32DataObject;
    // The argument order and types are the same as in the online variant. Reordering the arguments
    // would attach each rule to the wrong parameter.
    EDDEnumerated16DataObject dataObjectEDDEnumerated16DataObject_4155078113 = _arguments[3] as EDDEnumerated16DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU8DataObject_1802602194);
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_347300929);
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_3107658717);
    // The fourth input is validated here, like the other three, before the item blocks run.
    calcInfo.CheckArgument(dataObjectEDDEnumerated16DataObject_4155078113);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Offline_Setup_1121424190_0_1");
    // A value of 0 gives item 0 false, and 1 or more gives true, for both flags.
    if(dataObjectEDDU8DataObject_1802602194.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,false);
    }
    Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Setup_1121424190_0_1");
    // Item 1 is controlled by argument 1 and is shown only when that value is at least 1.
    if(dataObjectEDDU32DataObject_347300929.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(1,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(1,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(1,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(1,false);
    }
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_1121424190_0_1");
    // Items 2 and 3 share argument 2, so they are shown or hidden as a pair.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(2,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(2,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(2,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(2,false);
    }
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_1121424190_0_1");
    // This is the same condition as the block above, applied to item 3.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(3,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(3,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(3,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(3,false);
    }
    Log.Debug(this, "Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Offline_Setup_1121424190_0_1");
    // This is an exact match against 33138 and not a range, so every other value leaves item 6
    // invalid and unprintable.
    if(dataObjectEDDEnumerated16DataObject_4155078113.Value==33138) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(6,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(6,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(6,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(6,false);
    }
    // Setup to-be changed data objects and attributes
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_1121424190, "MenuItems");
    // This log is written after every item has been set and the attribute has been reported.
    Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
   }
  }
}
