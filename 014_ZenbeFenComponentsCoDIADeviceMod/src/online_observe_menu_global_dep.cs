/*
 * Recomputes which entries of an 86-item menu are shown, based on eight enumerated selector
 * values, each time this dependency is evaluated. DoCalculate reads the eight selectors from the
 * argument list in a fixed order and passes each one to calcInfo.CheckArgument. It then writes
 * validity and printability for every item index from 0 to 85, always giving both flags the same
 * value. Some items are enabled unconditionally. The rest are grouped by selector, and within a
 * group each item answers to its own set of selector values, with no value shared between sets.
 * Only the attached menu and the argument list are involved, and nothing is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// An attribute dependency bound to a menu data object, whose arguments are the eight selector
    /// objects that decide which entries are valid and printable. Argument positions 0 to 7 matter,
    /// because each position drives its own fixed set of item indices. Reordering the argument list
    /// would therefore switch the wrong entries without any error being raised here.
    /// </summary>
    public class online_observe_menu_global_dep : AttributeDependency
    {
        /// <summary>
        /// Writes both flags for all 86 indices on every call, so the outcome depends only on the
        /// current selector values and never on what an earlier evaluation left behind. The value
        /// sets tested for one selector don't overlap, so at most one of that selector's
        /// conditional items is enabled at a time. For example, with argument 0 at 10, item 7 is
        /// enabled, and items 6, 8, 9, 38 to 41 and 70 are disabled. A value outside every tested
        /// set, such as 0, 15, 16, 17, 20 or anything above 21, disables all of that selector's
        /// conditional items.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Every later update goes through this reference, so the dependency relies on being
            // attached to an EDDMenuDataObject. The as cast gives null rather than throwing if the
            // data object is of another type.
            EDDMenuDataObject menuItems = this.DataObject as EDDMenuDataObject;
            // Argument 0 controls items 6 to 9, 38 to 41 and 70. Each argument is cast and passed
            // to CheckArgument right away, and all eight are passed before any menu item is
            // changed.
            EDDEnumerated8DataObject observe_global_bit_fg_leve_08 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(observe_global_bit_fg_leve_08);
            // Argument 1 controls items 10 to 13, 42 to 45 and 71, using the same value sets as
            // argument 0 in its first block.
            EDDEnumerated8DataObject observe_global_OT_bit_fg_leve_08 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(observe_global_OT_bit_fg_leve_08);
            // Argument 2 controls items 14 to 17, 46 to 49 and 72.
            EDDEnumerated8DataObject observe_global_TS_bit_fg_leve_08 = _arguments[2] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(observe_global_TS_bit_fg_leve_08);
            // Argument 3 controls items 18 to 21, 50 to 53 and 75. Its value-11 item lies past the
            // always-enabled items 73 and 74, not directly after item 72.
            EDDEnumerated8DataObject observe_global_FGM_CW_bit_fg_leve_08 = _arguments[3] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(observe_global_FGM_CW_bit_fg_leve_08);
            // Argument 4 controls items 22 to 25, 54 to 57 and 76.
            EDDEnumerated8DataObject observe_global_MFF_CW_bit_fg_leve_08 = _arguments[4] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(observe_global_MFF_CW_bit_fg_leve_08);
            // Argument 5 controls items 26 to 29, 58 to 61 and 77.
            EDDEnumerated8DataObject observe_global_SSP_CW_bit_fg_leve_08 = _arguments[5] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(observe_global_SSP_CW_bit_fg_leve_08);
            // Argument 6 controls items 30 to 33, 62 to 65 and 78. Its first block orders its
            // tests differently from the others.
            EDDEnumerated8DataObject observe_global_STR_CW_bit_fg_leve_08 = _arguments[6] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(observe_global_STR_CW_bit_fg_leve_08);
            // Argument 7 controls items 34 to 37, 66 to 69 and 80. Item 80 follows the
            // always-enabled item 79.
            EDDEnumerated8DataObject observe_global_VIB_CW_bit_fg_leve_08 = _arguments[7] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(observe_global_VIB_CW_bit_fg_leve_08);
            // Items 0 to 5 are enabled no matter what any selector holds. They are still written
            // on every call, like every other index, so the whole menu state is set in one pass.
            menuItems.SetItemValidity(0, true);
            menuItems.SetItemPrintability(0, true);
            menuItems.SetItemValidity(1, true);
            menuItems.SetItemPrintability(1, true);
            menuItems.SetItemValidity(2, true);
            menuItems.SetItemPrintability(2, true);
            menuItems.SetItemValidity(3, true);
            menuItems.SetItemPrintability(3, true);
            menuItems.SetItemValidity(4, true);
            menuItems.SetItemPrintability(4, true);
            menuItems.SetItemValidity(5, true);
            menuItems.SetItemPrintability(5, true);
            // Starts the first of eight four-item blocks that cover items 6 to 37, one block per
            // argument in argument order. Each block tests these sets in turn: 6, 19 or 7; then
            // 10; then 1 or 2; then 3, 4, 5, 8 or 18. Example: argument 0 at 19 enables item 6,
            // and because 19 appears in no other test on argument 0, items 7, 8, 9, 38 to 41 and
            // 70 all end up disabled.
            if (((observe_global_bit_fg_leve_08.Value == 6) || ((observe_global_bit_fg_leve_08.Value == 19) || (observe_global_bit_fg_leve_08.Value == 7))))
            {
                menuItems.SetItemValidity(6, true);
                menuItems.SetItemPrintability(6, true);
            }
            else
            {
                // The false branch matters. The item may have been enabled by an earlier
                // evaluation when the selector held 6, 19 or 7, and only this write turns it off
                // again.
                menuItems.SetItemValidity(6, false);
                menuItems.SetItemPrintability(6, false);
            }
            // Only an exact match on 10 enables item 7. Neighbouring values such as 9 or 11 are
            // handled by items 38 and 70 instead.
            if ((observe_global_bit_fg_leve_08.Value == 10))
            {
                menuItems.SetItemValidity(7, true);
                menuItems.SetItemPrintability(7, true);
            }
            else
            {
                menuItems.SetItemValidity(7, false);
                menuItems.SetItemPrintability(7, false);
            }
            // Values 1 and 2 both map to item 8. A selector at 0 matches none of argument 0's
            // tests, so item 8 and every other conditional item for argument 0 end up disabled.
            if (((observe_global_bit_fg_leve_08.Value == 1) || (observe_global_bit_fg_leve_08.Value == 2)))
            {
                menuItems.SetItemValidity(8, true);
                menuItems.SetItemPrintability(8, true);
            }
            else
            {
                menuItems.SetItemValidity(8, false);
                menuItems.SetItemPrintability(8, false);
            }
            // The five-value set for item 9. The chained or expressions stop at the first match,
            // so value 3 needs one comparison and value 18 needs five, but the resulting flags are
            // the same either way.
            if ((((((observe_global_bit_fg_leve_08.Value == 3) || (observe_global_bit_fg_leve_08.Value == 4)) 
                        || (observe_global_bit_fg_leve_08.Value == 5)) 
                        || (observe_global_bit_fg_leve_08.Value == 8)) 
                        || (observe_global_bit_fg_leve_08.Value == 18)))
            {
                menuItems.SetItemValidity(9, true);
                menuItems.SetItemPrintability(9, true);
            }
            else
            {
                menuItems.SetItemValidity(9, false);
                menuItems.SetItemPrintability(9, false);
            }
            // The block for argument 1, items 10 to 13, repeats the value sets used for items 6 to
            // 9 but reads the second selector. The two selectors switch their items independently,
            // so argument 0 at 6 and argument 1 at 10 enable items 6 and 11 together.
            if (((observe_global_OT_bit_fg_leve_08.Value == 6) || ((observe_global_OT_bit_fg_leve_08.Value == 19) || (observe_global_OT_bit_fg_leve_08.Value == 7))))
            {
                menuItems.SetItemValidity(10, true);
                menuItems.SetItemPrintability(10, true);
            }
            else
            {
                menuItems.SetItemValidity(10, false);
                menuItems.SetItemPrintability(10, false);
            }
            // Value 10 on argument 1 enables item 11, mirroring item 7 for argument 0.
            if ((observe_global_OT_bit_fg_leve_08.Value == 10))
            {
                menuItems.SetItemValidity(11, true);
                menuItems.SetItemPrintability(11, true);
            }
            else
            {
                menuItems.SetItemValidity(11, false);
                menuItems.SetItemPrintability(11, false);
            }
            // Values 1 or 2 on argument 1 enable item 12.
            if (((observe_global_OT_bit_fg_leve_08.Value == 1) || (observe_global_OT_bit_fg_leve_08.Value == 2)))
            {
                menuItems.SetItemValidity(12, true);
                menuItems.SetItemPrintability(12, true);
            }
            else
            {
                menuItems.SetItemValidity(12, false);
                menuItems.SetItemPrintability(12, false);
            }
            // The five-value set on argument 1 enables item 13.
            if ((((((observe_global_OT_bit_fg_leve_08.Value == 3) || (observe_global_OT_bit_fg_leve_08.Value == 4)) 
                        || (observe_global_OT_bit_fg_leve_08.Value == 5)) 
                        || (observe_global_OT_bit_fg_leve_08.Value == 8)) 
                        || (observe_global_OT_bit_fg_leve_08.Value == 18)))
            {
                menuItems.SetItemValidity(13, true);
                menuItems.SetItemPrintability(13, true);
            }
            else
            {
                menuItems.SetItemValidity(13, false);
                menuItems.SetItemPrintability(13, false);
            }
            // The block for argument 2, items 14 to 17, follows the same test order. Example:
            // argument 2 at 7 enables item 14 and disables 15, 16 and 17.
            if (((observe_global_TS_bit_fg_leve_08.Value == 6) || ((observe_global_TS_bit_fg_leve_08.Value == 19) || (observe_global_TS_bit_fg_leve_08.Value == 7))))
            {
                menuItems.SetItemValidity(14, true);
                menuItems.SetItemPrintability(14, true);
            }
            else
            {
                menuItems.SetItemValidity(14, false);
                menuItems.SetItemPrintability(14, false);
            }
            // Value 10 on argument 2 enables item 15.
            if ((observe_global_TS_bit_fg_leve_08.Value == 10))
            {
                menuItems.SetItemValidity(15, true);
                menuItems.SetItemPrintability(15, true);
            }
            else
            {
                menuItems.SetItemValidity(15, false);
                menuItems.SetItemPrintability(15, false);
            }
            // Values 1 or 2 on argument 2 enable item 16.
            if (((observe_global_TS_bit_fg_leve_08.Value == 1) || (observe_global_TS_bit_fg_leve_08.Value == 2)))
            {
                menuItems.SetItemValidity(16, true);
                menuItems.SetItemPrintability(16, true);
            }
            else
            {
                menuItems.SetItemValidity(16, false);
                menuItems.SetItemPrintability(16, false);
            }
            // The five-value set on argument 2 enables item 17.
            if ((((((observe_global_TS_bit_fg_leve_08.Value == 3) || (observe_global_TS_bit_fg_leve_08.Value == 4)) 
                        || (observe_global_TS_bit_fg_leve_08.Value == 5)) 
                        || (observe_global_TS_bit_fg_leve_08.Value == 8)) 
                        || (observe_global_TS_bit_fg_leve_08.Value == 18)))
            {
                menuItems.SetItemValidity(17, true);
                menuItems.SetItemPrintability(17, true);
            }
            else
            {
                menuItems.SetItemValidity(17, false);
                menuItems.SetItemPrintability(17, false);
            }
            // The block for argument 3, items 18 to 21, uses the same sets and order.
            if (((observe_global_FGM_CW_bit_fg_leve_08.Value == 6) || ((observe_global_FGM_CW_bit_fg_leve_08.Value == 19) || (observe_global_FGM_CW_bit_fg_leve_08.Value == 7))))
            {
                menuItems.SetItemValidity(18, true);
                menuItems.SetItemPrintability(18, true);
            }
            else
            {
                menuItems.SetItemValidity(18, false);
                menuItems.SetItemPrintability(18, false);
            }
            // Value 10 on argument 3 enables item 19.
            if ((observe_global_FGM_CW_bit_fg_leve_08.Value == 10))
            {
                menuItems.SetItemValidity(19, true);
                menuItems.SetItemPrintability(19, true);
            }
            else
            {
                menuItems.SetItemValidity(19, false);
                menuItems.SetItemPrintability(19, false);
            }
            // Values 1 or 2 on argument 3 enable item 20.
            if (((observe_global_FGM_CW_bit_fg_leve_08.Value == 1) || (observe_global_FGM_CW_bit_fg_leve_08.Value == 2)))
            {
                menuItems.SetItemValidity(20, true);
                menuItems.SetItemPrintability(20, true);
            }
            else
            {
                menuItems.SetItemValidity(20, false);
                menuItems.SetItemPrintability(20, false);
            }
            // The five-value set on argument 3 enables item 21. Example: argument 3 at 8 enables
            // item 21 only, within this block.
            if ((((((observe_global_FGM_CW_bit_fg_leve_08.Value == 3) || (observe_global_FGM_CW_bit_fg_leve_08.Value == 4)) 
                        || (observe_global_FGM_CW_bit_fg_leve_08.Value == 5)) 
                        || (observe_global_FGM_CW_bit_fg_leve_08.Value == 8)) 
                        || (observe_global_FGM_CW_bit_fg_leve_08.Value == 18)))
            {
                menuItems.SetItemValidity(21, true);
                menuItems.SetItemPrintability(21, true);
            }
            else
            {
                menuItems.SetItemValidity(21, false);
                menuItems.SetItemPrintability(21, false);
            }
            // The block for argument 4, items 22 to 25, uses the same sets and order.
            if (((observe_global_MFF_CW_bit_fg_leve_08.Value == 6) || ((observe_global_MFF_CW_bit_fg_leve_08.Value == 19) || (observe_global_MFF_CW_bit_fg_leve_08.Value == 7))))
            {
                menuItems.SetItemValidity(22, true);
                menuItems.SetItemPrintability(22, true);
            }
            else
            {
                menuItems.SetItemValidity(22, false);
                menuItems.SetItemPrintability(22, false);
            }
            // Value 10 on argument 4 enables item 23.
            if ((observe_global_MFF_CW_bit_fg_leve_08.Value == 10))
            {
                menuItems.SetItemValidity(23, true);
                menuItems.SetItemPrintability(23, true);
            }
            else
            {
                menuItems.SetItemValidity(23, false);
                menuItems.SetItemPrintability(23, false);
            }
            // Values 1 or 2 on argument 4 enable item 24.
            if (((observe_global_MFF_CW_bit_fg_leve_08.Value == 1) || (observe_global_MFF_CW_bit_fg_leve_08.Value == 2)))
            {
                menuItems.SetItemValidity(24, true);
                menuItems.SetItemPrintability(24, true);
            }
            else
            {
                menuItems.SetItemValidity(24, false);
                menuItems.SetItemPrintability(24, false);
            }
            // The five-value set on argument 4 enables item 25.
            if ((((((observe_global_MFF_CW_bit_fg_leve_08.Value == 3) || (observe_global_MFF_CW_bit_fg_leve_08.Value == 4)) 
                        || (observe_global_MFF_CW_bit_fg_leve_08.Value == 5)) 
                        || (observe_global_MFF_CW_bit_fg_leve_08.Value == 8)) 
                        || (observe_global_MFF_CW_bit_fg_leve_08.Value == 18)))
            {
                menuItems.SetItemValidity(25, true);
                menuItems.SetItemPrintability(25, true);
            }
            else
            {
                menuItems.SetItemValidity(25, false);
                menuItems.SetItemPrintability(25, false);
            }
            // The block for argument 5, items 26 to 29, uses the same sets and order.
            if (((observe_global_SSP_CW_bit_fg_leve_08.Value == 6) || ((observe_global_SSP_CW_bit_fg_leve_08.Value == 19) || (observe_global_SSP_CW_bit_fg_leve_08.Value == 7))))
            {
                menuItems.SetItemValidity(26, true);
                menuItems.SetItemPrintability(26, true);
            }
            else
            {
                menuItems.SetItemValidity(26, false);
                menuItems.SetItemPrintability(26, false);
            }
            // Value 10 on argument 5 enables item 27.
            if ((observe_global_SSP_CW_bit_fg_leve_08.Value == 10))
            {
                menuItems.SetItemValidity(27, true);
                menuItems.SetItemPrintability(27, true);
            }
            else
            {
                menuItems.SetItemValidity(27, false);
                menuItems.SetItemPrintability(27, false);
            }
            // Values 1 or 2 on argument 5 enable item 28.
            if (((observe_global_SSP_CW_bit_fg_leve_08.Value == 1) || (observe_global_SSP_CW_bit_fg_leve_08.Value == 2)))
            {
                menuItems.SetItemValidity(28, true);
                menuItems.SetItemPrintability(28, true);
            }
            else
            {
                menuItems.SetItemValidity(28, false);
                menuItems.SetItemPrintability(28, false);
            }
            // The five-value set on argument 5 enables item 29.
            if ((((((observe_global_SSP_CW_bit_fg_leve_08.Value == 3) || (observe_global_SSP_CW_bit_fg_leve_08.Value == 4)) 
                        || (observe_global_SSP_CW_bit_fg_leve_08.Value == 5)) 
                        || (observe_global_SSP_CW_bit_fg_leve_08.Value == 8)) 
                        || (observe_global_SSP_CW_bit_fg_leve_08.Value == 18)))
            {
                menuItems.SetItemValidity(29, true);
                menuItems.SetItemPrintability(29, true);
            }
            else
            {
                menuItems.SetItemValidity(29, false);
                menuItems.SetItemPrintability(29, false);
            }
            // The block for argument 6 tests value 10 first and the 6, 19, 7 set second. Here item
            // 30 answers to 10 and item 31 to 6, 19 or 7, the reverse of the positions in every
            // other block of this range. Any code that derives an index as block start plus a
            // fixed offset per value set would not match this block.
            if ((observe_global_STR_CW_bit_fg_leve_08.Value == 10))
            {
                menuItems.SetItemValidity(30, true);
                menuItems.SetItemPrintability(30, true);
            }
            else
            {
                menuItems.SetItemValidity(30, false);
                menuItems.SetItemPrintability(30, false);
            }
            // Example: argument 6 at 19 enables item 31 and leaves item 30 disabled. In argument
            // 5's block the same value would enable the block's first item, 26.
            if (((observe_global_STR_CW_bit_fg_leve_08.Value == 6) || ((observe_global_STR_CW_bit_fg_leve_08.Value == 19) || (observe_global_STR_CW_bit_fg_leve_08.Value == 7))))
            {
                menuItems.SetItemValidity(31, true);
                menuItems.SetItemPrintability(31, true);
            }
            else
            {
                menuItems.SetItemValidity(31, false);
                menuItems.SetItemPrintability(31, false);
            }
            // From here on, argument 6's block returns to the shared order: values 1 or 2 enable
            // item 32.
            if (((observe_global_STR_CW_bit_fg_leve_08.Value == 1) || (observe_global_STR_CW_bit_fg_leve_08.Value == 2)))
            {
                menuItems.SetItemValidity(32, true);
                menuItems.SetItemPrintability(32, true);
            }
            else
            {
                menuItems.SetItemValidity(32, false);
                menuItems.SetItemPrintability(32, false);
            }
            // The five-value set on argument 6 enables item 33.
            if ((((((observe_global_STR_CW_bit_fg_leve_08.Value == 3) || (observe_global_STR_CW_bit_fg_leve_08.Value == 4)) 
                        || (observe_global_STR_CW_bit_fg_leve_08.Value == 5)) 
                        || (observe_global_STR_CW_bit_fg_leve_08.Value == 8)) 
                        || (observe_global_STR_CW_bit_fg_leve_08.Value == 18)))
            {
                menuItems.SetItemValidity(33, true);
                menuItems.SetItemPrintability(33, true);
            }
            else
            {
                menuItems.SetItemValidity(33, false);
                menuItems.SetItemPrintability(33, false);
            }
            // The block for argument 7, items 34 to 37, uses the usual order again: 6, 19 or 7
            // enable item 34.
            if (((observe_global_VIB_CW_bit_fg_leve_08.Value == 6) || ((observe_global_VIB_CW_bit_fg_leve_08.Value == 19) || (observe_global_VIB_CW_bit_fg_leve_08.Value == 7))))
            {
                menuItems.SetItemValidity(34, true);
                menuItems.SetItemPrintability(34, true);
            }
            else
            {
                menuItems.SetItemValidity(34, false);
                menuItems.SetItemPrintability(34, false);
            }
            // Value 10 on argument 7 enables item 35.
            if ((observe_global_VIB_CW_bit_fg_leve_08.Value == 10))
            {
                menuItems.SetItemValidity(35, true);
                menuItems.SetItemPrintability(35, true);
            }
            else
            {
                menuItems.SetItemValidity(35, false);
                menuItems.SetItemPrintability(35, false);
            }
            // Values 1 or 2 on argument 7 enable item 36.
            if (((observe_global_VIB_CW_bit_fg_leve_08.Value == 1) || (observe_global_VIB_CW_bit_fg_leve_08.Value == 2)))
            {
                menuItems.SetItemValidity(36, true);
                menuItems.SetItemPrintability(36, true);
            }
            else
            {
                menuItems.SetItemValidity(36, false);
                menuItems.SetItemPrintability(36, false);
            }
            // The five-value set on argument 7 enables item 37, the last item of the first range.
            if ((((((observe_global_VIB_CW_bit_fg_leve_08.Value == 3) || (observe_global_VIB_CW_bit_fg_leve_08.Value == 4)) 
                        || (observe_global_VIB_CW_bit_fg_leve_08.Value == 5)) 
                        || (observe_global_VIB_CW_bit_fg_leve_08.Value == 8)) 
                        || (observe_global_VIB_CW_bit_fg_leve_08.Value == 18)))
            {
                menuItems.SetItemValidity(37, true);
                menuItems.SetItemPrintability(37, true);
            }
            else
            {
                menuItems.SetItemValidity(37, false);
                menuItems.SetItemPrintability(37, false);
            }
            // Starts the second range, items 38 to 69, with four items per argument in argument
            // order, answering to 9 or 21, to 14, to 12 and to 13. Argument 0 alone tests 9 or 21
            // first, at item 38, then 14, 12 and 13 at items 39 to 41.
            if (((observe_global_bit_fg_leve_08.Value == 9) || (observe_global_bit_fg_leve_08.Value == 21)))
            {
                menuItems.SetItemValidity(38, true);
                menuItems.SetItemPrintability(38, true);
            }
            else
            {
                menuItems.SetItemValidity(38, false);
                menuItems.SetItemPrintability(38, false);
            }
            // Only value 14 on argument 0 enables item 39.
            if ((observe_global_bit_fg_leve_08.Value == 14))
            {
                menuItems.SetItemValidity(39, true);
                menuItems.SetItemPrintability(39, true);
            }
            else
            {
                menuItems.SetItemValidity(39, false);
                menuItems.SetItemPrintability(39, false);
            }
            // Only value 12 on argument 0 enables item 40. Because the sets don't overlap, a
            // selector at 12 disables items 38, 39 and 41.
            if ((observe_global_bit_fg_leve_08.Value == 12))
            {
                menuItems.SetItemValidity(40, true);
                menuItems.SetItemPrintability(40, true);
            }
            else
            {
                menuItems.SetItemValidity(40, false);
                menuItems.SetItemPrintability(40, false);
            }
            // Only value 13 on argument 0 enables item 41.
            if ((observe_global_bit_fg_leve_08.Value == 13))
            {
                menuItems.SetItemValidity(41, true);
                menuItems.SetItemPrintability(41, true);
            }
            else
            {
                menuItems.SetItemValidity(41, false);
                menuItems.SetItemPrintability(41, false);
            }
            // From argument 1 onward the order is 14, 12, then 9 or 21, then 13. For arguments 1
            // to 7, the 9-or-21 item is therefore the third in its block: item 44 for argument 1
            // up to item 68 for argument 7.
            if ((observe_global_OT_bit_fg_leve_08.Value == 14))
            {
                menuItems.SetItemValidity(42, true);
                menuItems.SetItemPrintability(42, true);
            }
            else
            {
                menuItems.SetItemValidity(42, false);
                menuItems.SetItemPrintability(42, false);
            }
            // Value 12 on argument 1 enables item 43.
            if ((observe_global_OT_bit_fg_leve_08.Value == 12))
            {
                menuItems.SetItemValidity(43, true);
                menuItems.SetItemPrintability(43, true);
            }
            else
            {
                menuItems.SetItemValidity(43, false);
                menuItems.SetItemPrintability(43, false);
            }
            // Example: argument 1 at 21 enables item 44 and disables 42, 43 and 45, as well as its
            // items in the first range and item 71.
            if (((observe_global_OT_bit_fg_leve_08.Value == 9) || (observe_global_OT_bit_fg_leve_08.Value == 21)))
            {
                menuItems.SetItemValidity(44, true);
                menuItems.SetItemPrintability(44, true);
            }
            else
            {
                menuItems.SetItemValidity(44, false);
                menuItems.SetItemPrintability(44, false);
            }
            // Value 13 on argument 1 enables item 45.
            if ((observe_global_OT_bit_fg_leve_08.Value == 13))
            {
                menuItems.SetItemValidity(45, true);
                menuItems.SetItemPrintability(45, true);
            }
            else
            {
                menuItems.SetItemValidity(45, false);
                menuItems.SetItemPrintability(45, false);
            }
            // The argument 2 block, items 46 to 49, follows the same order as argument 1's.
            if ((observe_global_TS_bit_fg_leve_08.Value == 14))
            {
                menuItems.SetItemValidity(46, true);
                menuItems.SetItemPrintability(46, true);
            }
            else
            {
                menuItems.SetItemValidity(46, false);
                menuItems.SetItemPrintability(46, false);
            }
            // Value 12 on argument 2 enables item 47.
            if ((observe_global_TS_bit_fg_leve_08.Value == 12))
            {
                menuItems.SetItemValidity(47, true);
                menuItems.SetItemPrintability(47, true);
            }
            else
            {
                menuItems.SetItemValidity(47, false);
                menuItems.SetItemPrintability(47, false);
            }
            // Values 9 or 21 on argument 2 enable item 48.
            if (((observe_global_TS_bit_fg_leve_08.Value == 9) || (observe_global_TS_bit_fg_leve_08.Value == 21)))
            {
                menuItems.SetItemValidity(48, true);
                menuItems.SetItemPrintability(48, true);
            }
            else
            {
                menuItems.SetItemValidity(48, false);
                menuItems.SetItemPrintability(48, false);
            }
            // Value 13 on argument 2 enables item 49.
            if ((observe_global_TS_bit_fg_leve_08.Value == 13))
            {
                menuItems.SetItemValidity(49, true);
                menuItems.SetItemPrintability(49, true);
            }
            else
            {
                menuItems.SetItemValidity(49, false);
                menuItems.SetItemPrintability(49, false);
            }
            // The argument 3 block, items 50 to 53, starts with value 14.
            if ((observe_global_FGM_CW_bit_fg_leve_08.Value == 14))
            {
                menuItems.SetItemValidity(50, true);
                menuItems.SetItemPrintability(50, true);
            }
            else
            {
                menuItems.SetItemValidity(50, false);
                menuItems.SetItemPrintability(50, false);
            }
            // Value 12 on argument 3 enables item 51.
            if ((observe_global_FGM_CW_bit_fg_leve_08.Value == 12))
            {
                menuItems.SetItemValidity(51, true);
                menuItems.SetItemPrintability(51, true);
            }
            else
            {
                menuItems.SetItemValidity(51, false);
                menuItems.SetItemPrintability(51, false);
            }
            // Values 9 or 21 on argument 3 enable item 52.
            if (((observe_global_FGM_CW_bit_fg_leve_08.Value == 9) || (observe_global_FGM_CW_bit_fg_leve_08.Value == 21)))
            {
                menuItems.SetItemValidity(52, true);
                menuItems.SetItemPrintability(52, true);
            }
            else
            {
                menuItems.SetItemValidity(52, false);
                menuItems.SetItemPrintability(52, false);
            }
            // Value 13 on argument 3 enables item 53.
            if ((observe_global_FGM_CW_bit_fg_leve_08.Value == 13))
            {
                menuItems.SetItemValidity(53, true);
                menuItems.SetItemPrintability(53, true);
            }
            else
            {
                menuItems.SetItemValidity(53, false);
                menuItems.SetItemPrintability(53, false);
            }
            // The argument 4 block, items 54 to 57, starts with value 14.
            if ((observe_global_MFF_CW_bit_fg_leve_08.Value == 14))
            {
                menuItems.SetItemValidity(54, true);
                menuItems.SetItemPrintability(54, true);
            }
            else
            {
                menuItems.SetItemValidity(54, false);
                menuItems.SetItemPrintability(54, false);
            }
            // Value 12 on argument 4 enables item 55.
            if ((observe_global_MFF_CW_bit_fg_leve_08.Value == 12))
            {
                menuItems.SetItemValidity(55, true);
                menuItems.SetItemPrintability(55, true);
            }
            else
            {
                menuItems.SetItemValidity(55, false);
                menuItems.SetItemPrintability(55, false);
            }
            // Values 9 or 21 on argument 4 enable item 56.
            if (((observe_global_MFF_CW_bit_fg_leve_08.Value == 9) || (observe_global_MFF_CW_bit_fg_leve_08.Value == 21)))
            {
                menuItems.SetItemValidity(56, true);
                menuItems.SetItemPrintability(56, true);
            }
            else
            {
                menuItems.SetItemValidity(56, false);
                menuItems.SetItemPrintability(56, false);
            }
            // Value 13 on argument 4 enables item 57.
            if ((observe_global_MFF_CW_bit_fg_leve_08.Value == 13))
            {
                menuItems.SetItemValidity(57, true);
                menuItems.SetItemPrintability(57, true);
            }
            else
            {
                menuItems.SetItemValidity(57, false);
                menuItems.SetItemPrintability(57, false);
            }
            // The argument 5 block, items 58 to 61, starts with value 14.
            if ((observe_global_SSP_CW_bit_fg_leve_08.Value == 14))
            {
                menuItems.SetItemValidity(58, true);
                menuItems.SetItemPrintability(58, true);
            }
            else
            {
                menuItems.SetItemValidity(58, false);
                menuItems.SetItemPrintability(58, false);
            }
            // Value 12 on argument 5 enables item 59.
            if ((observe_global_SSP_CW_bit_fg_leve_08.Value == 12))
            {
                menuItems.SetItemValidity(59, true);
                menuItems.SetItemPrintability(59, true);
            }
            else
            {
                menuItems.SetItemValidity(59, false);
                menuItems.SetItemPrintability(59, false);
            }
            // Values 9 or 21 on argument 5 enable item 60.
            if (((observe_global_SSP_CW_bit_fg_leve_08.Value == 9) || (observe_global_SSP_CW_bit_fg_leve_08.Value == 21)))
            {
                menuItems.SetItemValidity(60, true);
                menuItems.SetItemPrintability(60, true);
            }
            else
            {
                menuItems.SetItemValidity(60, false);
                menuItems.SetItemPrintability(60, false);
            }
            // Value 13 on argument 5 enables item 61.
            if ((observe_global_SSP_CW_bit_fg_leve_08.Value == 13))
            {
                menuItems.SetItemValidity(61, true);
                menuItems.SetItemPrintability(61, true);
            }
            else
            {
                menuItems.SetItemValidity(61, false);
                menuItems.SetItemPrintability(61, false);
            }
            // The argument 6 block, items 62 to 65, uses the same order as arguments 1 to 5. The
            // swap seen in its first-range block does not repeat here.
            if ((observe_global_STR_CW_bit_fg_leve_08.Value == 14))
            {
                menuItems.SetItemValidity(62, true);
                menuItems.SetItemPrintability(62, true);
            }
            else
            {
                menuItems.SetItemValidity(62, false);
                menuItems.SetItemPrintability(62, false);
            }
            // Value 12 on argument 6 enables item 63.
            if ((observe_global_STR_CW_bit_fg_leve_08.Value == 12))
            {
                menuItems.SetItemValidity(63, true);
                menuItems.SetItemPrintability(63, true);
            }
            else
            {
                menuItems.SetItemValidity(63, false);
                menuItems.SetItemPrintability(63, false);
            }
            // Values 9 or 21 on argument 6 enable item 64.
            if (((observe_global_STR_CW_bit_fg_leve_08.Value == 9) || (observe_global_STR_CW_bit_fg_leve_08.Value == 21)))
            {
                menuItems.SetItemValidity(64, true);
                menuItems.SetItemPrintability(64, true);
            }
            else
            {
                menuItems.SetItemValidity(64, false);
                menuItems.SetItemPrintability(64, false);
            }
            // Value 13 on argument 6 enables item 65.
            if ((observe_global_STR_CW_bit_fg_leve_08.Value == 13))
            {
                menuItems.SetItemValidity(65, true);
                menuItems.SetItemPrintability(65, true);
            }
            else
            {
                menuItems.SetItemValidity(65, false);
                menuItems.SetItemPrintability(65, false);
            }
            // The argument 7 block, items 66 to 69, closes the second range.
            if ((observe_global_VIB_CW_bit_fg_leve_08.Value == 14))
            {
                menuItems.SetItemValidity(66, true);
                menuItems.SetItemPrintability(66, true);
            }
            else
            {
                menuItems.SetItemValidity(66, false);
                menuItems.SetItemPrintability(66, false);
            }
            // Value 12 on argument 7 enables item 67.
            if ((observe_global_VIB_CW_bit_fg_leve_08.Value == 12))
            {
                menuItems.SetItemValidity(67, true);
                menuItems.SetItemPrintability(67, true);
            }
            else
            {
                menuItems.SetItemValidity(67, false);
                menuItems.SetItemPrintability(67, false);
            }
            // Values 9 or 21 on argument 7 enable item 68.
            if (((observe_global_VIB_CW_bit_fg_leve_08.Value == 9) || (observe_global_VIB_CW_bit_fg_leve_08.Value == 21)))
            {
                menuItems.SetItemValidity(68, true);
                menuItems.SetItemPrintability(68, true);
            }
            else
            {
                menuItems.SetItemValidity(68, false);
                menuItems.SetItemPrintability(68, false);
            }
            // Value 13 on argument 7 enables item 69.
            if ((observe_global_VIB_CW_bit_fg_leve_08.Value == 13))
            {
                menuItems.SetItemValidity(69, true);
                menuItems.SetItemPrintability(69, true);
            }
            else
            {
                menuItems.SetItemValidity(69, false);
                menuItems.SetItemPrintability(69, false);
            }
            // Starts the value-11 items, one per argument, at 70, 71, 72, 75, 76, 77, 78 and 80.
            // They are interleaved with the always-enabled items 73, 74 and 79, so after argument
            // 2 the index is not simply 70 plus the argument position.
            if ((observe_global_bit_fg_leve_08.Value == 11))
            {
                menuItems.SetItemValidity(70, true);
                menuItems.SetItemPrintability(70, true);
            }
            else
            {
                menuItems.SetItemValidity(70, false);
                menuItems.SetItemPrintability(70, false);
            }
            // Value 11 on argument 1 enables item 71.
            if ((observe_global_OT_bit_fg_leve_08.Value == 11))
            {
                menuItems.SetItemValidity(71, true);
                menuItems.SetItemPrintability(71, true);
            }
            else
            {
                menuItems.SetItemValidity(71, false);
                menuItems.SetItemPrintability(71, false);
            }
            // Value 11 on argument 2 enables item 72.
            if ((observe_global_TS_bit_fg_leve_08.Value == 11))
            {
                menuItems.SetItemValidity(72, true);
                menuItems.SetItemPrintability(72, true);
            }
            else
            {
                menuItems.SetItemValidity(72, false);
                menuItems.SetItemPrintability(72, false);
            }
            // Items 73 and 74 are enabled unconditionally, between argument 2's and argument 3's
            // value-11 items.
            menuItems.SetItemValidity(73, true);
            menuItems.SetItemPrintability(73, true);
            menuItems.SetItemValidity(74, true);
            menuItems.SetItemPrintability(74, true);
            // Value 11 on argument 3 enables item 75, which is two past item 72 because of the two
            // unconditional items before it.
            if ((observe_global_FGM_CW_bit_fg_leve_08.Value == 11))
            {
                menuItems.SetItemValidity(75, true);
                menuItems.SetItemPrintability(75, true);
            }
            else
            {
                menuItems.SetItemValidity(75, false);
                menuItems.SetItemPrintability(75, false);
            }
            // Value 11 on argument 4 enables item 76.
            if ((observe_global_MFF_CW_bit_fg_leve_08.Value == 11))
            {
                menuItems.SetItemValidity(76, true);
                menuItems.SetItemPrintability(76, true);
            }
            else
            {
                menuItems.SetItemValidity(76, false);
                menuItems.SetItemPrintability(76, false);
            }
            // Value 11 on argument 5 enables item 77.
            if ((observe_global_SSP_CW_bit_fg_leve_08.Value == 11))
            {
                menuItems.SetItemValidity(77, true);
                menuItems.SetItemPrintability(77, true);
            }
            else
            {
                menuItems.SetItemValidity(77, false);
                menuItems.SetItemPrintability(77, false);
            }
            // Value 11 on argument 6 enables item 78.
            if ((observe_global_STR_CW_bit_fg_leve_08.Value == 11))
            {
                menuItems.SetItemValidity(78, true);
                menuItems.SetItemPrintability(78, true);
            }
            else
            {
                menuItems.SetItemValidity(78, false);
                menuItems.SetItemPrintability(78, false);
            }
            // Item 79 is enabled unconditionally and pushes argument 7's value-11 item to index
            // 80.
            menuItems.SetItemValidity(79, true);
            menuItems.SetItemPrintability(79, true);
            // Value 11 on argument 7 enables item 80. Example: argument 7 at 11 enables item 80
            // and disables 34 to 37 and 66 to 69.
            if ((observe_global_VIB_CW_bit_fg_leve_08.Value == 11))
            {
                menuItems.SetItemValidity(80, true);
                menuItems.SetItemPrintability(80, true);
            }
            else
            {
                menuItems.SetItemValidity(80, false);
                menuItems.SetItemPrintability(80, false);
            }
            // Items 81 to 85 close the menu and are always enabled. Index 85 is the highest one
            // written, so this code relies on the menu holding at least 86 items.
            menuItems.SetItemValidity(81, true);
            menuItems.SetItemPrintability(81, true);
            menuItems.SetItemValidity(82, true);
            menuItems.SetItemPrintability(82, true);
            menuItems.SetItemValidity(83, true);
            menuItems.SetItemPrintability(83, true);
            menuItems.SetItemValidity(84, true);
            menuItems.SetItemPrintability(84, true);
            menuItems.SetItemValidity(85, true);
            menuItems.SetItemPrintability(85, true);
            // Called once, after all 86 items hold their new flags, with the menu object and the
            // attribute name MenuItems.
            calcInfo.CheckAttribute(menuItems, "MenuItems");
        }
    }
}
