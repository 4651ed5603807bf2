/*
 * Shows or hides entries of device menus from the values of one or two device parameters. Each
 * class derives from AttributeDependency and overrides DoCalculate, reading the menu from
 * DataObject and the source parameters from _arguments in a fixed order. Inside DoCalculate, each
 * braced block handles one item index. It logs, computes a condition, and sets that item's
 * validity and printability to the same result. The condition is either an exact comparison of a
 * byte value with 1 or a bit-mask test on a 32-bit enumerated value. After each block it calls
 * CheckAttribute for "MenuItems". Online and offline classes for the same menu use the same tests,
 * but the item indexes and the number of items handled can differ between them.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
      //Dependency of MenuItems: IsDisplayAvailable -> Offline_DisplayExpert_163758646_1578426915_1
       public class Offline_DisplayExpert_163758646_1578426915_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Reads one byte-sized parameter and switches menu items 0 and 1 together. Both items
             /// become valid and printable only when the value is exactly 1. Any other value, such
             /// as 0 or 2, turns both off.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			// The as cast yields null when DataObject is not an EDDMenuDataObject. Every later
       			// SetItem call dereferences this variable, so the dependency must be attached to a
       			// menu object.
       			var dataObject = DataObject as EDDMenuDataObject;
				// The first argument must be an EDDU8DataObject. If it is any other type, the as
				// cast gives null, so the framework must register the parameters in this order and
				// with this type.
				var isDisplayAvailable_DD_Ref = _arguments[0] as EDDU8DataObject;
				// CheckArgument is called right after the cast and before Value is read in either
				// block below.
				calcInfo.CheckArgument(isDisplayAvailable_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_163758646_1578426915_1");
                     // This is an equality test, not a truth test. For example, Value 1 gives true
                     // and shows item 0, while Value 0 or Value 2 gives false and hides it.
                     bool changeMenuIndexCondition = isDisplayAvailable_DD_Ref.Value == 1;
                     if (changeMenuIndexCondition)
                     {
                           // Validity and printability are written as a pair with the same flag,
                           // so within this code the two settings for an item always agree.
                           dataObject.SetItemValidity(0, true);
                           dataObject.SetItemPrintability(0, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(0, false);
                           dataObject.SetItemPrintability(0, false);
                     }

                     // This call comes after the item's flags have been written. Because each
                     // block ends with the same call, this method calls it twice for "MenuItems",
                     // once per item.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
              }
              {
                     Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_163758646_1578426915_1");
                     // The condition is computed again from the same Value, so items 0 and 1
                     // always end up with identical flags after this method runs.
                     bool changeMenuIndexCondition = isDisplayAvailable_DD_Ref.Value == 1;
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(1, true);
                           dataObject.SetItemPrintability(1, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(1, false);
                           dataObject.SetItemPrintability(1, false);
                     }

                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
              }
             }
       }

      //Dependency of MenuItems: IsOptionECCEnabled -> Online_ProcessParameters_183670138_1297705006_1
       public class Online_ProcessParameters_183670138_1297705006_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Sets only item 3 of the menu, from a single bit of a 32-bit enumerated parameter.
             /// All other items keep whatever state other code gave them.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			var dataObject = DataObject as EDDMenuDataObject;
				// The first argument must be an EDDBitEnumerated32DataObject. A byte-typed object
				// here would make the as cast return null.
				var hasECCModule_DD_Ref = _arguments[0] as EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(hasECCModule_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_ProcessParameters_183670138_1297705006_1");
                     // Only bit 0x20 (value 32) counts, and every other bit is ignored. For
                     // example, 0x24 & 0x20 = 0x20 gives true, while 0x1F & 0x20 = 0 gives false.
                     bool changeMenuIndexCondition = (hasECCModule_DD_Ref.Value & 0x20) == (0x20);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(3, true);
                           dataObject.SetItemPrintability(3, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(3, false);
                           dataObject.SetItemPrintability(3, false);
                     }

                     // Called once, after item 3 has been updated.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
              }
             }
       }

      //Dependency of MenuItems: IsOptionECCEnabled -> Offline_ProcessParameters_183670138_1297705006_1
       public class Offline_ProcessParameters_183670138_1297705006_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Offline twin of the online process-parameters class. It uses the same mask 0x20 and
             /// the same item index 3, so both menus react identically to the same value.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			var dataObject = DataObject as EDDMenuDataObject;
				var hasECCModule_DD_Ref = _arguments[0] as EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(hasECCModule_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_ProcessParameters_183670138_1297705006_1");
                     // Example: Value 0x60 has bit 0x20 set, so the result is true and item 3 is
                     // shown. Value 0x40 does not, so item 3 is hidden.
                     bool changeMenuIndexCondition = (hasECCModule_DD_Ref.Value & 0x20) == (0x20);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(3, true);
                           dataObject.SetItemPrintability(3, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(3, false);
                           dataObject.SetItemPrintability(3, false);
                     }

                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
              }
             }
       }

      //Dependency of MenuItems: IsDisplayAvailable -> Online_AdvancedSetup_419762797_210505520_1
      //Dependency of MenuItems: IsOptionECCEnabled -> Online_AdvancedSetup_419762797_210505520_1
       public class Online_AdvancedSetup_419762797_210505520_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Takes two parameters and updates two items independently. Item 5 follows the byte
             /// parameter's equality with 1, and item 6 follows bit 0x20 of the enumerated
             /// parameter, so either can be shown while the other is hidden.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			var dataObject = DataObject as EDDMenuDataObject;
				// The argument order matters: index 0 is read as the byte parameter and index 1 as
				// the enumerated parameter. Swapping them in the registration would make both
				// casts yield null.
				var isDisplayAvailable_DD_Ref = _arguments[0] as EDDU8DataObject;
				var hasECCModule_DD_Ref = _arguments[1] as EDDBitEnumerated32DataObject;
				// Both arguments go through CheckArgument before either block reads a Value.
				calcInfo.CheckArgument(isDisplayAvailable_DD_Ref);
				calcInfo.CheckArgument(hasECCModule_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_419762797_210505520_1");
                     // Example: a byte value of 1 with an enumerated value of 0 shows item 5 and
                     // hides item 6. A byte value of 0 with 0x20 does the reverse.
                     bool changeMenuIndexCondition = isDisplayAvailable_DD_Ref.Value == 1;
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(5, true);
                           dataObject.SetItemPrintability(5, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(5, false);
                           dataObject.SetItemPrintability(5, false);
                     }

                     // This call runs between the two item updates, after item 5 has changed and
                     // before item 6 is touched.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
              }
              {
                     Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_AdvancedSetup_419762797_210505520_1");
                     // Uses the second argument, not the first, so item 6 ignores the byte
                     // parameter entirely.
                     bool changeMenuIndexCondition = (hasECCModule_DD_Ref.Value & 0x20) == (0x20);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(6, true);
                           dataObject.SetItemPrintability(6, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(6, false);
                           dataObject.SetItemPrintability(6, false);
                     }

                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
              }
             }
       }

      //Dependency of MenuItems: IsDisplayAvailable -> Offline_AdvancedSetup_419762797_210505520_1
      //Dependency of MenuItems: IsOptionECCEnabled -> Offline_AdvancedSetup_419762797_210505520_1
       public class Offline_AdvancedSetup_419762797_210505520_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Offline mirror of the online advanced-setup class, with the same argument order,
             /// the same two tests and the same item indexes 5 and 6.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			var dataObject = DataObject as EDDMenuDataObject;
				// Index 0 is read as a byte parameter and index 1 as a 32-bit enumerated
				// parameter, the same as in the online class.
				var isDisplayAvailable_DD_Ref = _arguments[0] as EDDU8DataObject;
				var hasECCModule_DD_Ref = _arguments[1] as EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(isDisplayAvailable_DD_Ref);
				calcInfo.CheckArgument(hasECCModule_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_419762797_210505520_1");
                     // Only the exact value 1 shows item 5. For example, Value 255 hides it.
                     bool changeMenuIndexCondition = isDisplayAvailable_DD_Ref.Value == 1;
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(5, true);
                           dataObject.SetItemPrintability(5, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(5, false);
                           dataObject.SetItemPrintability(5, false);
                     }

                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
              }
              {
                     Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_AdvancedSetup_419762797_210505520_1");
                     // Example: 0xFFFFFFFF & 0x20 = 0x20 gives true, so item 6 is shown whenever
                     // bit 0x20 is set, whatever the other bits are.
                     bool changeMenuIndexCondition = (hasECCModule_DD_Ref.Value & 0x20) == (0x20);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(6, true);
                           dataObject.SetItemPrintability(6, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(6, false);
                           dataObject.SetItemPrintability(6, false);
                     }

                     // Second call for this method, made after item 6 has been updated.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
              }
             }
       }

      //Dependency of MenuItems: IsHistoROMTrendAvailable -> Online_TrendExpert_563692994_1473748704_1
       public class Online_TrendExpert_563692994_1473748704_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Shows or hides item 0 of the online trend menu from the lowest bit of a 32-bit
             /// enumerated parameter.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			var dataObject = DataObject as EDDMenuDataObject;
				// The argument must be an EDDBitEnumerated32DataObject, or the as cast gives null.
				var hasWVU_DD_Ref = _arguments[0] as EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(hasWVU_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_563692994_1473748704_1");
                     // Tests bit 0x1 only, which means the item is shown for odd values. For
                     // example, 0x3 & 0x1 = 1 gives true, while 0x2 & 0x1 = 0 gives false.
                     bool changeMenuIndexCondition = (hasWVU_DD_Ref.Value & 0x1) == (0x1);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(0, true);
                           dataObject.SetItemPrintability(0, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(0, false);
                           dataObject.SetItemPrintability(0, false);
                     }

                     // Called after item 0 has been set.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
              }
             }
       }

      //Dependency of MenuItems: IsHistoROMTrendAvailable -> Offline_TrendExpert_563692994_1473748704_1
       public class Offline_TrendExpert_563692994_1473748704_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Offline twin of the online trend class, with the same bit 0x1 test and the same
             /// item index 0.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			var dataObject = DataObject as EDDMenuDataObject;
				var hasWVU_DD_Ref = _arguments[0] as EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(hasWVU_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_563692994_1473748704_1");
                     // Example: Value 0x1 shows item 0, and Value 0x0 or 0x10 hides it.
                     bool changeMenuIndexCondition = (hasWVU_DD_Ref.Value & 0x1) == (0x1);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(0, true);
                           dataObject.SetItemPrintability(0, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(0, false);
                           dataObject.SetItemPrintability(0, false);
                     }

                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
              }
             }
       }

      //Dependency of MenuItems: IsDisplayAvailable -> Online_DisplayOperation_729139484_0_1
       public class Online_DisplayOperation_729139484_0_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Controls only item 1 of the online display-operation menu from the byte parameter,
             /// and leaves item 0 and all later items alone.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			var dataObject = DataObject as EDDMenuDataObject;
				// The first argument is read as an EDDU8DataObject. Its type must match, or the
				// cast yields null.
				var isDisplayAvailable_DD_Ref = _arguments[0] as EDDU8DataObject;
				calcInfo.CheckArgument(isDisplayAvailable_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_729139484_0_1");
                     // Example: Value 1 shows item 1, and Value 0 hides it. No other value shows
                     // it.
                     bool changeMenuIndexCondition = isDisplayAvailable_DD_Ref.Value == 1;
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(1, true);
                           dataObject.SetItemPrintability(1, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(1, false);
                           dataObject.SetItemPrintability(1, false);
                     }

                     // Called once, after item 1 has been updated.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
              }
             }
       }

      //Dependency of MenuItems: IsDisplayAvailable -> Offline_DisplayOperation_729139484_0_1
       public class Offline_DisplayOperation_729139484_0_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Offline counterpart of the online display-operation class. It uses the same
             /// equality test and the same item index 1.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			var dataObject = DataObject as EDDMenuDataObject;
				var isDisplayAvailable_DD_Ref = _arguments[0] as EDDU8DataObject;
				calcInfo.CheckArgument(isDisplayAvailable_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayOperation_729139484_0_1");
                     // Same rule as online: Value 1 gives true, and every other byte value gives
                     // false.
                     bool changeMenuIndexCondition = isDisplayAvailable_DD_Ref.Value == 1;
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(1, true);
                           dataObject.SetItemPrintability(1, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(1, false);
                           dataObject.SetItemPrintability(1, false);
                     }

                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
              }
             }
       }

      //Dependency of MenuItems: IsPackageHeartbeatTechnology -> IsSwOptionHeartbeatMonitoring -> IsSwOptionHeartbeatVerification -> Online_HeartbeatExpert_836922772_1473748704_1
       public class Online_HeartbeatExpert_836922772_1473748704_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Derives four item states, for items 0 to 3, from one 32-bit enumerated parameter
             /// using bits 0x4000 and 0x8000. Item 0 needs either bit, items 1 and 2 need bit
             /// 0x8000, and item 3 needs bit 0x4000. For example, 0x4000 shows items 0 and 3,
             /// 0xC000 shows all four, and 0 hides all four.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			var dataObject = DataObject as EDDMenuDataObject;
				// The single argument is read as an EDDBitEnumerated32DataObject and feeds all
				// four blocks below.
				var wVU_overall_availability_DD_Ref = _arguments[0] as EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(wVU_overall_availability_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatExpert_836922772_1473748704_1");
                     // The || operator makes item 0 visible when at least one of the two bits is
                     // set. For example, with Value 0x8000 the first test yields 0, which fails,
                     // and the second test yields 0x8000, which passes, so the result is true.
                     bool changeMenuIndexCondition = (wVU_overall_availability_DD_Ref.Value & 0x4000) == (0x4000) ||
                                                     (wVU_overall_availability_DD_Ref.Value & 0x8000) == (0x8000);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(0, true);
                           dataObject.SetItemPrintability(0, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(0, false);
                           dataObject.SetItemPrintability(0, false);
                     }

                     // Called after item 0 has been written, and again after each later block.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
              }
              {
                     Log.Debug(this,
                               "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_836922772_1473748704_1");
                     // Tests bit 0x8000 alone. Value 0x4000 therefore hides item 1 even though
                     // item 0 stays visible.
                     bool changeMenuIndexCondition = (wVU_overall_availability_DD_Ref.Value & 0x8000) == (0x8000);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(1, true);
                           dataObject.SetItemPrintability(1, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(1, false);
                           dataObject.SetItemPrintability(1, false);
                     }

                     // Called after item 1 has been written.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
              }
              {
                     Log.Debug(this,
                               "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_836922772_1473748704_1");
                     // This is the same test as the previous block, so items 1 and 2 always share
                     // the same flags after this method runs.
                     bool changeMenuIndexCondition = (wVU_overall_availability_DD_Ref.Value & 0x8000) == (0x8000);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(2, true);
                           dataObject.SetItemPrintability(2, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(2, false);
                           dataObject.SetItemPrintability(2, false);
                     }

                     // Called after item 2 has been written.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
              }
              {
                     Log.Debug(this,
                               "Dependency:IsSwOptionHeartbeatMonitoring started to change menu item visibility from Online_HeartbeatExpert_836922772_1473748704_1");
                     // Tests bit 0x4000 alone. For example, 0xC000 & 0x4000 = 0x4000 gives true,
                     // and 0x8000 & 0x4000 = 0 gives false.
                     bool changeMenuIndexCondition = (wVU_overall_availability_DD_Ref.Value & 0x4000) == (0x4000);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(3, true);
                           dataObject.SetItemPrintability(3, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(3, false);
                           dataObject.SetItemPrintability(3, false);
                     }

                     // Fourth and last call in this method, made after item 3 has been updated.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
              }
             }
       }

      //Dependency of MenuItems: IsHistoROMTrendAvailable -> Online_Diagnostics_1145588057_0_1
      //Dependency of MenuItems: IsPackageHeartbeatTechnology -> Online_Diagnostics_1145588057_0_1
       public class Online_Diagnostics_1145588057_0_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Updates items 5 and 6 of the online diagnostics menu from one enumerated parameter.
             /// Item 5 follows bit 0x1, and item 6 follows bit 0x4000 or bit 0x8000.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			var dataObject = DataObject as EDDMenuDataObject;
				// The single argument is read as an EDDBitEnumerated32DataObject and is shared by
				// both blocks.
				var available_wirers_DD_Ref = _arguments[0] as EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(available_wirers_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_1145588057_0_1");
                     // Example: Value 0x8001 & 0x1 = 1 gives true and shows item 5, while Value
                     // 0x8000 gives 0 and hides it.
                     bool changeMenuIndexCondition = (available_wirers_DD_Ref.Value & 0x1) == (0x1);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(5, true);
                           dataObject.SetItemPrintability(5, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(5, false);
                           dataObject.SetItemPrintability(5, false);
                     }

                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
              }
              {
                     Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics_1145588057_0_1");
                     // Example: Value 0x4000 passes the first test, so item 6 is shown even though
                     // item 5 is hidden because bit 0x1 is clear.
                     bool changeMenuIndexCondition = (available_wirers_DD_Ref.Value & 0x4000) == (0x4000) ||
                                                     (available_wirers_DD_Ref.Value & 0x8000) == (0x8000);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(6, true);
                           dataObject.SetItemPrintability(6, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(6, false);
                           dataObject.SetItemPrintability(6, false);
                     }

                     // Called after item 6 has been updated, the second call in this method.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
              }
             }
       }

      //Dependency of MenuItems: IsHistoROMTrendAvailable -> Offline_Diagnostics_1145588057_0_1
       public class Offline_Diagnostics_1145588057_0_1_MenuItemsList_GlobalDep : AttributeDependency
       {
             /// <summary>
             /// Offline diagnostics applies only the bit 0x1 test, and applies it to item 2 rather
             /// than item 5. No bit 0x4000 or 0x8000 test is made here.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
       			var dataObject = DataObject as EDDMenuDataObject;
				var available_wirers_DD_Ref = _arguments[0] as EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(available_wirers_DD_Ref);
              {
                     Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_1145588057_0_1");
                     // Example: Value 0x1 shows item 2, and Value 0xC000 hides it, because only
                     // the lowest bit is read.
                     bool changeMenuIndexCondition = (available_wirers_DD_Ref.Value & 0x1) == (0x1);
                     if (changeMenuIndexCondition)
                     {
                           dataObject.SetItemValidity(2, true);
                           dataObject.SetItemPrintability(2, true);
                     }
                     else
                     {
                           dataObject.SetItemValidity(2, false);
                           dataObject.SetItemPrintability(2, false);
                     }

                     // Called once, after item 2 has been set.
                     calcInfo.CheckAttribute(dataObject, "MenuItems");
                     Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
              }
             }
       }
}
