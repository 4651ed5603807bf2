/*
 * Recomputes which entries of an EDD menu are valid and printable, using nine device parameter
 * values passed in through _arguments. The framework supplies the menu as this.DataObject and the
 * parameters by position. DoCalculate casts each one, passes every parameter to
 * CalcInfo.CheckArgument, and then works through 47 fixed item indices in ascending order. For
 * each index it evaluates equality tests on the parameter values and sets validity and
 * printability to the same boolean. It then calls CheckAttribute on the menu's MenuItems attribute
 * and writes debug log lines. The class declares no fields of its own, so the flags it writes
 * follow only from the current argument values.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Hooks the menu rules into the dependency framework by overriding AttributeDependency. Its
    /// only member is the DoCalculate override, so the dependency's argument list must supply nine
    /// data objects in the positions and types read below.
    /// </summary>
    public class Online_SILWHGProof_632295780_965946243_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Overrides
        /// <summary>
        /// Both setters get the same boolean for every index, so an item is never valid but
        /// unprintable, or the reverse. Indices 2 and 4 through 49 are each written exactly once
        /// per call, on both branches, so their result does not depend on their previous state.
        /// Indices 0, 1 and 3 are never written here and keep whatever state the menu already has.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            // The menu object is not passed to CheckArgument. If DataObject is not an
            // EDDMenuDataObject, the as cast yields null and the first SetItemValidity call below
            // throws a NullReferenceException.
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            // Arguments are read purely by position, and each slot must hold an object of exactly
            // the type cast to here, or the as cast yields null. Reordering the argument list
            // without changing these indices would bind values to the wrong rules.
            EDDBitEnumerated16DataObject siL_prep = _arguments[0] as EDDBitEnumerated16DataObject;
            // Index 1 is the argument most rules read. Its four tested values, 2094, 2121, 2122
            // and 2782, split the items into groups. Any other value hides every item whose test
            // needs a mode match, which is all of them except items 2 and 48.
            EDDEnumerated16DataObject operationMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sIL_TI_MeasFunc = _arguments[2] as EDDEnumerated16DataObject;
            // The medium type is read by only two rules, items 11 and 12, and both require 33138.
            EDDEnumerated16DataObject sIL_TI_MediumType = _arguments[3] as EDDEnumerated16DataObject;
            // The tank geometry is only ever compared with 33080, as equal or not equal, in items
            // 11, 12 and 40 to 44.
            EDDEnumerated16DataObject sIL_TI_TankGeometry = _arguments[4] as EDDEnumerated16DataObject;
            // The values at indices 5 and 6 together gate items 34 to 45: sIL_PL must be 236 (237
            // for item 45) and sIL_LL must differ from 275.
            EDDEnumerated16DataObject sIL_PL = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sIL_LL = _arguments[6] as EDDEnumerated16DataObject;
            // Indices 7 and 8 are cast to the 8-bit enumerated type, unlike the 16-bit ones above.
            // Further down, both are compared only against 0 and 1.
            EDDEnumerated8DataObject sIL_StateSeqInProgress = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject sIL_Reenter = _arguments[8] as EDDEnumerated8DataObject;

            // All nine checks run before the first Value read below. Any early exit or exception
            // coming out of CheckArgument therefore happens before a single menu flag has been
            // changed.
            calcInfo.CheckArgument(siL_prep);
            calcInfo.CheckArgument(operationMode);
            calcInfo.CheckArgument(sIL_TI_MeasFunc);
            calcInfo.CheckArgument(sIL_TI_MediumType);
            calcInfo.CheckArgument(sIL_TI_TankGeometry);
            calcInfo.CheckArgument(sIL_PL);
            calcInfo.CheckArgument(sIL_LL);
            calcInfo.CheckArgument(sIL_StateSeqInProgress);
            calcInfo.CheckArgument(sIL_Reenter);

            // Every rule block follows the same pattern: a debug line naming the rule, the test,
            // the two setters, CheckAttribute, and a closing debug line. Only the opening message
            // differs between blocks; the closing message is the same every time.
            Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // This compares the whole value of the bit-enumerated argument with 5120, not a single
            // bit. A value of 5121, with one extra bit set, therefore hides item 2.
            if (siL_prep.Value == 5120)
            {
                // Item 2 is the lowest index this method controls. Index 3 is skipped, so item 4
                // is the next one written.
                menuDataObject.SetItemValidity(2, true);
                menuDataObject.SetItemPrintability(2, true);
            }
            else
            {
                // Taken for any other value of siL_prep, including 0. Item 2 then ends up both
                // invalid and unprintable.
                menuDataObject.SetItemValidity(2, false);
                menuDataObject.SetItemPrintability(2, false);
            }
            // CheckAttribute runs after every item rather than once at the end. It therefore sees
            // the menu with this item already updated while later items still hold their values
            // from before the call.
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcedureA started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 4 depends on operationMode alone. With 2094 it is shown; with any other mode,
            // including 2121, 2122 and 2782, it is hidden.
            if (operationMode.Value == 2094)
            {
                menuDataObject.SetItemValidity(4, true);
                menuDataObject.SetItemPrintability(4, true);
            }
            else
            {
                menuDataObject.SetItemValidity(4, false);
                menuDataObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureAAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 5 and 6 carry the identical test, so they switch together. Both need
            // sIL_TI_MeasFunc 2124 and operationMode 2094; for example, MeasFunc 2123 with mode
            // 2094 hides both.
            if (sIL_TI_MeasFunc.Value == 2124 && operationMode.Value == 2094)
            {
                menuDataObject.SetItemValidity(5, true);
                menuDataObject.SetItemPrintability(5, true);
            }
            else
            {
                menuDataObject.SetItemValidity(5, false);
                menuDataObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureAAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // The repeated test reads the same two argument objects again, so item 6 receives the
            // same flag just given to item 5.
            if (sIL_TI_MeasFunc.Value == 2124 && operationMode.Value == 2094)
            {
                menuDataObject.SetItemValidity(6, true);
                menuDataObject.SetItemPrintability(6, true);
            }
            else
            {
                menuDataObject.SetItemValidity(6, false);
                menuDataObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureAAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 7 and 8 mirror the pair above with MeasFunc 2123. MeasFunc cannot equal 2123
            // and 2124 at once, so items 5-6 and 7-8 are never shown together.
            if (sIL_TI_MeasFunc.Value == 2123 && operationMode.Value == 2094)
            {
                menuDataObject.SetItemValidity(7, true);
                menuDataObject.SetItemPrintability(7, true);
            }
            else
            {
                menuDataObject.SetItemValidity(7, false);
                menuDataObject.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureAAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Same test as item 7, so item 8 ends with the same flag.
            if (sIL_TI_MeasFunc.Value == 2123 && operationMode.Value == 2094)
            {
                menuDataObject.SetItemValidity(8, true);
                menuDataObject.SetItemPrintability(8, true);
            }
            else
            {
                menuDataObject.SetItemValidity(8, false);
                menuDataObject.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureAAndFunctionRangeMonitoring started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 9 completes the mode 2094 group with MeasFunc 2125. Among items 5 to 9,
            // MeasFunc 2124 shows 5 and 6, 2123 shows 7 and 8, 2125 shows 9, and any other
            // MeasFunc value shows none of them.
            if (sIL_TI_MeasFunc.Value == 2125 && operationMode.Value == 2094)
            {
                menuDataObject.SetItemValidity(9, true);
                menuDataObject.SetItemPrintability(9, true);
            }
            else
            {
                menuDataObject.SetItemValidity(9, false);
                menuDataObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcedureB started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // From here the layout repeats for operationMode 2121. First comes a mode-only item
            // (10), then two items that also test tank geometry and medium type, then the MeasFunc
            // pairs and a single item for 2125.
            if (operationMode.Value == 2121)
            {
                menuDataObject.SetItemValidity(10, true);
                menuDataObject.SetItemPrintability(10, true);
            }
            else
            {
                menuDataObject.SetItemValidity(10, false);
                menuDataObject.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcBAndTankGeometryChangedAndLiquid started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 11 needs three conditions together: geometry not 33080, mode 2121 and medium
            // type 33138. For example, geometry 33081, mode 2121 and medium 33138 show it; the
            // same values with medium 33139 hide it.
            if (sIL_TI_TankGeometry.Value != 33080 && operationMode.Value == 2121 && sIL_TI_MediumType.Value == 33138)
            {
                menuDataObject.SetItemValidity(11, true);
                menuDataObject.SetItemPrintability(11, true);
            }
            else
            {
                menuDataObject.SetItemValidity(11, false);
                menuDataObject.SetItemPrintability(11, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcBAndTankGeometryChangedAndSolid started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 12 differs from item 11 only by testing geometry == 33080 instead of !=. With
            // mode 2121 and medium 33138, exactly one of the two is shown; with any other mode or
            // medium, both are hidden.
            if (sIL_TI_TankGeometry.Value == 33080 && operationMode.Value == 2121 && sIL_TI_MediumType.Value == 33138)
            {
                menuDataObject.SetItemValidity(12, true);
                menuDataObject.SetItemPrintability(12, true);
            }
            else
            {
                menuDataObject.SetItemValidity(12, false);
                menuDataObject.SetItemPrintability(12, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureBAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 13 and 14 repeat the MeasFunc 2124 test of items 5 and 6, but for
            // operationMode 2121. Because operationMode holds a single value, at most one of the
            // two pairs is visible.
            if (sIL_TI_MeasFunc.Value == 2124 && operationMode.Value == 2121)
            {
                menuDataObject.SetItemValidity(13, true);
                menuDataObject.SetItemPrintability(13, true);
            }
            else
            {
                menuDataObject.SetItemValidity(13, false);
                menuDataObject.SetItemPrintability(13, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureBAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            if (sIL_TI_MeasFunc.Value == 2124 && operationMode.Value == 2121)
            {
                menuDataObject.SetItemValidity(14, true);
                menuDataObject.SetItemPrintability(14, true);
            }
            else
            {
                menuDataObject.SetItemValidity(14, false);
                menuDataObject.SetItemPrintability(14, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureBAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 15 and 16 are the MeasFunc 2123 pair for mode 2121. The MeasFunc value makes
            // them mutually exclusive with items 13 and 14.
            if (sIL_TI_MeasFunc.Value == 2123 && operationMode.Value == 2121)
            {
                menuDataObject.SetItemValidity(15, true);
                menuDataObject.SetItemPrintability(15, true);
            }
            else
            {
                menuDataObject.SetItemValidity(15, false);
                menuDataObject.SetItemPrintability(15, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureBAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            if (sIL_TI_MeasFunc.Value == 2123 && operationMode.Value == 2121)
            {
                menuDataObject.SetItemValidity(16, true);
                menuDataObject.SetItemPrintability(16, true);
            }
            else
            {
                menuDataObject.SetItemValidity(16, false);
                menuDataObject.SetItemPrintability(16, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureBAndFunctionRangeMonitoring started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 17 is shown only for MeasFunc 2125 with mode 2121. Geometry and medium type
            // play no part, so item 17 can be visible alongside either item 11 or item 12.
            if (sIL_TI_MeasFunc.Value == 2125 && operationMode.Value == 2121)
            {
                menuDataObject.SetItemValidity(17, true);
                menuDataObject.SetItemPrintability(17, true);
            }
            else
            {
                menuDataObject.SetItemValidity(17, false);
                menuDataObject.SetItemPrintability(17, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcedureC started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Mode 2122 gets its own block, items 18 to 23. It uses the same tests as the mode
            // 2121 block but has no geometry or medium items.
            if (operationMode.Value == 2122)
            {
                menuDataObject.SetItemValidity(18, true);
                menuDataObject.SetItemPrintability(18, true);
            }
            else
            {
                menuDataObject.SetItemValidity(18, false);
                menuDataObject.SetItemPrintability(18, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureCAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 19 and 20 need MeasFunc 2124 with mode 2122. For example, MeasFunc 2124 with
            // mode 2121 shows items 13 and 14 but hides 19 and 20.
            if (sIL_TI_MeasFunc.Value == 2124 && operationMode.Value == 2122)
            {
                menuDataObject.SetItemValidity(19, true);
                menuDataObject.SetItemPrintability(19, true);
            }
            else
            {
                menuDataObject.SetItemValidity(19, false);
                menuDataObject.SetItemPrintability(19, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureCAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            if (sIL_TI_MeasFunc.Value == 2124 && operationMode.Value == 2122)
            {
                menuDataObject.SetItemValidity(20, true);
                menuDataObject.SetItemPrintability(20, true);
            }
            else
            {
                menuDataObject.SetItemValidity(20, false);
                menuDataObject.SetItemPrintability(20, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureCAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 21 and 22 need MeasFunc 2123 with mode 2122. The same value 2123 drives items
            // 7 and 8 for mode 2094 and items 15 and 16 for mode 2121, so the mode picks which
            // pair follows it.
            if (sIL_TI_MeasFunc.Value == 2123 && operationMode.Value == 2122)
            {
                menuDataObject.SetItemValidity(21, true);
                menuDataObject.SetItemPrintability(21, true);
            }
            else
            {
                menuDataObject.SetItemValidity(21, false);
                menuDataObject.SetItemPrintability(21, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureCAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            if (sIL_TI_MeasFunc.Value == 2123 && operationMode.Value == 2122)
            {
                menuDataObject.SetItemValidity(22, true);
                menuDataObject.SetItemPrintability(22, true);
            }
            else
            {
                menuDataObject.SetItemValidity(22, false);
                menuDataObject.SetItemPrintability(22, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureCAndFunctionRangeMonitoring started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 23 is the MeasFunc 2125 item for mode 2122, matching items 9 and 17 in the
            // earlier blocks.
            if (sIL_TI_MeasFunc.Value == 2125 && operationMode.Value == 2122)
            {
                menuDataObject.SetItemValidity(23, true);
                menuDataObject.SetItemPrintability(23, true);
            }
            else
            {
                menuDataObject.SetItemValidity(23, false);
                menuDataObject.SetItemPrintability(23, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcedureD started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Mode 2782 switches two mode-only items, 24 and 25, where the other blocks have one.
            // Both carry the identical test and end with the same flag.
            if (operationMode.Value == 2782)
            {
                menuDataObject.SetItemValidity(24, true);
                menuDataObject.SetItemPrintability(24, true);
            }
            else
            {
                menuDataObject.SetItemValidity(24, false);
                menuDataObject.SetItemPrintability(24, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcedureD started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            if (operationMode.Value == 2782)
            {
                menuDataObject.SetItemValidity(25, true);
                menuDataObject.SetItemPrintability(25, true);
            }
            else
            {
                menuDataObject.SetItemValidity(25, false);
                menuDataObject.SetItemPrintability(25, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureDAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 26 and 27 follow MeasFunc 2124 for mode 2782, in the same way as items 5-6,
            // 13-14 and 19-20 do for the other modes.
            if (sIL_TI_MeasFunc.Value == 2124 && operationMode.Value == 2782)
            {
                menuDataObject.SetItemValidity(26, true);
                menuDataObject.SetItemPrintability(26, true);
            }
            else
            {
                menuDataObject.SetItemValidity(26, false);
                menuDataObject.SetItemPrintability(26, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureDAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            if (sIL_TI_MeasFunc.Value == 2124 && operationMode.Value == 2782)
            {
                menuDataObject.SetItemValidity(27, true);
                menuDataObject.SetItemPrintability(27, true);
            }
            else
            {
                menuDataObject.SetItemValidity(27, false);
                menuDataObject.SetItemPrintability(27, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureDAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 28 and 29 follow MeasFunc 2123 for mode 2782.
            if (sIL_TI_MeasFunc.Value == 2123 && operationMode.Value == 2782)
            {
                menuDataObject.SetItemValidity(28, true);
                menuDataObject.SetItemPrintability(28, true);
            }
            else
            {
                menuDataObject.SetItemValidity(28, false);
                menuDataObject.SetItemPrintability(28, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureDAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            if (sIL_TI_MeasFunc.Value == 2123 && operationMode.Value == 2782)
            {
                menuDataObject.SetItemValidity(29, true);
                menuDataObject.SetItemPrintability(29, true);
            }
            else
            {
                menuDataObject.SetItemValidity(29, false);
                menuDataObject.SetItemPrintability(29, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcedureDAndFunctionRangeMonitoring started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 30 closes the per-mode groups. For example, mode 2782 with MeasFunc 2125 leaves
            // only items 24, 25 and 30 visible among items 4 to 30: the items for modes 2094, 2121
            // and 2122 all fail their mode test.
            if (sIL_TI_MeasFunc.Value == 2125 && operationMode.Value == 2782)
            {
                menuDataObject.SetItemValidity(30, true);
                menuDataObject.SetItemPrintability(30, true);
            }
            else
            {
                menuDataObject.SetItemValidity(30, false);
                menuDataObject.SetItemPrintability(30, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 31 to 33 are shown for any of the modes 2121, 2122 and 2782, and hidden for
            // 2094 or any other value. The || chain stops at the first matching comparison.
            if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
            {
                menuDataObject.SetItemValidity(31, true);
                menuDataObject.SetItemPrintability(31, true);
            }
            else
            {
                menuDataObject.SetItemValidity(31, false);
                menuDataObject.SetItemPrintability(31, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 32 repeats the item 31 test exactly, reading the same operationMode object.
            if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
            {
                menuDataObject.SetItemValidity(32, true);
                menuDataObject.SetItemPrintability(32, true);
            }
            else
            {
                menuDataObject.SetItemValidity(32, false);
                menuDataObject.SetItemPrintability(32, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 33 repeats the test again, so items 31, 32 and 33 end each call with one shared
            // state.
            if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
            {
                menuDataObject.SetItemValidity(33, true);
                menuDataObject.SetItemPrintability(33, true);
            }
            else
            {
                menuDataObject.SetItemValidity(33, false);
                menuDataObject.SetItemPrintability(33, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 34 to 39 add an outer test: sIL_PL must be 236 and sIL_LL anything but 275.
            // Only when that holds does the inner operationMode test decide. The nested form gives
            // the same result as one combined && test.
            if (sIL_PL.Value == 236 && sIL_LL.Value != 275)
            {
                // Both false paths, inner and outer, set the same false flags, so an item here is
                // shown only when every condition holds. For example, PL 236, LL 274 and mode 2094
                // reach this test, fail it, and hide item 34.
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(34, true);
                    menuDataObject.SetItemPrintability(34, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(34, false);
                    menuDataObject.SetItemPrintability(34, false);
                }
            }
            else
            {
                // Reached when PL is not 236 or LL is 275. For example, PL 236 with LL 275 hides
                // item 34 whatever operationMode holds.
                menuDataObject.SetItemValidity(34, false);
                menuDataObject.SetItemPrintability(34, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 35 to 39 copy the item 34 rule verbatim, so all six items in this run end with
            // the same flag.
            if (sIL_PL.Value == 236 && sIL_LL.Value != 275)
            {
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(35, true);
                    menuDataObject.SetItemPrintability(35, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(35, false);
                    menuDataObject.SetItemPrintability(35, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(35, false);
                menuDataObject.SetItemPrintability(35, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            if (sIL_PL.Value == 236 && sIL_LL.Value != 275)
            {
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(36, true);
                    menuDataObject.SetItemPrintability(36, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(36, false);
                    menuDataObject.SetItemPrintability(36, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(36, false);
                menuDataObject.SetItemPrintability(36, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            if (sIL_PL.Value == 236 && sIL_LL.Value != 275)
            {
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(37, true);
                    menuDataObject.SetItemPrintability(37, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(37, false);
                    menuDataObject.SetItemPrintability(37, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(37, false);
                menuDataObject.SetItemPrintability(37, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            if (sIL_PL.Value == 236 && sIL_LL.Value != 275)
            {
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(38, true);
                    menuDataObject.SetItemPrintability(38, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(38, false);
                    menuDataObject.SetItemPrintability(38, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(38, false);
                menuDataObject.SetItemPrintability(38, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 39 is the last of the six identical PL, LL and mode items. The rules after it
            // add tank geometry to the outer test.
            if (sIL_PL.Value == 236 && sIL_LL.Value != 275)
            {
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(39, true);
                    menuDataObject.SetItemPrintability(39, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(39, false);
                    menuDataObject.SetItemPrintability(39, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(39, false);
                menuDataObject.SetItemPrintability(39, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 40 and 42 add geometry != 33080 to the PL and LL test, giving four conditions:
            // geometry not 33080, PL 236, LL not 275, and one of modes 2121, 2122 or 2782. Unlike
            // item 11, medium type is not consulted.
            if (sIL_TI_TankGeometry.Value != 33080 && sIL_PL.Value == 236 && sIL_LL.Value != 275)
            {
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(40, true);
                    menuDataObject.SetItemPrintability(40, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(40, false);
                    menuDataObject.SetItemPrintability(40, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(40, false);
                menuDataObject.SetItemPrintability(40, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndMedimTypeSolid started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Items 41, 43 and 44 use the opposite geometry test (== 33080) with otherwise
            // identical conditions, so items 40 and 42 are never shown together with 41, 43 or 44.
            // For example, PL 236, LL 0, mode 2122 and geometry 33080 show 41, 43 and 44 and hide
            // 40 and 42.
            if (sIL_TI_TankGeometry.Value == 33080 && sIL_PL.Value == 236 && sIL_LL.Value != 275)
            {
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(41, true);
                    menuDataObject.SetItemPrintability(41, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(41, false);
                    menuDataObject.SetItemPrintability(41, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(41, false);
                menuDataObject.SetItemPrintability(41, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 42 repeats the item 40 test, so the two share a state.
            if (sIL_TI_TankGeometry.Value != 33080 && sIL_PL.Value == 236 && sIL_LL.Value != 275)
            {
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(42, true);
                    menuDataObject.SetItemPrintability(42, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(42, false);
                    menuDataObject.SetItemPrintability(42, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(42, false);
                menuDataObject.SetItemPrintability(42, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndMedimTypeSolid started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            if (sIL_TI_TankGeometry.Value == 33080 && sIL_PL.Value == 236 && sIL_LL.Value != 275)
            {
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(43, true);
                    menuDataObject.SetItemPrintability(43, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(43, false);
                    menuDataObject.SetItemPrintability(43, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(43, false);
                menuDataObject.SetItemPrintability(43, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndMedimTypeSolid started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 44 is the third index following the geometry == 33080 rule, so items 41, 43 and
            // 44 share a state.
            if (sIL_TI_TankGeometry.Value == 33080 && sIL_PL.Value == 236 && sIL_LL.Value != 275)
            {
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(44, true);
                    menuDataObject.SetItemPrintability(44, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(44, false);
                    menuDataObject.SetItemPrintability(44, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(44, false);
                menuDataObject.SetItemPrintability(44, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcNotAAndExpertAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 45 requires sIL_PL 237 instead of 236, with the same LL and mode tests. It is
            // therefore never visible at the same time as any of items 34 to 44, which all need PL
            // 236.
            if (sIL_PL.Value == 237 && sIL_LL.Value != 275)
            {
                if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
                {
                    menuDataObject.SetItemValidity(45, true);
                    menuDataObject.SetItemPrintability(45, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(45, false);
                    menuDataObject.SetItemPrintability(45, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(45, false);
                menuDataObject.SetItemPrintability(45, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 46 uses the plain three-mode test of items 31 to 33, with no PL, LL or geometry
            // condition.
            if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
            {
                menuDataObject.SetItemValidity(46, true);
                menuDataObject.SetItemPrintability(46, true);
            }
            else
            {
                menuDataObject.SetItemValidity(46, false);
                menuDataObject.SetItemPrintability(46, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsProcNotAAndSILStateSeqInProgress started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 47 nests a sequence test inside the three-mode test. Both else branches hide
            // it, so it shows only when the mode matches and sIL_StateSeqInProgress is exactly 1.
            if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
            {
                // The comparison is against exactly 1: a value of 0, 2 or any other number hides
                // item 47 even when the mode matches.
                if (sIL_StateSeqInProgress.Value == 1)
                {
                    menuDataObject.SetItemValidity(47, true);
                    menuDataObject.SetItemPrintability(47, true);
                }
                else
                {
                    menuDataObject.SetItemValidity(47, false);
                    menuDataObject.SetItemPrintability(47, false);
                }
            }
            else
            {
                menuDataObject.SetItemValidity(47, false);
                menuDataObject.SetItemPrintability(47, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILStateSeqInProgAndReenterCode started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 48 ignores operationMode; it needs sIL_Reenter 0 and sIL_StateSeqInProgress 1.
            // For example, mode 2094, Reenter 0 and StateSeq 1 show item 48 while item 47 stays
            // hidden; Reenter 1 with the same values hides 48. This is the only rule that reads
            // sIL_Reenter.
            if ((sIL_Reenter.Value == 0) && (sIL_StateSeqInProgress.Value == 1))
            {
                menuDataObject.SetItemValidity(48, true);
                menuDataObject.SetItemPrintability(48, true);
            }
            else
            {
                menuDataObject.SetItemValidity(48, false);
                menuDataObject.SetItemPrintability(48, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

            Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_632295780_965946243_1");
            // Item 49, the highest index written, uses the three-mode test again, so it matches
            // items 31 to 33 and 46.
            if ((operationMode.Value == 2121) || (operationMode.Value == 2122) || (operationMode.Value == 2782))
            {
                menuDataObject.SetItemValidity(49, true);
                menuDataObject.SetItemPrintability(49, true);
            }
            else
            {
                menuDataObject.SetItemValidity(49, false);
                menuDataObject.SetItemPrintability(49, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            // After the last block the method returns without a result value. The menu flags it
            // set, the CheckAttribute calls and the debug log lines are its only effects.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

        }
        #endregion
    }
}
