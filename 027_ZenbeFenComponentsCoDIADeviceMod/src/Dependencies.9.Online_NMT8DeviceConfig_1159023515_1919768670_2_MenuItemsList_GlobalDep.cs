/*
 * Each of the eleven AttributeDependency subclasses recomputes whether item 1 of the menu it is
 * attached to is valid and printable, based on two values held in _arguments. DoCalculate casts
 * the target DataObject to an EDDMenuDataObject, takes an EDDEnumerated16DataObject at index 0 and
 * an EDDU16DataObject at index 1, and hands both to calcInfo.CheckArgument. It then writes one
 * pair of flags for item 1 and passes the menu to calcInfo.CheckAttribute under "MenuItems". Item
 * 1 is switched on only when arg1 is 4536, 4538, 4542 or 4547 and arg0 is 33138; every other
 * combination switches it off. The classes differ only in their names and in the text of their
 * first log line, and none of them declares fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Linq;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
        /// <summary>
        /// Applies the item-1 rule to whichever menu DataObject the framework assigns. The class
        /// holds no fields, so each run depends only on that menu and the two argument values it
        /// reads.
        /// </summary>
        public class Online_NMT8DeviceConfig_1159023515_1919768670_2_MenuItemsList_GlobalDep: AttributeDependency
        {
            /// <summary>
            /// Validity and printability of item 1 are written together, always to the same boolean
            /// and on every path. A true left by an earlier run therefore cannot survive a later
            /// run that should clear it.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                        
                        // Calculation of the result
                  EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

                  // The as-casts yield null instead of throwing when an argument has another type.
                  // Order is a precondition: index 0 must be the enumerated value compared with
                  // 33138, and index 1 the unsigned 16-bit value tested against the four codes.
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; 
                  EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject; 

                  // Both arguments go through calcInfo.CheckArgument before either Value is read
                  // below.
                  calcInfo.CheckArgument(arg0);
                   calcInfo.CheckArgument(arg1);
                  // This first log entry carries the class suffix, which is the only text that
                  // differs between the eleven copies. The closing entry is identical in all of
                  // them.
                  Log.Debug(this,"Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_2");
                            // Calculation of the result
                
                if (arg1.Value == 4536 || arg1.Value == 4538 || arg1.Value == 4542 || arg1.Value == 4547)
                    {
                        // arg0 is consulted only after arg1 has matched one of the four codes. For
                        // example, arg1 = 4542 with arg0 = 33138 sets item 1 true, while arg1 =
                        // 4542 with any other arg0 sets it false.
                        if (arg0.Value == 33138)
                        {
                        dataObject.SetItemValidity(1, true);
                        dataObject.SetItemPrintability(1, true);
                        }
                        else
                        {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                        }
                      }
                      else
                      {
                        // An arg1 outside the four codes, such as 4537 or 0, clears item 1
                        // whatever arg0 holds.
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                      }
                // The menu is handed to CheckAttribute with the attribute name "MenuItems" only
                // after item 1's flags are final, so the object passed already carries this run's
                // outcome.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
            }
        }

        /// <summary>
        /// Carries the same item-1 rule; in the code it is distinguished only by the "_3" suffix in
        /// its name and in its first log message.
        /// </summary>
        public class Online_NMT8DeviceConfig_1159023515_1919768670_3_MenuItemsList_GlobalDep: AttributeDependency
        {
            /// <summary>
            /// The result is a single boolean applied to both SetItemValidity and
            /// SetItemPrintability. It is true exactly when both tests below pass.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                        
                        // Calculation of the result
                  EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

                  // _arguments must hold at least two entries: the enumerated value first and the
                  // 16-bit value second.
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; 
                  EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject; 

                  calcInfo.CheckArgument(arg0);
                   calcInfo.CheckArgument(arg1);
                  Log.Debug(this,"Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_3");
                            // Calculation of the result
                
                if (arg1.Value == 4536 || arg1.Value == 4538 || arg1.Value == 4542 || arg1.Value == 4547)
                    {
                        // For example, arg1 = 4536 with arg0 = 33138 enables item 1, while arg1 =
                        // 4536 with arg0 = 33139 disables it.
                        if (arg0.Value == 33138)
                        {
                        dataObject.SetItemValidity(1, true);
                        dataObject.SetItemPrintability(1, true);
                        }
                        else
                        {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                        }
                      }
                      else
                      {
                        // Reached for every arg1 not listed in the outer test; the value of arg0
                        // is never read on this path.
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                      }
                // CheckAttribute follows all writes, so item 1's two flags already agree when the
                // menu is passed on.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
            }
        }

        /// <summary>
        /// Applies the same two-level test to item 1 of its own menu and logs with the "_4" suffix.
        /// </summary>
        public class Online_NMT8DeviceConfig_1159023515_1919768670_4_MenuItemsList_GlobalDep: AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                        
                        // Calculation of the result
                  EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; 
                  EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject; 

                  // Each argument is checked before it is dereferenced through Value.
                  calcInfo.CheckArgument(arg0);
                   calcInfo.CheckArgument(arg1);
                  Log.Debug(this,"Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_4");
                            // Calculation of the result
                
                if (arg1.Value == 4536 || arg1.Value == 4538 || arg1.Value == 4542 || arg1.Value == 4547)
                    {
                        // Only the four listed arg1 codes reach this test. For them, the single
                        // arg0 value 33138 decides between enabling and disabling item 1.
                        if (arg0.Value == 33138)
                        {
                        dataObject.SetItemValidity(1, true);
                        dataObject.SetItemPrintability(1, true);
                        }
                        else
                        {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                        }
                      }
                      else
                      {
                        // Any arg1 outside the four codes lands here and disables both flags of
                        // item 1.
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                      }
                // Called last, after both flags of item 1 have been set to the same value.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
            }
        }

        /// <summary>
        /// Another copy of the menu-item rule, labelled "_5" in its log output.
        /// </summary>
        public class Online_NMT8DeviceConfig_1159023515_1919768670_5_MenuItemsList_GlobalDep: AttributeDependency
        {
            /// <summary>
            /// Index 1 is the only menu item written here; the method sets no other item's validity
            /// or printability.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                        
                        // Calculation of the result
                  EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

                  // Index 0 is cast to the enumerated type and index 1 to the unsigned 16-bit
                  // type, matching the comparisons made further down.
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; 
                  EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject; 

                  calcInfo.CheckArgument(arg0);
                   calcInfo.CheckArgument(arg1);
                  Log.Debug(this,"Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_5");
                            // Calculation of the result
                
                if (arg1.Value == 4536 || arg1.Value == 4538 || arg1.Value == 4542 || arg1.Value == 4547)
                    {
                        // Worked case: arg1 = 4547 and arg0 = 33138 give true for both flags. arg1
                        // = 4547 with arg0 = 0 gives false.
                        if (arg0.Value == 33138)
                        {
                        dataObject.SetItemValidity(1, true);
                        dataObject.SetItemPrintability(1, true);
                        }
                        else
                        {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                        }
                      }
                      else
                      {
                        // The outer test matches the four codes exactly, so neighbouring values
                        // such as 4535 or 4546 also end up here.
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                      }
                // Runs after either branch, so the "MenuItems" check is made on every calculation,
                // not only when item 1 changes.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
            }
        }

        /// <summary>
        /// Same rule, logged as "_6"; the target menu comes from the inherited DataObject.
        /// </summary>
        public class Online_NMT8DeviceConfig_1159023515_1919768670_6_MenuItemsList_GlobalDep: AttributeDependency
        {
            /// <summary>
            /// The outcome reduces to: item 1 on if arg1 is in {4536, 4538, 4542, 4547} and arg0
            /// equals 33138, otherwise off.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                        
                        // Calculation of the result
                  EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; 
                  EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject; 

                  // The checks run in argument order, first the enumerated value and then the
                  // 16-bit one.
                  calcInfo.CheckArgument(arg0);
                   calcInfo.CheckArgument(arg1);
                  Log.Debug(this,"Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_6");
                            // Calculation of the result
                
                if (arg1.Value == 4536 || arg1.Value == 4538 || arg1.Value == 4542 || arg1.Value == 4547)
                    {
                        // The inner comparison is against one value only; a second permitted arg0
                        // would need its own branch or an extended condition.
                        if (arg0.Value == 33138)
                        {
                        dataObject.SetItemValidity(1, true);
                        dataObject.SetItemPrintability(1, true);
                        }
                        else
                        {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                        }
                      }
                      else
                      {
                        // For example, arg1 = 4540, which lies between listed codes, disables item
                        // 1.
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                      }
                // The final log line below is written only after this call returns.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
            }
        }

        /// <summary>
        /// Rule copy logged with the "_7" suffix.
        /// </summary>
        public class Online_NMT8DeviceConfig_1159023515_1919768670_7_MenuItemsList_GlobalDep: AttributeDependency
        {
            /// <summary>
            /// Both outcomes write validity and printability in the same order, validity first.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                        
                        // Calculation of the result
                  EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

                  // The two argument slots are read by fixed position, so the order in _arguments
                  // decides which value is compared with which constant.
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; 
                  EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject; 

                  calcInfo.CheckArgument(arg0);
                   calcInfo.CheckArgument(arg1);
                  Log.Debug(this,"Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_7");
                            // Calculation of the result
                
                if (arg1.Value == 4536 || arg1.Value == 4538 || arg1.Value == 4542 || arg1.Value == 4547)
                    {
                        // With arg1 = 4538: arg0 = 33138 turns item 1 on, and any other arg0 turns
                        // it off.
                        if (arg0.Value == 33138)
                        {
                        dataObject.SetItemValidity(1, true);
                        dataObject.SetItemPrintability(1, true);
                        }
                        else
                        {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                        }
                      }
                      else
                      {
                        // Covers every arg1 value not listed, across the whole unsigned 16-bit
                        // range.
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                      }
                calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
            }
        }

        /// <summary>
        /// Rule copy logged with the "_8" suffix.
        /// </summary>
        public class Online_NMT8DeviceConfig_1159023515_1919768670_8_MenuItemsList_GlobalDep: AttributeDependency
        {
            /// <summary>
            /// The two off-branches are identical, so a false result does not reveal which test
            /// failed.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                        
                        // Calculation of the result
                  EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; 
                  EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject; 

                  // Both checks come before the log line and before any branch reads Value.
                  calcInfo.CheckArgument(arg0);
                   calcInfo.CheckArgument(arg1);
                  Log.Debug(this,"Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_8");
                            // Calculation of the result
                
                if (arg1.Value == 4536 || arg1.Value == 4538 || arg1.Value == 4542 || arg1.Value == 4547)
                    {
                        // The nested test means both conditions must hold, equivalent to combining
                        // them with &&.
                        if (arg0.Value == 33138)
                        {
                        dataObject.SetItemValidity(1, true);
                        dataObject.SetItemPrintability(1, true);
                        }
                        else
                        {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                        }
                      }
                      else
                      {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                      }
                // Reached on all three paths once item 1 is settled.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
            }
        }

        /// <summary>
        /// Rule copy logged with the "_9" suffix.
        /// </summary>
        public class Online_NMT8DeviceConfig_1159023515_1919768670_9_MenuItemsList_GlobalDep: AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                        
                        // Calculation of the result
                  EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

                  // Positional casts: index 0 as EDDEnumerated16DataObject, index 1 as
                  // EDDU16DataObject.
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; 
                  EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject; 

                  calcInfo.CheckArgument(arg0);
                   calcInfo.CheckArgument(arg1);
                  Log.Debug(this,"Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_9");
                            // Calculation of the result
                
                if (arg1.Value == 4536 || arg1.Value == 4538 || arg1.Value == 4542 || arg1.Value == 4547)
                    {
                        // Example: arg1 = 4542 with arg0 = 33138 sets item 1 valid and printable.
                        if (arg0.Value == 33138)
                        {
                        dataObject.SetItemValidity(1, true);
                        dataObject.SetItemPrintability(1, true);
                        }
                        else
                        {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                        }
                      }
                      else
                      {
                        // An arg1 of 0 also ends here, clearing item 1.
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                      }
                calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
            }
        }

        /// <summary>
        /// Rule copy logged with the "_10" suffix.
        /// </summary>
        public class Online_NMT8DeviceConfig_1159023515_1919768670_10_MenuItemsList_GlobalDep: AttributeDependency
        {
            /// <summary>
            /// Sets the validity and printability of item 1 together, from the same two argument
            /// tests.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                        
                        // Calculation of the result
                  EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; 
                  EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject; 

                  calcInfo.CheckArgument(arg0);
                   calcInfo.CheckArgument(arg1);
                  Log.Debug(this,"Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_10");
                            // Calculation of the result
                
                if (arg1.Value == 4536 || arg1.Value == 4538 || arg1.Value == 4542 || arg1.Value == 4547)
                    {
                        // arg0 matters only inside the outer match; elsewhere it is ignored.
                        if (arg0.Value == 33138)
                        {
                        dataObject.SetItemValidity(1, true);
                        dataObject.SetItemPrintability(1, true);
                        }
                        else
                        {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                        }
                      }
                      else
                      {
                        // Off-branch for unmatched arg1 values.
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                      }
                // Passed the menu once its item-1 flags are final.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
            }
        }

        /// <summary>
        /// Rule copy logged with the "_11" suffix.
        /// </summary>
        public class Online_NMT8DeviceConfig_1159023515_1919768670_11_MenuItemsList_GlobalDep: AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                        
                        // Calculation of the result
                  EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

                  // The enumerated argument is read from slot 0 and the 16-bit argument from slot
                  // 1.
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; 
                  EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject; 

                  calcInfo.CheckArgument(arg0);
                   calcInfo.CheckArgument(arg1);
                  Log.Debug(this,"Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_11");
                            // Calculation of the result
                
                if (arg1.Value == 4536 || arg1.Value == 4538 || arg1.Value == 4542 || arg1.Value == 4547)
                    {
                        // Example: arg1 = 4536 and arg0 = 33138 enable item 1.
                        if (arg0.Value == 33138)
                        {
                        dataObject.SetItemValidity(1, true);
                        dataObject.SetItemPrintability(1, true);
                        }
                        else
                        {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                        }
                      }
                      else
                      {
                        // Any other arg1 disables item 1.
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                      }
                calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
            }
        }

        /// <summary>
        /// Rule copy logged with the "_12" suffix.
        /// </summary>
        public class Online_NMT8DeviceConfig_1159023515_1919768670_12_MenuItemsList_GlobalDep: AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                        
                        // Calculation of the result
                  EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

                  // As in the other copies, slot order in _arguments must match these two casts.
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; 
                  EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject; 

                  calcInfo.CheckArgument(arg0);
                   calcInfo.CheckArgument(arg1);
                  Log.Debug(this,"Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_12");
                            // Calculation of the result
                
                if (arg1.Value == 4536 || arg1.Value == 4538 || arg1.Value == 4542 || arg1.Value == 4547)
                    {
                        // For example, arg1 = 4547 and arg0 = 33137 disable item 1, because 33138
                        // is the only enabling value.
                        if (arg0.Value == 33138)
                        {
                        dataObject.SetItemValidity(1, true);
                        dataObject.SetItemPrintability(1, true);
                        }
                        else
                        {
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                        }
                      }
                      else
                      {
                        // Off-branch for arg1 values outside the four codes.
                        dataObject.SetItemValidity(1, false);
                        dataObject.SetItemPrintability(1, false);
                      }
                // Called after both flags are written, as in every other copy.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
            }
        }
}
