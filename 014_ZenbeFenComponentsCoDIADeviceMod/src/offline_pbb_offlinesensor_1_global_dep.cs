/*
 * Works out, for eight menus, which entries are valid and printable from one enumerated argument.
 * Each class is an AttributeDependency whose DoCalculate override takes the menu from DataObject
 * and the selector from _arguments[0]. It passes the argument to calcInfo.CheckArgument, writes a
 * matching validity and printability flag for each item index it covers, then hands the menu and
 * its "MenuItems" attribute to calcInfo.CheckAttribute. The four sensor menus set items 0 to 6 to
 * true unconditionally and switch later items by value sets; the four ise menus switch all five of
 * their items on value 11. Every item a method covers is written on each call, so the outcome
 * depends only on the current argument value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Standard;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Rules for a fifteen-item menu (indices 0 to 14). It matches the other three
    /// offline_pbb_offlinesensor_N_global_dep classes except that it has no branch for values 9 and
    /// 21, so its last two switched items, 13 and 14, follow values 13 and 11, where those classes
    /// use indices 14 and 15.
    /// </summary>
    public class offline_pbb_offlinesensor_1_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Reached through the AttributeDependency base with a CalcInfo. It returns nothing and
        /// reports only through calls on calcInfo and on the menu object. The value sets tested
        /// below don't overlap, so at most one of items 7 to 14 ends up valid. A value outside
        /// every set, such as 0, 9, 15 or 20, leaves items 7 to 14 all invalid.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        { //Begin DoCalculate

            //BEGIN Default Declarations: DO NOT REMOVE!
            EDDMenuDataObject thisMenuItem = this.DataObject as EDDMenuDataObject;
            // An as-cast gives null instead of throwing when _arguments[0] has another type; the
            // menu cast above behaves the same way for DataObject.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            // Runs before any item is touched, so calcInfo sees the argument ahead of every menu
            // change in this method.
            calcInfo.CheckArgument(arg0);
            //END Default Declarations: DO NOT REMOVE!

            //Generated code in DO NOT change regions

            #region CodeBlockStart1;  // Do not remove or re-order this comment or code

            thisMenuItem.SetItemValidity(0,true);
            // Validity and printability are written as a pair with the same flag throughout. Items
            // 0 through 6 get true without any test, so no argument value can hide them.
            thisMenuItem.SetItemPrintability(0,true);
            thisMenuItem.SetItemValidity(1,true);
            thisMenuItem.SetItemPrintability(1,true);
            thisMenuItem.SetItemValidity(2,true);
            thisMenuItem.SetItemPrintability(2,true);
            thisMenuItem.SetItemValidity(3,true);
            thisMenuItem.SetItemPrintability(3,true);
            thisMenuItem.SetItemValidity(4,true);
            thisMenuItem.SetItemPrintability(4,true);
            thisMenuItem.SetItemValidity(5,true);
            thisMenuItem.SetItemPrintability(5,true);
            thisMenuItem.SetItemValidity(6,true);
            thisMenuItem.SetItemPrintability(6,true);
            // A value of 19 makes item 7 valid here, while every later test fails and items 8 to
            // 14 take their else branches.
            if (((U8DataObject)arg0).Value == 6 || ((U8DataObject)arg0).Value == 19 || ((U8DataObject)arg0).Value == 7)
            {
                thisMenuItem.SetItemValidity(7,true);
                thisMenuItem.SetItemPrintability(7,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(7,false);
                thisMenuItem.SetItemPrintability(7,false);
            }
            // Item 8 follows only value 10. Values 6 and 7, which enable item 7, leave it invalid.
            if (((U8DataObject)arg0).Value == 10)
            {
                thisMenuItem.SetItemValidity(8,true);
                thisMenuItem.SetItemPrintability(8,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(8,false);
                thisMenuItem.SetItemPrintability(8,false);
            }
            // Item 9 follows values 1 and 2. A value of 1 enables only this item among 7 to 14.
            if (((U8DataObject)arg0).Value == 1 || ((U8DataObject)arg0).Value == 2)
            {
                thisMenuItem.SetItemValidity(9,true);
                thisMenuItem.SetItemPrintability(9,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(9,false);
                thisMenuItem.SetItemPrintability(9,false);
            }
            // Item 10 has the widest set, five values. With value 18 it turns on, while item 7,
            // which takes 19, stays off, so adjacent numbers can map to different items.
            if (((U8DataObject)arg0).Value == 3 || ((U8DataObject)arg0).Value == 4 || ((U8DataObject)arg0).Value == 5 || ((U8DataObject)arg0).Value == 8 || ((U8DataObject)arg0).Value == 18)
            {
                thisMenuItem.SetItemValidity(10,true);
                thisMenuItem.SetItemPrintability(10,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(10,false);
                thisMenuItem.SetItemPrintability(10,false);
            }
            // Item 11 follows value 14, the first of four single-value tests that each enable
            // exactly one item.
            if (((U8DataObject)arg0).Value == 14)
            {
                thisMenuItem.SetItemValidity(11,true);
                thisMenuItem.SetItemPrintability(11,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(11,false);
                thisMenuItem.SetItemPrintability(11,false);
            }
            if (((U8DataObject)arg0).Value == 12)
            {
                thisMenuItem.SetItemValidity(12,true);
                thisMenuItem.SetItemPrintability(12,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(12,false);
                thisMenuItem.SetItemPrintability(12,false);
            }
            // Here index 13 follows value 13. The other sensor classes use index 13 for values 9
            // and 21 and move the value-13 test up to index 14.
            if (((U8DataObject)arg0).Value == 13)
            {
                thisMenuItem.SetItemValidity(13,true);
                thisMenuItem.SetItemPrintability(13,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(13,false);
                thisMenuItem.SetItemPrintability(13,false);
            }
            // Value 11 enables the final item 14. The companion
            // offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_global_dep tests the same value
            // for all five of its items.
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(14,true);
                thisMenuItem.SetItemPrintability(14,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(14,false);
                thisMenuItem.SetItemPrintability(14,false);
            }


            // Runs after every item has been written, so calcInfo receives the menu in its
            // finished state under the attribute name "MenuItems". Placing it above the item code
            // would hand over a partly set menu.
            calcInfo.CheckAttribute(thisMenuItem,"MenuItems");

            #endregion CodeBlockStart1; // Do not remove or re-order this comment or code

        } //End DoCalculate
    }
    /// <summary>
    /// Five-item menu (indices 0 to 4) whose items share one rule: all valid and printable when the
    /// argument is 11, all off otherwise.
    /// </summary>
    public class offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Uses the same declaration steps as the sensor classes, followed by five if/else blocks.
        /// Each block writes both branches, so a change from 11 to any other value hides items that
        /// an earlier run left visible.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        { //Begin DoCalculate

            //BEGIN Default Declarations: DO NOT REMOVE!
            EDDMenuDataObject thisMenuItem = this.DataObject as EDDMenuDataObject;
            // _arguments[0] is the only argument this method reads.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            //END Default Declarations: DO NOT REMOVE!

            //Generated code in DO NOT change regions

            #region CodeBlockStart1;  // Do not remove or re-order this comment or code

            if (((U8DataObject)arg0).Value == 11)
            {
                // With value 11, this block and the four after it all take their true branch. With
                // value 12, all five take else.
                thisMenuItem.SetItemValidity(0,true);
                thisMenuItem.SetItemPrintability(0,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(0,false);
                thisMenuItem.SetItemPrintability(0,false);
            }
            // Item 1 repeats the test used for item 0, and so do items 2 to 4, so the five items
            // always finish with equal flags.
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(1,true);
                thisMenuItem.SetItemPrintability(1,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(1,false);
                thisMenuItem.SetItemPrintability(1,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(2,true);
                thisMenuItem.SetItemPrintability(2,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(2,false);
                thisMenuItem.SetItemPrintability(2,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(3,true);
                thisMenuItem.SetItemPrintability(3,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(3,false);
                thisMenuItem.SetItemPrintability(3,false);
            }
            // Item 4 is the last index this class writes. This method leaves any higher index
            // untouched.
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(4,true);
                thisMenuItem.SetItemPrintability(4,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(4,false);
                thisMenuItem.SetItemPrintability(4,false);
            }

            // As in the sensor classes, this check runs only after all five items are set.
            calcInfo.CheckAttribute(thisMenuItem,"MenuItems");

            #endregion CodeBlockStart1; // Do not remove or re-order this comment or code

        } //End DoCalculate
    }
    /// <summary>
    /// Sixteen-item variant (indices 0 to 15). It differs from
    /// offline_pbb_offlinesensor_1_global_dep only by the extra item 13 for values 9 and 21, which
    /// moves the value-13 and value-11 items to indices 14 and 15.
    /// </summary>
    public class offline_pbb_offlinesensor_2_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Resulting table: items 0 to 6 on; 7 for 6, 7 or 19; 8 for 10; 9 for 1 or 2; 10 for 3, 4,
        /// 5, 8 or 18; 11 for 14; 12 for 12; 13 for 9 or 21; 14 for 13; 15 for 11.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        { //Begin DoCalculate

            //BEGIN Default Declarations: DO NOT REMOVE!
            EDDMenuDataObject thisMenuItem = this.DataObject as EDDMenuDataObject;
            // As in every class here, the argument is taken with an as-cast, which yields null
            // rather than an exception for an argument of another type.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            // Reports the argument to calcInfo before any item is written.
            calcInfo.CheckArgument(arg0);
            //END Default Declarations: DO NOT REMOVE!

            //Generated code in DO NOT change regions

            #region CodeBlockStart1;  // Do not remove or re-order this comment or code

            thisMenuItem.SetItemValidity(0,true);
            // Items 0 to 6 don't depend on the argument. Each one gets validity and printability
            // set to true together.
            thisMenuItem.SetItemPrintability(0,true);
            thisMenuItem.SetItemValidity(1,true);
            thisMenuItem.SetItemPrintability(1,true);
            thisMenuItem.SetItemValidity(2,true);
            thisMenuItem.SetItemPrintability(2,true);
            thisMenuItem.SetItemValidity(3,true);
            thisMenuItem.SetItemPrintability(3,true);
            thisMenuItem.SetItemValidity(4,true);
            thisMenuItem.SetItemPrintability(4,true);
            thisMenuItem.SetItemValidity(5,true);
            thisMenuItem.SetItemPrintability(5,true);
            thisMenuItem.SetItemValidity(6,true);
            thisMenuItem.SetItemPrintability(6,true);
            // The value sets in this method don't overlap, and together they cover 1 to 14 plus
            // 18, 19 and 21. Any of those values enables exactly one of items 7 to 15; a value
            // such as 0, 15 or 20 enables none.
            if (((U8DataObject)arg0).Value == 6 || ((U8DataObject)arg0).Value == 19 || ((U8DataObject)arg0).Value == 7)
            {
                thisMenuItem.SetItemValidity(7,true);
                thisMenuItem.SetItemPrintability(7,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(7,false);
                thisMenuItem.SetItemPrintability(7,false);
            }
            if (((U8DataObject)arg0).Value == 10)
            {
                thisMenuItem.SetItemValidity(8,true);
                thisMenuItem.SetItemPrintability(8,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(8,false);
                thisMenuItem.SetItemPrintability(8,false);
            }
            if (((U8DataObject)arg0).Value == 1 || ((U8DataObject)arg0).Value == 2)
            {
                thisMenuItem.SetItemValidity(9,true);
                thisMenuItem.SetItemPrintability(9,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(9,false);
                thisMenuItem.SetItemPrintability(9,false);
            }
            // Value 5 lands here and switches on item 10 alone among the switched items.
            if (((U8DataObject)arg0).Value == 3 || ((U8DataObject)arg0).Value == 4 || ((U8DataObject)arg0).Value == 5 || ((U8DataObject)arg0).Value == 8 || ((U8DataObject)arg0).Value == 18)
            {
                thisMenuItem.SetItemValidity(10,true);
                thisMenuItem.SetItemPrintability(10,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(10,false);
                thisMenuItem.SetItemPrintability(10,false);
            }
            if (((U8DataObject)arg0).Value == 14)
            {
                thisMenuItem.SetItemValidity(11,true);
                thisMenuItem.SetItemPrintability(11,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(11,false);
                thisMenuItem.SetItemPrintability(11,false);
            }
            if (((U8DataObject)arg0).Value == 12)
            {
                thisMenuItem.SetItemValidity(12,true);
                thisMenuItem.SetItemPrintability(12,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(12,false);
                thisMenuItem.SetItemPrintability(12,false);
            }
            // This is the item missing from offline_pbb_offlinesensor_1_global_dep. Value 9
            // reaches it here, while in that class value 9 matches no test and leaves items 7 to
            // 14 off.
            if (((U8DataObject)arg0).Value == 9 || ((U8DataObject)arg0).Value == 21)
            {
                thisMenuItem.SetItemValidity(13,true);
                thisMenuItem.SetItemPrintability(13,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(13,false);
                thisMenuItem.SetItemPrintability(13,false);
            }
            // Value 13 sits at index 14 here, one higher than in the first sensor class, because
            // of the extra item 13.
            if (((U8DataObject)arg0).Value == 13)
            {
                thisMenuItem.SetItemValidity(14,true);
                thisMenuItem.SetItemPrintability(14,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(14,false);
                thisMenuItem.SetItemPrintability(14,false);
            }
            // Value 11 enables item 15. The same value also turns on every item of
            // offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_global_dep.
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(15,true);
                thisMenuItem.SetItemPrintability(15,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(15,false);
                thisMenuItem.SetItemPrintability(15,false);
            }


            // Runs last, so calcInfo gets all sixteen item states as finally set for this call.
            calcInfo.CheckAttribute(thisMenuItem,"MenuItems");

            #endregion CodeBlockStart1; // Do not remove or re-order this comment or code

        } //End DoCalculate
    }
    /// <summary>
    /// Applies the same value-11 rule to its five items as the ise01 class. Its name pairs it with
    /// offline_pbb_offlinesensor_2_global_dep, whose item 15 uses that value.
    /// </summary>
    public class offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        { //Begin DoCalculate

            //BEGIN Default Declarations: DO NOT REMOVE!
            EDDMenuDataObject thisMenuItem = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            // The argument goes to calcInfo before the five blocks run.
            calcInfo.CheckArgument(arg0);
            //END Default Declarations: DO NOT REMOVE!

            //Generated code in DO NOT change regions

            #region CodeBlockStart1;  // Do not remove or re-order this comment or code

            if (((U8DataObject)arg0).Value == 11)
            {
                // With value 11, items 0 to 4 all become valid and printable. Any other value, 10
                // or 21 for instance, turns all of them off.
                thisMenuItem.SetItemValidity(0,true);
                thisMenuItem.SetItemPrintability(0,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(0,false);
                thisMenuItem.SetItemPrintability(0,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(1,true);
                thisMenuItem.SetItemPrintability(1,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(1,false);
                thisMenuItem.SetItemPrintability(1,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(2,true);
                thisMenuItem.SetItemPrintability(2,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(2,false);
                thisMenuItem.SetItemPrintability(2,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(3,true);
                thisMenuItem.SetItemPrintability(3,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(3,false);
                thisMenuItem.SetItemPrintability(3,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(4,true);
                thisMenuItem.SetItemPrintability(4,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(4,false);
                thisMenuItem.SetItemPrintability(4,false);
            }

            // Runs only after all five items have been written.
            calcInfo.CheckAttribute(thisMenuItem,"MenuItems");

            #endregion CodeBlockStart1; // Do not remove or re-order this comment or code

        } //End DoCalculate
    }
    /// <summary>
    /// Same logic as offline_pbb_offlinesensor_2_global_dep: sixteen items with the same value
    /// sets, so both produce equal item states for equal argument values. The tables are separate
    /// copies, so an edit to one leaves the other unchanged.
    /// </summary>
    public class offline_pbb_offlinesensor_3_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Worked example: value 4 matches only the test for item 10, so items 0 to 6 and 10 end
        /// valid, eight of sixteen, and items 7 to 9 and 11 to 15 end invalid.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        { //Begin DoCalculate

            //BEGIN Default Declarations: DO NOT REMOVE!
            EDDMenuDataObject thisMenuItem = this.DataObject as EDDMenuDataObject;
            // The menu and the argument both come from base-class members, DataObject and
            // _arguments, set before DoCalculate is called.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            //END Default Declarations: DO NOT REMOVE!

            //Generated code in DO NOT change regions

            #region CodeBlockStart1;  // Do not remove or re-order this comment or code

            thisMenuItem.SetItemValidity(0,true);
            thisMenuItem.SetItemPrintability(0,true);
            thisMenuItem.SetItemValidity(1,true);
            thisMenuItem.SetItemPrintability(1,true);
            thisMenuItem.SetItemValidity(2,true);
            thisMenuItem.SetItemPrintability(2,true);
            thisMenuItem.SetItemValidity(3,true);
            thisMenuItem.SetItemPrintability(3,true);
            thisMenuItem.SetItemValidity(4,true);
            thisMenuItem.SetItemPrintability(4,true);
            thisMenuItem.SetItemValidity(5,true);
            thisMenuItem.SetItemPrintability(5,true);
            thisMenuItem.SetItemValidity(6,true);
            thisMenuItem.SetItemPrintability(6,true);
            // From here on, each switched item is written in both branches. Items that an earlier
            // value turned on are turned off again when the value changes.
            if (((U8DataObject)arg0).Value == 6 || ((U8DataObject)arg0).Value == 19 || ((U8DataObject)arg0).Value == 7)
            {
                thisMenuItem.SetItemValidity(7,true);
                thisMenuItem.SetItemPrintability(7,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(7,false);
                thisMenuItem.SetItemPrintability(7,false);
            }
            if (((U8DataObject)arg0).Value == 10)
            {
                thisMenuItem.SetItemValidity(8,true);
                thisMenuItem.SetItemPrintability(8,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(8,false);
                thisMenuItem.SetItemPrintability(8,false);
            }
            if (((U8DataObject)arg0).Value == 1 || ((U8DataObject)arg0).Value == 2)
            {
                thisMenuItem.SetItemValidity(9,true);
                thisMenuItem.SetItemPrintability(9,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(9,false);
                thisMenuItem.SetItemPrintability(9,false);
            }
            // Values 3, 4, 5, 8 and 18 all share item 10. Moving one of them to another test would
            // let two items be valid at once unless it is removed from this list.
            if (((U8DataObject)arg0).Value == 3 || ((U8DataObject)arg0).Value == 4 || ((U8DataObject)arg0).Value == 5 || ((U8DataObject)arg0).Value == 8 || ((U8DataObject)arg0).Value == 18)
            {
                thisMenuItem.SetItemValidity(10,true);
                thisMenuItem.SetItemPrintability(10,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(10,false);
                thisMenuItem.SetItemPrintability(10,false);
            }
            if (((U8DataObject)arg0).Value == 14)
            {
                thisMenuItem.SetItemValidity(11,true);
                thisMenuItem.SetItemPrintability(11,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(11,false);
                thisMenuItem.SetItemPrintability(11,false);
            }
            if (((U8DataObject)arg0).Value == 12)
            {
                thisMenuItem.SetItemValidity(12,true);
                thisMenuItem.SetItemPrintability(12,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(12,false);
                thisMenuItem.SetItemPrintability(12,false);
            }
            // Values 9 and 21 share item 13, which has no counterpart in the first sensor class.
            if (((U8DataObject)arg0).Value == 9 || ((U8DataObject)arg0).Value == 21)
            {
                thisMenuItem.SetItemValidity(13,true);
                thisMenuItem.SetItemPrintability(13,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(13,false);
                thisMenuItem.SetItemPrintability(13,false);
            }
            if (((U8DataObject)arg0).Value == 13)
            {
                thisMenuItem.SetItemValidity(14,true);
                thisMenuItem.SetItemPrintability(14,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(14,false);
                thisMenuItem.SetItemPrintability(14,false);
            }
            // Value 11 enables item 15 and, through
            // offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep, that class's five
            // items as well.
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(15,true);
                thisMenuItem.SetItemPrintability(15,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(15,false);
                thisMenuItem.SetItemPrintability(15,false);
            }


            // Hands the completed menu to calcInfo under "MenuItems" once every index 0 to 15 has
            // been set.
            calcInfo.CheckAttribute(thisMenuItem,"MenuItems");

            #endregion CodeBlockStart1; // Do not remove or re-order this comment or code

        } //End DoCalculate
    }
    /// <summary>
    /// Five-item menu paired by name with offline_pbb_offlinesensor_3_global_dep. All items are
    /// valid and printable on value 11 and off for any other value.
    /// </summary>
    public class offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// After the shared declarations, five if/else blocks run with one condition, value 11, and
        /// each block writes one index from 0 to 4.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        { //Begin DoCalculate

            //BEGIN Default Declarations: DO NOT REMOVE!
            EDDMenuDataObject thisMenuItem = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            // calcInfo receives the argument before any item changes.
            calcInfo.CheckArgument(arg0);
            //END Default Declarations: DO NOT REMOVE!

            //Generated code in DO NOT change regions

            #region CodeBlockStart1;  // Do not remove or re-order this comment or code

            if (((U8DataObject)arg0).Value == 11)
            {
                // Example: value 11 sets items 0 to 4 to true. Value 3, which enables item 10 in
                // the sensor menu, sets them all to false here.
                thisMenuItem.SetItemValidity(0,true);
                thisMenuItem.SetItemPrintability(0,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(0,false);
                thisMenuItem.SetItemPrintability(0,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(1,true);
                thisMenuItem.SetItemPrintability(1,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(1,false);
                thisMenuItem.SetItemPrintability(1,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(2,true);
                thisMenuItem.SetItemPrintability(2,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(2,false);
                thisMenuItem.SetItemPrintability(2,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(3,true);
                thisMenuItem.SetItemPrintability(3,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(3,false);
                thisMenuItem.SetItemPrintability(3,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                // Last of the five identical tests. No index above 4 is written by this class.
                thisMenuItem.SetItemValidity(4,true);
                thisMenuItem.SetItemPrintability(4,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(4,false);
                thisMenuItem.SetItemPrintability(4,false);
            }

            // Called after the last item, so the menu reaches calcInfo fully updated.
            calcInfo.CheckAttribute(thisMenuItem,"MenuItems");

            #endregion CodeBlockStart1; // Do not remove or re-order this comment or code

        } //End DoCalculate
    }
    /// <summary>
    /// Fourth copy of the sixteen-item rule set, identical to the offline_pbb_offlinesensor_2 and
    /// _3 classes. Its indices and values line up one to one with theirs.
    /// </summary>
    public class offline_pbb_offlinesensor_4_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Sets items 0 to 6 unconditionally, then switches items 7 to 15 with disjoint value
        /// tests, then reports the menu to calcInfo.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        { //Begin DoCalculate

            //BEGIN Default Declarations: DO NOT REMOVE!
            EDDMenuDataObject thisMenuItem = this.DataObject as EDDMenuDataObject;
            // The argument is read with an as-cast from _arguments[0]. Its Value is then compared
            // through a U8DataObject cast in each test below.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            //END Default Declarations: DO NOT REMOVE!

            //Generated code in DO NOT change regions

            #region CodeBlockStart1;  // Do not remove or re-order this comment or code

            thisMenuItem.SetItemValidity(0,true);
            thisMenuItem.SetItemPrintability(0,true);
            thisMenuItem.SetItemValidity(1,true);
            thisMenuItem.SetItemPrintability(1,true);
            thisMenuItem.SetItemValidity(2,true);
            thisMenuItem.SetItemPrintability(2,true);
            thisMenuItem.SetItemValidity(3,true);
            thisMenuItem.SetItemPrintability(3,true);
            thisMenuItem.SetItemValidity(4,true);
            thisMenuItem.SetItemPrintability(4,true);
            thisMenuItem.SetItemValidity(5,true);
            thisMenuItem.SetItemPrintability(5,true);
            thisMenuItem.SetItemValidity(6,true);
            thisMenuItem.SetItemPrintability(6,true);
            // Values 6, 7 and 19 all map to item 7. Value 19 is one of the three values above 14
            // that any test here accepts; 18 and 21 are the others.
            if (((U8DataObject)arg0).Value == 6 || ((U8DataObject)arg0).Value == 19 || ((U8DataObject)arg0).Value == 7)
            {
                thisMenuItem.SetItemValidity(7,true);
                thisMenuItem.SetItemPrintability(7,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(7,false);
                thisMenuItem.SetItemPrintability(7,false);
            }
            if (((U8DataObject)arg0).Value == 10)
            {
                thisMenuItem.SetItemValidity(8,true);
                thisMenuItem.SetItemPrintability(8,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(8,false);
                thisMenuItem.SetItemPrintability(8,false);
            }
            if (((U8DataObject)arg0).Value == 1 || ((U8DataObject)arg0).Value == 2)
            {
                thisMenuItem.SetItemValidity(9,true);
                thisMenuItem.SetItemPrintability(9,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(9,false);
                thisMenuItem.SetItemPrintability(9,false);
            }
            // Item 10 accepts five values, the most of any item in this method.
            if (((U8DataObject)arg0).Value == 3 || ((U8DataObject)arg0).Value == 4 || ((U8DataObject)arg0).Value == 5 || ((U8DataObject)arg0).Value == 8 || ((U8DataObject)arg0).Value == 18)
            {
                thisMenuItem.SetItemValidity(10,true);
                thisMenuItem.SetItemPrintability(10,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(10,false);
                thisMenuItem.SetItemPrintability(10,false);
            }
            if (((U8DataObject)arg0).Value == 14)
            {
                thisMenuItem.SetItemValidity(11,true);
                thisMenuItem.SetItemPrintability(11,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(11,false);
                thisMenuItem.SetItemPrintability(11,false);
            }
            if (((U8DataObject)arg0).Value == 12)
            {
                thisMenuItem.SetItemValidity(12,true);
                thisMenuItem.SetItemPrintability(12,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(12,false);
                thisMenuItem.SetItemPrintability(12,false);
            }
            // Value 21, the largest value tested here, enables item 13 together with value 9.
            if (((U8DataObject)arg0).Value == 9 || ((U8DataObject)arg0).Value == 21)
            {
                thisMenuItem.SetItemValidity(13,true);
                thisMenuItem.SetItemPrintability(13,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(13,false);
                thisMenuItem.SetItemPrintability(13,false);
            }
            if (((U8DataObject)arg0).Value == 13)
            {
                thisMenuItem.SetItemValidity(14,true);
                thisMenuItem.SetItemPrintability(14,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(14,false);
                thisMenuItem.SetItemPrintability(14,false);
            }
            // Value 11 enables item 15 here and every item of
            // offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_global_dep.
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(15,true);
                thisMenuItem.SetItemPrintability(15,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(15,false);
                thisMenuItem.SetItemPrintability(15,false);
            }


            // Final step: calcInfo receives the menu and the "MenuItems" attribute name after all
            // sixteen items are written.
            calcInfo.CheckAttribute(thisMenuItem,"MenuItems");

            #endregion CodeBlockStart1; // Do not remove or re-order this comment or code

        } //End DoCalculate
    }
    /// <summary>
    /// Five-item menu paired by name with offline_pbb_offlinesensor_4_global_dep, which switches
    /// its item 15 on the same value, 11.
    /// </summary>
    public class offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Applies the value-11 rule to indices 0 to 4, writing both flags of each item on every
        /// call.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        { //Begin DoCalculate

            //BEGIN Default Declarations: DO NOT REMOVE!
            EDDMenuDataObject thisMenuItem = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            // Runs before the item blocks, matching the order used in every class of this
            // namespace.
            calcInfo.CheckArgument(arg0);
            //END Default Declarations: DO NOT REMOVE!

            //Generated code in DO NOT change regions

            #region CodeBlockStart1;  // Do not remove or re-order this comment or code

            if (((U8DataObject)arg0).Value == 11)
            {
                // With value 11, this block and the next four all set true. With value 14, all
                // five set false.
                thisMenuItem.SetItemValidity(0,true);
                thisMenuItem.SetItemPrintability(0,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(0,false);
                thisMenuItem.SetItemPrintability(0,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(1,true);
                thisMenuItem.SetItemPrintability(1,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(1,false);
                thisMenuItem.SetItemPrintability(1,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(2,true);
                thisMenuItem.SetItemPrintability(2,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(2,false);
                thisMenuItem.SetItemPrintability(2,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(3,true);
                thisMenuItem.SetItemPrintability(3,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(3,false);
                thisMenuItem.SetItemPrintability(3,false);
            }
            if (((U8DataObject)arg0).Value == 11)
            {
                thisMenuItem.SetItemValidity(4,true);
                thisMenuItem.SetItemPrintability(4,true);
            }
            else
            {
                thisMenuItem.SetItemValidity(4,false);
                thisMenuItem.SetItemPrintability(4,false);
            }

            // Reports the finished five-item menu to calcInfo under "MenuItems".
            calcInfo.CheckAttribute(thisMenuItem,"MenuItems");

            #endregion CodeBlockStart1; // Do not remove or re-order this comment or code

        } //End DoCalculate
    }
}
