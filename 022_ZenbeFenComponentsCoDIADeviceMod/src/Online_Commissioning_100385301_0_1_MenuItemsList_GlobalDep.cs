/*
 * Recomputes which entries of a menu object are shown, from fifteen device parameters. The menu is
 * the dependency's own DataObject, and the parameters arrive in the inherited _arguments array in
 * a fixed order. DoCalculate casts each argument to its expected EDD type and passes each to
 * calcInfo.CheckArgument. It then runs a fixed sequence of independent tests, each setting one
 * menu index's validity and printability to the same boolean, followed by a
 * calcInfo.CheckAttribute call on "MenuItems" and a log line. Nothing is kept between runs: every
 * index it touches is recomputed from the current argument values alone.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Utils;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Attribute dependency that drives the visibility of the items of one menu; all of its work
    /// happens in the DoCalculate override, and it adds no fields of its own.
    /// </summary>
    public class Online_Commissioning_100385301_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads the argument values, then runs 28 item tests in a fixed order. Menu indices 0, 2,
        /// 12, 20, 21, 25, 26, 32 and any index above 35 are never set here, so they keep whatever
        /// validity and printability they already had. Each test reads only argument values, never
        /// a menu item, so the order of the blocks does not change the outcome.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu whose items are switched; the `as` cast yields null, not an exception, if
            // the DataObject has a different type.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // The indices 0 to 14 are positional: the arguments configured for this dependency
            // must appear in exactly this order and with these types, or a cast gives null or the
            // wrong parameter is read.
            EDDBitEnumerated16DataObject argmtModeSwStepInfo = _arguments[00] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject argmedium = _arguments[01] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject argadva_sw_opt_1 = _arguments[02] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argmodesel = _arguments[03] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argmsmt = _arguments[04] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argprod_sel_var_1 = _arguments[05] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argswroOfActiveValue = _arguments[06] as EDDEnumerated16DataObject;
            // The three U32 and U8 arguments are compared numerically below with >, >= and ==,
            // unlike the enumerated ones, which are only matched against fixed codes.
            EDDU32DataObject argcurrent_output_2 = _arguments[07] as EDDU32DataObject;
            EDDU32DataObject argpfs_available = _arguments[08] as EDDU32DataObject;
            EDDEnumerated16DataObject argverify_setting = _arguments[09] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argsimhpmeas = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argsimlpmeas = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argsimlmeas = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argsimimeas = _arguments[13] as EDDEnumerated16DataObject;
            EDDU8DataObject argdisplay_main = _arguments[14] as EDDU8DataObject;

            // Every argument is handed to CheckArgument before any .Value is read; a null from a
            // failed cast reaches this call first.
            calcInfo.CheckArgument(argmtModeSwStepInfo);
            calcInfo.CheckArgument(argmedium);
            calcInfo.CheckArgument(argadva_sw_opt_1);
            calcInfo.CheckArgument(argmodesel);
            calcInfo.CheckArgument(argmsmt);
            calcInfo.CheckArgument(argprod_sel_var_1);
            calcInfo.CheckArgument(argswroOfActiveValue);
            calcInfo.CheckArgument(argcurrent_output_2);
            calcInfo.CheckArgument(argpfs_available);
            calcInfo.CheckArgument(argverify_setting);
            calcInfo.CheckArgument(argsimhpmeas);
            calcInfo.CheckArgument(argsimlpmeas);
            calcInfo.CheckArgument(argsimlmeas);
            calcInfo.CheckArgument(argsimimeas);
            calcInfo.CheckArgument(argdisplay_main);
            
            {
                Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Item 1 needs an exact match against eight values, not a bit test. The list
                // covers every nonzero combination of 256, 1024 and 4096 (for example 256 + 1024 =
                // 1280 and 256 + 1024 + 4096 = 5376), plus 512 on its own. So 768 (256 + 512)
                // hides item 1 even though it contains both 256 and 512.
                if (argmtModeSwStepInfo.Value == 256 || argmtModeSwStepInfo.Value == 1024 || argmtModeSwStepInfo.Value == 4096 || argmtModeSwStepInfo.Value == 1280 || argmtModeSwStepInfo.Value == 4352 || argmtModeSwStepInfo.Value == 5120 || argmtModeSwStepInfo.Value == 5376 || argmtModeSwStepInfo.Value == 512)
                {
                    // Validity and printability always move together in this method, so no item is
                    // left valid but unprintable, or the reverse, by this code.
                    menu.SetItemValidity(1, true);
                    menu.SetItemPrintability(1, true);
                }
                else
                {
                    menu.SetItemValidity(1, false);
                    menu.SetItemPrintability(1, false);
                }
                // The same CheckAttribute call on "MenuItems" follows every block, so each item
                // update is followed by this call before the next test runs.
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Items 3, 13 and 28 all use this same single test on argmedium, so they always
                // end up in the same state; item 27 uses the negated test and is always the
                // opposite.
                if (argmedium.Value == 33080)
                {
                    menu.SetItemValidity(3, true);
                    menu.SetItemPrintability(3, true);
                }
                else
                {
                    menu.SetItemValidity(3, false);
                    menu.SetItemPrintability(3, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndSWOption1Enabled started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Item 4 needs both a medium other than 33080 and bit 1 (mask 2) of
                // argadva_sw_opt_1. The value 3 has that bit set (3 & 2 = 2) and shows the item;
                // the value 1 gives 1 & 2 = 0 and hides it. The uint cast makes the result of the
                // & comparable with the literal 2.
                if ( argmedium.Value != 33080 && (uint)(argadva_sw_opt_1.Value & 2) == 2)
                {
                    menu.SetItemValidity(4, true);
                    menu.SetItemPrintability(4, true);
                }
                else
                {
                    menu.SetItemValidity(4, false);
                    menu.SetItemPrintability(4, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Item 5 and item 14 use an identical condition: msmt must be 32949, modesel must
                // be neither 33006 nor 33011, and medium must not be 33080. Dropping the medium
                // clause gives item 18's condition.
                if (argmsmt.Value == 32949 && argmodesel.Value != 33006 && argmodesel.Value != 33011 && argmedium.Value != 33080)
                {
                    menu.SetItemValidity(5, true);
                    menu.SetItemPrintability(5, true);
                }
                else
                {
                    menu.SetItemValidity(5, false);
                    menu.SetItemPrintability(5, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsMeasurementModeInterfaceWithCapacity started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Item 6 depends only on argmsmt being 32940. The value 32938, which items 7, 8,
                // 9, 15 and 19 also accept, does not show item 6.
                if (argmsmt.Value == 32940)
                {
                    menu.SetItemValidity(6, true);
                    menu.SetItemPrintability(6, true);
                }
                else
                {
                    menu.SetItemValidity(6, false);
                    menu.SetItemPrintability(6, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsInterfaceAndNotCoaxOrCoaxCenteringDisc started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Items 7 and 8 both require msmt 32938 and split on prod_sel_var_1. While msmt is
                // 32938 exactly one of them is shown, prod 1562 or 33302 giving item 8 and any
                // other prod giving item 7. For any other msmt, both are hidden.
                if ( argprod_sel_var_1.Value != 1562 && argprod_sel_var_1.Value != 33302 && argmsmt.Value == 32938)
                {
                    menu.SetItemValidity(7, true);
                    menu.SetItemPrintability(7, true);
                }
                else
                {
                    menu.SetItemValidity(7, false);
                    menu.SetItemPrintability(7, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsInterfaceAndCoaxOrCoaxCenteringDisc started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // The parentheses matter here: without them the && would bind only to 33302, and
                // prod 1562 would show item 8 whatever msmt holds.
                if ((argprod_sel_var_1.Value == 1562 || argprod_sel_var_1.Value == 33302) && argmsmt.Value == 32938)
                {
                    menu.SetItemValidity(8, true);
                    menu.SetItemPrintability(8, true);
                }
                else
                {
                    menu.SetItemValidity(8, false);
                    menu.SetItemPrintability(8, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsProbeAdjustments1aVisible started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Item 9 is shown under either of two clauses. The first needs msmt 32949 with
                // prod 33437, 33303, 33438 or 33304. The second needs msmt 32940 or 32938 with
                // prod 33303 or 33304. Trace: prod 33303 with msmt 32938 passes the second clause
                // and shows the item. Prod 33437 with msmt 32938 fails the first clause, which
                // needs 32949, and the second, which does not list 33437, so the item is hidden.
                if (((argprod_sel_var_1.Value == 33437 || argprod_sel_var_1.Value == 33303 || argprod_sel_var_1.Value == 33438 || argprod_sel_var_1.Value == 33304) && argmsmt.Value == 32949) || ((argprod_sel_var_1.Value == 33303 || argprod_sel_var_1.Value == 33304) && (argmsmt.Value == 32940 || argmsmt.Value == 32938)))
                {
                    menu.SetItemValidity(9, true);
                    menu.SetItemPrintability(9, true);
                }
                else
                {
                    menu.SetItemValidity(9, false);
                    menu.SetItemPrintability(9, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsGPCAndRod started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Items 10 and 11 both need modesel 33006 or 33011 and differ only in the prod
                // values they accept (33304 here, 1562 or 33302 for item 11). Their prod sets do
                // not overlap, so at most one of the two is shown at a time.
                if (argprod_sel_var_1.Value == 33304 && (argmodesel.Value == 33006 || argmodesel.Value == 33011))
                {
                    menu.SetItemValidity(10, true);
                    menu.SetItemPrintability(10, true);
                }
                else
                {
                    menu.SetItemValidity(10, false);
                    menu.SetItemPrintability(10, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsGPCAndCoax started to change menu item visibility from Online_Commissioning_100385301_0_1");
                if ((argprod_sel_var_1.Value == 1562 || argprod_sel_var_1.Value == 33302) && (argmodesel.Value == 33006 || argmodesel.Value == 33011))
                {
                    menu.SetItemValidity(11, true);
                    menu.SetItemPrintability(11, true);
                }
                else
                {
                    menu.SetItemValidity(11, false);
                    menu.SetItemPrintability(11, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Same test as item 3; item 13 mirrors it exactly.
                if (argmedium.Value == 33080)
                {
                    menu.SetItemValidity(13, true);
                    menu.SetItemPrintability(13, true);
                }
                else
                {
                    menu.SetItemValidity(13, false);
                    menu.SetItemPrintability(13, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Repeats item 5's condition, so item 14 always matches item 5.
                if (argmsmt.Value == 32949 && argmodesel.Value != 33006 && argmodesel.Value != 33011 && argmedium.Value != 33080)
                {
                    menu.SetItemValidity(14, true);
                    menu.SetItemPrintability(14, true);
                }
                else
                {
                    menu.SetItemValidity(14, false);
                    menu.SetItemPrintability(14, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeInterfaceOrInterfaceCapaAndNotGPC started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Item 15 needs medium to equal 32957 exactly, not just differ from 33080, so any
                // other medium code hides it. It also needs msmt 32940 or 32938 and modesel
                // outside 33006 and 33011.
                if (argmedium.Value == 32957 && (argmsmt.Value == 32940 || argmsmt.Value == 32938) && argmodesel.Value != 33006 && argmodesel.Value != 33011)
                {
                    menu.SetItemValidity(15, true);
                    menu.SetItemPrintability(15, true);
                }
                else
                {
                    menu.SetItemValidity(15, false);
                    menu.SetItemPrintability(15, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Items 16 and 17 share this test, and it is the exact complement of the modesel
                // part of items 18 and 19. When 16 and 17 are shown, 18 and 19 are hidden.
                if (argmodesel.Value == 33006 || argmodesel.Value == 33011)
                {
                    menu.SetItemValidity(16, true);
                    menu.SetItemPrintability(16, true);
                }
                else
                {
                    menu.SetItemValidity(16, false);
                    menu.SetItemPrintability(16, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Identical to the item 16 test, so item 17 always matches item 16.
                if (argmodesel.Value == 33006 || argmodesel.Value == 33011)
                {
                    menu.SetItemValidity(17, true);
                    menu.SetItemPrintability(17, true);
                }
                else
                {
                    menu.SetItemValidity(17, false);
                    menu.SetItemPrintability(17, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsNotGPCAndLevel started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Item 18 is item 5's condition without the medium check, so a medium of 33080 can
                // still show item 18 while item 5 stays hidden.
                if (argmsmt.Value == 32949 && argmodesel.Value != 33006 && argmodesel.Value != 33011)
                {
                    menu.SetItemValidity(18, true);
                    menu.SetItemPrintability(18, true);
                }
                else
                {
                    menu.SetItemValidity(18, false);
                    menu.SetItemPrintability(18, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsNotGPCAndInterface started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Item 19 accepts either of the two msmt codes that items 6 to 8 test (32940 and
                // 32938), provided modesel is outside 33006 and 33011.
                if ( argmodesel.Value != 33006 && argmodesel.Value != 33011 && (argmsmt.Value == 32940 || argmsmt.Value == 32938))
                {
                    menu.SetItemValidity(19, true);
                    menu.SetItemPrintability(19, true);
                }
                else
                {
                    menu.SetItemValidity(19, false);
                    menu.SetItemPrintability(19, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Items 22 and 29 both test for the same enumerated code 33138, each against its
                // own parameter (argswroOfActiveValue here, argverify_setting for item 29).
                if (argswroOfActiveValue.Value == 33138)
                {
                    menu.SetItemValidity(22, true);
                    menu.SetItemPrintability(22, true);
                }
                else
                {
                    menu.SetItemValidity(22, false);
                    menu.SetItemPrintability(22, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // The bound is strictly greater than 1, so both 0 and 1 hide item 23 and only 2
                // and above show it. Item 24 below uses >= 1 instead.
                if (argcurrent_output_2.Value > 1)
                {
                    menu.SetItemValidity(23, true);
                    menu.SetItemPrintability(23, true);
                }
                else
                {
                    menu.SetItemValidity(23, false);
                    menu.SetItemPrintability(23, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // On an unsigned value, >= 1 means anything but 0, so only 0 hides item 24.
                if (argpfs_available.Value >= 1)
                {
                    menu.SetItemValidity(24, true);
                    menu.SetItemPrintability(24, true);
                }
                else
                {
                    menu.SetItemValidity(24, false);
                    menu.SetItemPrintability(24, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Negation of the item 3 test: items 27 and 28 are always in opposite states, and
                // exactly one of them is shown.
                if ( argmedium.Value != 33080)
                {
                    menu.SetItemValidity(27, true);
                    menu.SetItemPrintability(27, true);
                }
                else
                {
                    menu.SetItemValidity(27, false);
                    menu.SetItemPrintability(27, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Same test as items 3 and 13.
                if (argmedium.Value == 33080)
                {
                    menu.SetItemValidity(28, true);
                    menu.SetItemPrintability(28, true);
                }
                else
                {
                    menu.SetItemValidity(28, false);
                    menu.SetItemPrintability(28, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsVerifySettingsSimulationYes started to change menu item visibility from Online_Commissioning_100385301_0_1");
                if (argverify_setting.Value == 33138)
                {
                    menu.SetItemValidity(29, true);
                    menu.SetItemPrintability(29, true);
                }
                else
                {
                    menu.SetItemValidity(29, false);
                    menu.SetItemPrintability(29, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeLiquid started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Item 30 needs a medium other than 33080 and at least one of the listed
                // simulation arguments to differ from 33004. The item is hidden only when every
                // one of them equals 33004, or when medium is 33080.
                if ( argmedium.Value != 33080 && (argsimhpmeas.Value != 33004 || argsimlpmeas.Value != 33004 || argsimhpmeas.Value != 33004 || argsimlmeas.Value != 33004 || argsimimeas.Value != 33004))
                {
                    menu.SetItemValidity(30, true);
                    menu.SetItemPrintability(30, true);
                }
                else
                {
                    menu.SetItemValidity(30, false);
                    menu.SetItemPrintability(30, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Same simulation clause as item 30 but with medium equal to 33080. Items 30 and
                // 31 split on medium, so at most one of them is shown, and both are hidden when
                // all simulation arguments equal 33004.
                if (argmedium.Value == 33080 && (argsimhpmeas.Value != 33004 || argsimlpmeas.Value != 33004 || argsimhpmeas.Value != 33004 || argsimlmeas.Value != 33004 || argsimimeas.Value != 33004))
                {
                    menu.SetItemValidity(31, true);
                    menu.SetItemPrintability(31, true);
                }
                else
                {
                    menu.SetItemValidity(31, false);
                    menu.SetItemPrintability(31, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Item 33 tests bit 0 (mask 1) of the same argadva_sw_opt_1 word whose bit 1
                // drives item 4. The two bits are independent: the value 2 shows item 4 (for a
                // medium other than 33080) but hides item 33.
                if ((uint)(argadva_sw_opt_1.Value & 1) == 1)
                {
                    menu.SetItemValidity(33, true);
                    menu.SetItemPrintability(33, true);
                }
                else
                {
                    menu.SetItemValidity(33, false);
                    menu.SetItemPrintability(33, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Only the exact value 1 counts here; 0, 2 or any other byte hides item 34.
                if (argdisplay_main.Value == 1)
                {
                    menu.SetItemValidity(34, true);
                    menu.SetItemPrintability(34, true);
                }
                else
                {
                    menu.SetItemValidity(34, false);
                    menu.SetItemPrintability(34, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
                Log.Debug(this, "Dependency:IsDisplayNotAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
                // Exact complement of the item 34 test, so exactly one of items 34 and 35 is
                // shown. The value 2, for example, hides 34 and shows 35.
                if (argdisplay_main.Value != 1)
                {
                    menu.SetItemValidity(35, true);
                    menu.SetItemPrintability(35, true);
                }
                else
                {
                    menu.SetItemValidity(35, false);
                    menu.SetItemPrintability(35, false);
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
                
            }
        }
    }
}
