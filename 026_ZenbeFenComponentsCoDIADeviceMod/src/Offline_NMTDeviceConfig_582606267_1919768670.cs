/*
 * Eleven AttributeDependency subclasses apply one rule to a menu data object. Menu item 1 is made
 * valid and printable only when the second argument holds 0x11B8, 0x11BA or 0x11BE and the first
 * argument holds 0x8172. Otherwise the item is made invalid and unprintable. Each DoCalculate
 * reads the menu from the inherited DataObject and its two inputs from _arguments by position,
 * passes both inputs to calcInfo.CheckArgument, sets item 1, and then passes the menu with
 * "MenuItems" to calcInfo.CheckAttribute. The classes differ only in their names and the suffix of
 * their first log message, so a change to the rule must be repeated in all eleven.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    ///Dependency for GlobalDep
    ///</summary>
    ///<remarks>Start of FMS GlobalDep dependency</remarks>
    public class Offline_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Decides whether menu item 1 is shown, using the two inputs in _arguments. Nothing is
        /// returned; the result is stored on the menu object itself through its item setters.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // The as cast yields null rather than throwing when DataObject is not an
            // EDDMenuDataObject, so the setters below depend on this dependency being attached to
            // a menu.
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            // Argument order matters: slot 0 is read as the enumerated value and slot 1 as the
            // unsigned 16-bit value. If the wiring listed them the other way round, both as casts
            // would yield null.
            EDDEnumerated16DataObject module = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject alarm = _arguments[1] as EDDU16DataObject;
            // Both inputs are handed to calcInfo.CheckArgument before any of their values is read,
            // so the calculation context sees them ahead of the comparisons.
            calcInfo.CheckArgument( module );
            calcInfo.CheckArgument( alarm );
            Log.Debug( this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_1" );
            // Only three alarm codes pass this test. For example, 0x11BA goes on to the module
            // check, while 0x11B9 falls to the outer else and hides the item whatever the module
            // holds.
            if( (alarm.Value == 0x11B8 || alarm.Value == 0x11BA || alarm.Value == 0x11BE ) ) {
                // The enumerated input is read through its U16DataObject view so that its raw
                // 16-bit value can be compared with 0x8172. With alarm 0x11BA and module 0x8172,
                // item 1 ends up valid and printable.
                if( ((U16DataObject)module).Value == 0x8172 ) {
                    // Validity and printability are always set as a pair, so item 1 is either
                    // fully offered or fully withheld, never one without the other.
                    target.SetItemValidity( 1, true );
                    target.SetItemPrintability( 1, true );
                } 
                else {
                    // The alarm matched but the module did not, for example alarm 0x11B8 with
                    // module 0x8171, so item 1 is withheld.
                    target.SetItemValidity( 1, false );
                    target.SetItemPrintability( 1, false );
                }
            }
            else {
                // Any alarm outside the three codes gives the same result as the inner else, so
                // the nested ifs amount to a logical AND of the alarm test and the module test.
                target.SetItemValidity( 1, false );
                target.SetItemPrintability( 1, false );
            }
            // Runs after every branch, so CheckAttribute receives the menu with item 1 already in
            // its final state for this pass.
            calcInfo.CheckAttribute( target, "MenuItems" );
            Log.Debug( this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig" );
        }
    }
    
    /// <summary>
    ///Dependency for GlobalDep
    ///</summary>
    ///<remarks>Start of FMS GlobalDep dependency</remarks>
    public class Offline_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Same rule as the first dependency: item 1 is offered only when both the alarm test and
        /// the module test pass, and is withheld in every other case.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject module = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject alarm = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument( module );
            calcInfo.CheckArgument( alarm );
            // This log text differs from the sibling classes only in its trailing _2, which is the
            // one way to tell from the log which of the eleven dependencies ran.
            Log.Debug( this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_2" );
            if( (alarm.Value == 0x11B8 || alarm.Value == 0x11BA || alarm.Value == 0x11BE ) ) {
                // An exact equality test: a module value such as 0x8173 fails it even when the
                // alarm is one of the three accepted codes.
                if( ((U16DataObject)module).Value == 0x8172 ) {
                    target.SetItemValidity( 1, true );
                    target.SetItemPrintability( 1, true );
                } 
                else {
                    target.SetItemValidity( 1, false );
                    target.SetItemPrintability( 1, false );
                }
            }
            else {
                target.SetItemValidity( 1, false );
                target.SetItemPrintability( 1, false );
            }
            // Called on every path, including both hiding branches, so the menu attribute is
            // checked even when nothing visible changed.
            calcInfo.CheckAttribute( target, "MenuItems" );
            Log.Debug( this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig" );
        }
    }
    
    /// <summary>
    ///Dependency for GlobalDep
    ///</summary>
    ///<remarks>Start of FMS GlobalDep dependency</remarks>
    public class Offline_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Uses only inherited members, DataObject and _arguments, and keeps no fields of its own,
        /// so each call depends solely on the values present at that moment.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject module = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject alarm = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument( module );
            calcInfo.CheckArgument( alarm );
            Log.Debug( this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_3" );
            // Truth table for item 1: an alarm in the accepted set together with module 0x8172
            // means shown, and every other pairing means hidden.
            if( (alarm.Value == 0x11B8 || alarm.Value == 0x11BA || alarm.Value == 0x11BE ) ) {
                if( ((U16DataObject)module).Value == 0x8172 ) {
                    target.SetItemValidity( 1, true );
                    target.SetItemPrintability( 1, true );
                } 
                else {
                    target.SetItemValidity( 1, false );
                    target.SetItemPrintability( 1, false );
                }
            }
            else {
                target.SetItemValidity( 1, false );
                target.SetItemPrintability( 1, false );
            }
            // Passes the same attribute name as every sibling, so all eleven report their change
            // under "MenuItems".
            calcInfo.CheckAttribute( target, "MenuItems" );
            Log.Debug( this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig" );
        }
    }
    
    /// <summary>
    ///Dependency for GlobalDep
    ///</summary>
    ///<remarks>Start of FMS GlobalDep dependency</remarks>
    public class Offline_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Reads the menu and both inputs afresh on each call, so calling it twice with unchanged
        /// inputs writes the same flags again.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject module = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject alarm = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument( module );
            calcInfo.CheckArgument( alarm );
            Log.Debug( this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_4" );
            // The alarm codes are compared as plain numbers, so any code added to the accepted set
            // must be added to this condition in all eleven classes.
            if( (alarm.Value == 0x11B8 || alarm.Value == 0x11BA || alarm.Value == 0x11BE ) ) {
                if( ((U16DataObject)module).Value == 0x8172 ) {
                    target.SetItemValidity( 1, true );
                    target.SetItemPrintability( 1, true );
                } 
                else {
                    target.SetItemValidity( 1, false );
                    target.SetItemPrintability( 1, false );
                }
            }
            else {
                // Reached whenever the alarm is outside the set. For example, alarm 0 hides item 1
                // even if the module is 0x8172.
                target.SetItemValidity( 1, false );
                target.SetItemPrintability( 1, false );
            }
            calcInfo.CheckAttribute( target, "MenuItems" );
            Log.Debug( this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig" );
        }
    }
    
    /// <summary>
    ///Dependency for GlobalDep
    ///</summary>
    ///<remarks>Start of FMS GlobalDep dependency</remarks>
    public class Offline_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Applies the shared visibility rule to item index 1 of the menu it is attached to; no
        /// other item of that menu is touched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject module = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject alarm = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument( module );
            calcInfo.CheckArgument( alarm );
            Log.Debug( this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_5" );
            if( (alarm.Value == 0x11B8 || alarm.Value == 0x11BA || alarm.Value == 0x11BE ) ) {
                // Both the alarm test and this test must pass before item 1 is enabled, so neither
                // input alone can reveal it.
                if( ((U16DataObject)module).Value == 0x8172 ) {
                    target.SetItemValidity( 1, true );
                    target.SetItemPrintability( 1, true );
                } 
                else {
                    target.SetItemValidity( 1, false );
                    target.SetItemPrintability( 1, false );
                }
            }
            else {
                target.SetItemValidity( 1, false );
                target.SetItemPrintability( 1, false );
            }
            // Comes after the flags are written, so moving it above the if would hand
            // CheckAttribute the menu before this pass's change.
            calcInfo.CheckAttribute( target, "MenuItems" );
            Log.Debug( this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig" );
        }
    }
    
    /// <summary>
    ///Dependency for GlobalDep
    ///</summary>
    ///<remarks>Start of FMS GlobalDep dependency</remarks>
    public class Offline_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Identical rule again. Keeping the three alarm codes and the module value equal across
        /// the classes keeps every menu instance consistent.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject module = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject alarm = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument( module );
            calcInfo.CheckArgument( alarm );
            Log.Debug( this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_6" );
            // The parentheses group the three alternatives, so the whole alarm test is a single
            // condition ahead of the module check.
            if( (alarm.Value == 0x11B8 || alarm.Value == 0x11BA || alarm.Value == 0x11BE ) ) {
                if( ((U16DataObject)module).Value == 0x8172 ) {
                    target.SetItemValidity( 1, true );
                    target.SetItemPrintability( 1, true );
                } 
                else {
                    target.SetItemValidity( 1, false );
                    target.SetItemPrintability( 1, false );
                }
            }
            else {
                target.SetItemValidity( 1, false );
                target.SetItemPrintability( 1, false );
            }
            // The menu is handed over with the attribute name "MenuItems" after the setters have
            // run.
            calcInfo.CheckAttribute( target, "MenuItems" );
            Log.Debug( this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig" );
        }
    }
    
    /// <summary>
    ///Dependency for GlobalDep
    ///</summary>
    ///<remarks>Start of FMS GlobalDep dependency</remarks>
    public class Offline_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Shares the same inputs and outcome as its siblings; only the class name and the log
        /// suffix _7 set it apart.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject module = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject alarm = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument( module );
            calcInfo.CheckArgument( alarm );
            Log.Debug( this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_7" );
            if( (alarm.Value == 0x11B8 || alarm.Value == 0x11BA || alarm.Value == 0x11BE ) ) {
                if( ((U16DataObject)module).Value == 0x8172 ) {
                    target.SetItemValidity( 1, true );
                    target.SetItemPrintability( 1, true );
                } 
                else {
                    // Accepted alarm with a different module value, so both flags for item 1 are
                    // cleared.
                    target.SetItemValidity( 1, false );
                    target.SetItemPrintability( 1, false );
                }
            }
            else {
                target.SetItemValidity( 1, false );
                target.SetItemPrintability( 1, false );
            }
            calcInfo.CheckAttribute( target, "MenuItems" );
            Log.Debug( this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig" );
        }
    }
    
    /// <summary>
    ///Dependency for GlobalDep
    ///</summary>
    ///<remarks>Start of FMS GlobalDep dependency</remarks>
    public class Offline_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Follows the same order as every sibling: read the inputs, check the arguments, log, set
        /// item 1, check the attribute, log.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject module = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject alarm = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument( module );
            calcInfo.CheckArgument( alarm );
            Log.Debug( this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_8" );
            // For example, alarm 0x11BE with module 0x8172 enables item 1, while alarm 0x11BE with
            // module 0 disables it.
            if( (alarm.Value == 0x11B8 || alarm.Value == 0x11BA || alarm.Value == 0x11BE ) ) {
                if( ((U16DataObject)module).Value == 0x8172 ) {
                    target.SetItemValidity( 1, true );
                    target.SetItemPrintability( 1, true );
                } 
                else {
                    target.SetItemValidity( 1, false );
                    target.SetItemPrintability( 1, false );
                }
            }
            else {
                // The outer fallback clears both flags for item 1, so no earlier state of the item
                // survives an unaccepted alarm.
                target.SetItemValidity( 1, false );
                target.SetItemPrintability( 1, false );
            }
            calcInfo.CheckAttribute( target, "MenuItems" );
            Log.Debug( this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig" );
        }
    }
    
    /// <summary>
    ///Dependency for GlobalDep
    ///</summary>
    ///<remarks>Start of FMS GlobalDep dependency</remarks>
    public class Offline_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Same decision again; the menu item index stays 1 here as in every sibling, so a change
        /// to another index must be made in each class.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject module = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject alarm = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument( module );
            calcInfo.CheckArgument( alarm );
            // The log suffix _9 names this dependency, while the closing message is shared by all
            // eleven.
            Log.Debug( this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_9" );
            if( (alarm.Value == 0x11B8 || alarm.Value == 0x11BA || alarm.Value == 0x11BE ) ) {
                if( ((U16DataObject)module).Value == 0x8172 ) {
                    target.SetItemValidity( 1, true );
                    target.SetItemPrintability( 1, true );
                } 
                else {
                    target.SetItemValidity( 1, false );
                    target.SetItemPrintability( 1, false );
                }
            }
            else {
                target.SetItemValidity( 1, false );
                target.SetItemPrintability( 1, false );
            }
            // Runs on every path through the if, so the attribute check cannot be skipped by
            // either result.
            calcInfo.CheckAttribute( target, "MenuItems" );
            Log.Debug( this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig" );
        }
    }
    
    /// <summary>
    ///Dependency for GlobalDep
    ///</summary>
    ///<remarks>Start of FMS GlobalDep dependency</remarks>
    public class Offline_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Applies the rule once more. The two CheckArgument calls, the setters and CheckAttribute
        /// run in the same order as in the other classes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject module = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject alarm = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument( module );
            calcInfo.CheckArgument( alarm );
            Log.Debug( this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_10" );
            // Any 16-bit alarm value outside the three listed codes goes straight to the else and
            // hides the item.
            if( (alarm.Value == 0x11B8 || alarm.Value == 0x11BA || alarm.Value == 0x11BE ) ) {
                if( ((U16DataObject)module).Value == 0x8172 ) {
                    target.SetItemValidity( 1, true );
                    target.SetItemPrintability( 1, true );
                } 
                else {
                    target.SetItemValidity( 1, false );
                    target.SetItemPrintability( 1, false );
                }
            }
            else {
                target.SetItemValidity( 1, false );
                target.SetItemPrintability( 1, false );
            }
            calcInfo.CheckAttribute( target, "MenuItems" );
            Log.Debug( this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig" );
        }
    }
    
    /// <summary>
    ///Dependency for GlobalDep
    ///</summary>
    ///<remarks>Start of FMS GlobalDep dependency</remarks>
    public class Offline_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// This is the last of the eleven copies, and its behaviour matches the first exactly. Only
        /// the log suffix _11 and the class name differ.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject module = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject alarm = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument( module );
            calcInfo.CheckArgument( alarm );
            Log.Debug( this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_11" );
            // The same three codes decide here, so for example alarm 0x11BA with module 0x8172
            // makes item 1 valid and printable.
            if( (alarm.Value == 0x11B8 || alarm.Value == 0x11BA || alarm.Value == 0x11BE ) ) {
                if( ((U16DataObject)module).Value == 0x8172 ) {
                    target.SetItemValidity( 1, true );
                    target.SetItemPrintability( 1, true );
                } 
                else {
                    target.SetItemValidity( 1, false );
                    target.SetItemPrintability( 1, false );
                }
            }
            else {
                // Unaccepted alarm: item 1 becomes invalid and unprintable whatever the module
                // holds.
                target.SetItemValidity( 1, false );
                target.SetItemPrintability( 1, false );
            }
            // The final attribute check comes after all setters, as in every sibling, so the menu
            // passed on already holds this pass's state.
            calcInfo.CheckAttribute( target, "MenuItems" );
            Log.Debug( this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig" );
        }
    }
}
