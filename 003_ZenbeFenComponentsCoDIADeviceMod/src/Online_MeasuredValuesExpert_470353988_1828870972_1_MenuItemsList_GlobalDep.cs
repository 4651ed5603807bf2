/*
 * Recomputes which entries of several device menus are valid and printable from the current values
 * of one or two device parameters. Each class overrides DoCalculate. It casts its DataObject to an
 * EDDMenuDataObject and its positional _arguments entries to enumerated or bit-enumerated data
 * objects, then passes each argument to calcInfo.CheckArgument before any Value is read. For every
 * menu item index it controls, a single test decides both validity and printability. The tests are
 * an 8-bit enumerated value equal to exactly 0 or exactly 4, or bit 13 set in a 32-bit
 * bit-enumerated value. After each item is written, the menu is passed to calcInfo.CheckAttribute
 * with the attribute name "MenuItems".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    // --- Calculation Rule/Dependency @470353988-1828870972-1 --- 
        public class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Drives items 2 and 3 of the MeasuredValuesExpert menu from one enumerated argument
            /// using two different tests. Item 2 is shown only when the value is 4, and item 3 only
            /// when it is 0. At most one of the two is enabled at a time, and a value such as 1
            /// hides both.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // The `as` cast yields null instead of throwing when the attached data object is
                // of another type; the menu calls below are made on this reference.
                EDDMenuDataObject Result = this.DataObject as EDDMenuDataObject;
                // Arguments are read by position, so the configured argument order must put an
                // enumerated object in slot 0; any other type becomes null through the `as` cast.
                EDDEnumerated8DataObject @_0 = _arguments[0] as EDDEnumerated8DataObject;
                // Called before Value is read. A null argument that got past this call would make
                // the comparison below throw NullReferenceException.
                calcInfo.CheckArgument(@_0);
                Log.Debug(this, "Dependency:IsInputVisible started to change menu item visibility from Online_MeasuredValuesExpert_470353988_1828870972_1");
                // Exact equality: only 4 enables item 2, while 3, 5 or any other value disables
                // it.
                if (@_0.Value == 4)
                {
                    // Validity and printability always receive the same flag, so an item that is
                    // enabled is also printable and a disabled one is not.
                    Result.SetItemValidity(2, true);
                    Result.SetItemPrintability(2, true);
                }
                else
                {
                    // Both branches write both flags, so each run fully overwrites the item's
                    // state from the current argument. An earlier true does not survive once the
                    // value moves away from 4.
                    Result.SetItemValidity(2, false);
                    Result.SetItemPrintability(2, false);
                }
                // Called once per controlled item, immediately after that item's two flags are
                // written.
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValuesExpert");
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_MeasuredValuesExpert_470353988_1828870972_1");
                // The same argument gets a different test here. With a value of 4, item 2 is shown
                // and item 3 hidden; with 0, the reverse.
                if (@_0.Value == 0)
                {
                    Result.SetItemValidity(3, true);
                    Result.SetItemPrintability(3, true);
                }
                else
                {
                    Result.SetItemValidity(3, false);
                    Result.SetItemPrintability(3, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValuesExpert");
            }
        }
    // --- @470353988-1828870972-1 --- 

    // --- Calculation Rule/Dependency @565550916-1654082446-1 --- 
        public class Online_OperationBatching_565550916_1654082446_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Controls item 0 of the OperationBatching menu from a single bit of a 32-bit
            /// bit-enumerated argument.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject Result = this.DataObject as EDDMenuDataObject;
                EDDBitEnumerated32DataObject @_0 = _arguments[0] as EDDBitEnumerated32DataObject;
                calcInfo.CheckArgument(@_0);
                Log.Debug(this, "Dependency:IsSwOptionBatching started to change menu item visibility from Online_OperationBatching_565550916_1654082446_1");
                // (uint)1<<13 is 8192, or 0x2000, and the mask keeps only that bit. A Value of
                // 0x2001 masks to 0x2000 and enables item 0, while 0x1FFF masks to 0 and disables
                // it. No other bit affects the result.
                if ((@_0.Value & ((uint)1<<13)) == ((uint)1<<13))
                {
                    Result.SetItemValidity(0, true);
                    Result.SetItemPrintability(0, true);
                }
                else
                {
                    Result.SetItemValidity(0, false);
                    Result.SetItemPrintability(0, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu OperationBatching");
            }
        }
    // --- @565550916-1654082446-1 --- 

    // --- Calculation Rule/Dependency @565550916-1654082446-1 --- 
        public class Offline_OperationBatching_565550916_1654082446_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject Result = this.DataObject as EDDMenuDataObject;
                EDDBitEnumerated32DataObject @_0 = _arguments[0] as EDDBitEnumerated32DataObject;
                calcInfo.CheckArgument(@_0);
            }
        }
    // --- @565550916-1654082446-1 --- 

    // --- Calculation Rule/Dependency @791339652-2144664700-1 --- 
        public class Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Item 0 of the Input menu is enabled only when the enumerated argument equals exactly
            /// 4, and disabled for every other value.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject Result = this.DataObject as EDDMenuDataObject;
                EDDEnumerated8DataObject @_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(@_0);
                Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Online_Input_791339652_2144664700_1");
                if (@_0.Value == 4)
                {
                    Result.SetItemValidity(0, true);
                    Result.SetItemPrintability(0, true);
                }
                else
                {
                    Result.SetItemValidity(0, false);
                    Result.SetItemPrintability(0, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Input");
            }
        }
    // --- @791339652-2144664700-1 --- 

    // --- Calculation Rule/Dependency @791339652-2144664700-1 --- 
        public class Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Applies the same test to the same item index 0 as the Online Input dependency; only
            /// the log text differs between the two classes.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject Result = this.DataObject as EDDMenuDataObject;
                EDDEnumerated8DataObject @_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(@_0);
                Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Offline_Input_791339652_2144664700_1");
                // A value of 4 enables item 0; 0 or any other value disables it and removes its
                // printability too.
                if (@_0.Value == 4)
                {
                    Result.SetItemValidity(0, true);
                    Result.SetItemPrintability(0, true);
                }
                else
                {
                    Result.SetItemValidity(0, false);
                    Result.SetItemPrintability(0, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Input");
            }
        }
    // --- @791339652-2144664700-1 --- 

    // --- Calculation Rule/Dependency @882533553-2144664700-1 --- 
        public class Online_Application_882533553_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Item 4 of the Online Application menu follows bit 13 of the bit-enumerated argument.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject Result = this.DataObject as EDDMenuDataObject;
                EDDBitEnumerated32DataObject @_0 = _arguments[0] as EDDBitEnumerated32DataObject;
                calcInfo.CheckArgument(@_0);
                Log.Debug(this, "Dependency:IsSwOptionBatching started to change menu item visibility from Online_Application_882533553_2144664700_1");
                // Worked case: a Value of 0x2000 enables item 4, while 0x0000 or 0x4000 disables
                // it, because only bit 13 survives the mask.
                if ((@_0.Value & ((uint)1<<13)) == ((uint)1<<13))
                {
                    Result.SetItemValidity(4, true);
                    Result.SetItemPrintability(4, true);
                }
                else
                {
                    Result.SetItemValidity(4, false);
                    Result.SetItemPrintability(4, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");
            }
        }
    // --- @882533553-2144664700-1 --- 

    // --- Calculation Rule/Dependency @882533553-2144664700-1 --- 
        public class Offline_Application_882533553_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Uses the same bit 13 test as the Online Application dependency but writes item index
            /// 3 instead of 4, so an index change in one class does not carry over to the other.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject Result = this.DataObject as EDDMenuDataObject;
                EDDBitEnumerated32DataObject @_0 = _arguments[0] as EDDBitEnumerated32DataObject;
                calcInfo.CheckArgument(@_0);
                Log.Debug(this, "Dependency:IsSwOptionBatching started to change menu item visibility from Offline_Application_882533553_2144664700_1");
                // Bits other than 13 are ignored, so 0xFFFFDFFF still disables item 3 even though
                // every other bit is set.
                if ((@_0.Value & ((uint)1<<13)) == ((uint)1<<13))
                {
                    Result.SetItemValidity(3, true);
                    Result.SetItemPrintability(3, true);
                }
                else
                {
                    Result.SetItemValidity(3, false);
                    Result.SetItemPrintability(3, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");
            }
        }
    // --- @882533553-2144664700-1 --- 

    // --- Calculation Rule/Dependency @1121424190-0-1 --- 
        public class Online_Setup_1121424190_0_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// The Setup menu uses two arguments. Items 1, 5 and 6 follow whether enumerated
            /// argument 0 equals 0, and items 3, 4 and 7 follow bit 13 of bit-enumerated argument
            /// 1. Items 0 and 2 are not written here and keep their prior state. With argument 0 =
            /// 0 and argument 1 = 0x2000, all six are enabled; with argument 0 = 2 and argument 1 =
            /// 0, all six are disabled.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject Result = this.DataObject as EDDMenuDataObject;
                // Slot 0 must hold the enumerated object and slot 1 the bit-enumerated one.
                // Swapping them in the configuration makes both `as` casts yield null.
                EDDEnumerated8DataObject @_0 = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated32DataObject @_1 = _arguments[1] as EDDBitEnumerated32DataObject;
                calcInfo.CheckArgument(@_0);
                // Both arguments are checked before either Value is read, because the blocks below
                // alternate between reading @_0 and @_1.
                calcInfo.CheckArgument(@_1);
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Setup_1121424190_0_1");
                // Item 1 is enabled only when argument 0 is exactly 0; a value of 4 hides it here,
                // unlike the Input test.
                if (@_0.Value == 0)
                {
                    Result.SetItemValidity(1, true);
                    Result.SetItemPrintability(1, true);
                }
                else
                {
                    Result.SetItemValidity(1, false);
                    Result.SetItemPrintability(1, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
                Log.Debug(this, "Dependency:IsSwOptionBatching started to change menu item visibility from Online_Setup_1121424190_0_1");
                // This block tests @_1, not @_0. A Value of 0x2004 still has bit 13 set and
                // enables item 3 whatever the low bits are.
                if ((@_1.Value & ((uint)1<<13)) == ((uint)1<<13))
                {
                    Result.SetItemValidity(3, true);
                    Result.SetItemPrintability(3, true);
                }
                else
                {
                    Result.SetItemValidity(3, false);
                    Result.SetItemPrintability(3, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
                Log.Debug(this, "Dependency:IsSwOptionBatching started to change menu item visibility from Online_Setup_1121424190_0_1");
                // Repeats the bit 13 test for item 4, so items 3 and 4 always end a run in the
                // same state.
                if ((@_1.Value & ((uint)1<<13)) == ((uint)1<<13))
                {
                    Result.SetItemValidity(4, true);
                    Result.SetItemPrintability(4, true);
                }
                else
                {
                    Result.SetItemValidity(4, false);
                    Result.SetItemPrintability(4, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Setup_1121424190_0_1");
                // Items 5 and 6 repeat the test on @_0 that item 1 used, so a Value of 1 hides
                // items 1, 5 and 6 together.
                if (@_0.Value == 0)
                {
                    Result.SetItemValidity(5, true);
                    Result.SetItemPrintability(5, true);
                }
                else
                {
                    Result.SetItemValidity(5, false);
                    Result.SetItemPrintability(5, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Setup_1121424190_0_1");
                if (@_0.Value == 0)
                {
                    Result.SetItemValidity(6, true);
                    Result.SetItemPrintability(6, true);
                }
                else
                {
                    Result.SetItemValidity(6, false);
                    Result.SetItemPrintability(6, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
                Log.Debug(this, "Dependency:IsSwOptionBatching started to change menu item visibility from Online_Setup_1121424190_0_1");
                // Item 7 follows bit 13 of @_1, the same test as items 3 and 4, and ends a run in
                // the same state as both of them.
                if ((@_1.Value & ((uint)1<<13)) == ((uint)1<<13))
                {
                    Result.SetItemValidity(7, true);
                    Result.SetItemPrintability(7, true);
                }
                else
                {
                    Result.SetItemValidity(7, false);
                    Result.SetItemPrintability(7, false);
                }
                // This is the last CheckAttribute call, so the menu passes through it after all
                // six items have been rewritten.
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
            }
        }
    // --- @1121424190-0-1 --- 

    // --- Calculation Rule/Dependency @1121424190-0-1 --- 
        public class Offline_Setup_1121424190_0_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Applies the same item-to-test mapping as the Online Setup dependency: items 1, 5 and
            /// 6 follow argument 0 equal to 0, and items 3, 4 and 7 follow bit 13 of argument 1.
            /// Items 0 and 2 are left unchanged.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject Result = this.DataObject as EDDMenuDataObject;
                EDDEnumerated8DataObject @_0 = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated32DataObject @_1 = _arguments[1] as EDDBitEnumerated32DataObject;
                calcInfo.CheckArgument(@_0);
                // Both arguments go through CheckArgument before any block reads Value from either
                // of them.
                calcInfo.CheckArgument(@_1);
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_1121424190_0_1");
                if (@_0.Value == 0)
                {
                    Result.SetItemValidity(1, true);
                    Result.SetItemPrintability(1, true);
                }
                else
                {
                    Result.SetItemValidity(1, false);
                    Result.SetItemPrintability(1, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
                Log.Debug(this, "Dependency:IsSwOptionBatching started to change menu item visibility from Offline_Setup_1121424190_0_1");
                // Worked case: argument 1 = 0x3000 masks to 0x2000 and enables item 3, while
                // 0x1000 masks to 0 and disables it.
                if ((@_1.Value & ((uint)1<<13)) == ((uint)1<<13))
                {
                    Result.SetItemValidity(3, true);
                    Result.SetItemPrintability(3, true);
                }
                else
                {
                    Result.SetItemValidity(3, false);
                    Result.SetItemPrintability(3, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
                Log.Debug(this, "Dependency:IsSwOptionBatching started to change menu item visibility from Offline_Setup_1121424190_0_1");
                if ((@_1.Value & ((uint)1<<13)) == ((uint)1<<13))
                {
                    Result.SetItemValidity(4, true);
                    Result.SetItemPrintability(4, true);
                }
                else
                {
                    Result.SetItemValidity(4, false);
                    Result.SetItemPrintability(4, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_1121424190_0_1");
                // Argument 0 equal to 0 enables item 5, and item 6 just below gets the same result
                // from the identical test.
                if (@_0.Value == 0)
                {
                    Result.SetItemValidity(5, true);
                    Result.SetItemPrintability(5, true);
                }
                else
                {
                    Result.SetItemValidity(5, false);
                    Result.SetItemPrintability(5, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_1121424190_0_1");
                if (@_0.Value == 0)
                {
                    Result.SetItemValidity(6, true);
                    Result.SetItemPrintability(6, true);
                }
                else
                {
                    Result.SetItemValidity(6, false);
                    Result.SetItemPrintability(6, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
                Log.Debug(this, "Dependency:IsSwOptionBatching started to change menu item visibility from Offline_Setup_1121424190_0_1");
                // Item 7 shares the bit 13 test with items 3 and 4, so after a run these three
                // items are either all enabled or all disabled.
                if ((@_1.Value & ((uint)1<<13)) == ((uint)1<<13))
                {
                    Result.SetItemValidity(7, true);
                    Result.SetItemPrintability(7, true);
                }
                else
                {
                    Result.SetItemValidity(7, false);
                    Result.SetItemPrintability(7, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
            }
        }
    // --- @1121424190-0-1 --- 

    // --- Calculation Rule/Dependency @1527585532-2144664700-1 --- 
        public class Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Items 0 and 1 of the Output menu both follow whether the enumerated argument equals
            /// 0, so they are always enabled or disabled together.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject Result = this.DataObject as EDDMenuDataObject;
                EDDEnumerated8DataObject @_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(@_0);
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1527585532_2144664700_1");
                // Exact test against 0: a value of 4 disables both output items, the opposite of
                // how 4 acts for the Input menu.
                if (@_0.Value == 0)
                {
                    Result.SetItemValidity(0, true);
                    Result.SetItemPrintability(0, true);
                }
                else
                {
                    Result.SetItemValidity(0, false);
                    Result.SetItemPrintability(0, false);
                }
                // CheckAttribute runs after item 0 and again after item 1, so the menu passes
                // through calcInfo between the two item updates.
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1527585532_2144664700_1");
                if (@_0.Value == 0)
                {
                    Result.SetItemValidity(1, true);
                    Result.SetItemPrintability(1, true);
                }
                else
                {
                    Result.SetItemValidity(1, false);
                    Result.SetItemPrintability(1, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
            }
        }
    // --- @1527585532-2144664700-1 --- 

    // --- Calculation Rule/Dependency @1527585532-2144664700-1 --- 
        public class Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Mirrors the Online Output dependency item for item, applying the same test on
            /// argument 0 to indices 0 and 1.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject Result = this.DataObject as EDDMenuDataObject;
                EDDEnumerated8DataObject @_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(@_0);
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1527585532_2144664700_1");
                // A value of 0 enables item 0, and item 1 below gets the same result; any nonzero
                // value such as 3 hides both.
                if (@_0.Value == 0)
                {
                    Result.SetItemValidity(0, true);
                    Result.SetItemPrintability(0, true);
                }
                else
                {
                    Result.SetItemValidity(0, false);
                    Result.SetItemPrintability(0, false);
                }
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1527585532_2144664700_1");
                if (@_0.Value == 0)
                {
                    Result.SetItemValidity(1, true);
                    Result.SetItemPrintability(1, true);
                }
                else
                {
                    Result.SetItemValidity(1, false);
                    Result.SetItemPrintability(1, false);
                }
                // Final check after item 1; both output items have been rewritten from the same
                // argument by this point.
                calcInfo.CheckAttribute(Result, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
            }
        }
    // --- @1527585532-2144664700-1 --- 
}
