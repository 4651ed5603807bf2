/*
 * Decides which entries of a menu are shown by switching the validity and printability of fixed
 * item indices on or off, based on the current values of six argument data objects. DoCalculate
 * casts the menu and the arguments, passes each argument to calcInfo for checking, and then runs
 * fifteen separate blocks, one per item index. Each block tests argument1, argument3, argument4,
 * argument5 or argument6 and writes the same boolean to both validity and printability, so a
 * touched item is either shown and printed or neither. The conditions read only argument values
 * and never what an earlier block set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// An attribute dependency tied to a menu data object and to an argument list read by position.
    /// The class keeps no fields of its own, so every decision comes from the argument values at
    /// the moment DoCalculate runs.
    /// </summary>
    public class Online_SILSequence_1019313355_115889476_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Each call overwrites validity and printability for items 2, 3, 5 through 16 and 18
        /// without regard to their previous state. Other item indices are not written here and keep
        /// whatever they had.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The cast uses as, so if DataObject is some other type the result is null rather than
            // an exception. The item indices below assume this particular menu's layout.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // _arguments is read by position, with indices 0 through 5 mapping to argument1
            // through argument6. It must hold at least six entries in this order and of these EDD
            // types. Reordering the list would make each condition test the wrong value.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument2 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument3 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument4 = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument5 = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument6 = this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Every argument is handed to calcInfo.CheckArgument before any Value is read below.
            // This means the conditions run only after calcInfo has seen all six arguments.
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            calcInfo.CheckArgument(argument4);
            calcInfo.CheckArgument(argument5);
            calcInfo.CheckArgument(argument6);
            // The Debug entries only trace progress and have no effect on which items are set.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // Only argument3 decides items 2 and 3. It cannot equal both 237 and 236, so at most
            // one of the two items is shown. For any other value, for example 0, both are hidden.
            if (argument3.Value == 237)
            {
                menuDataObject.SetItemValidity(2, true);
                menuDataObject.SetItemPrintability(2, true);
            }
            else
            {
                menuDataObject.SetItemValidity(2, false);
                menuDataObject.SetItemPrintability(2, false);
            }
            // CheckAttribute on "MenuItems" follows every block, so calcInfo is notified fifteen
            // times per calculation rather than once at the end.
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // This is the counterpart of the item 2 test on the same argument3. Changing one
            // constant without the other can make both items visible together or hide both.
            if (argument3.Value == 236)
            {
                menuDataObject.SetItemValidity(3, true);
                menuDataObject.SetItemPrintability(3, true);
            }
            else
            {
                menuDataObject.SetItemValidity(3, false);
                menuDataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // Items 5 through 10 repeat this exact test in six separate blocks, so they are shown
            // or hidden together. A change to the condition must be copied into all six to keep
            // them in step. Example: argument4 = 236 and argument5 = 100 shows all six, while
            // argument5 = 275 hides all six whatever argument4 holds.
            if (argument4.Value == 236 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // This is the same test as item 5. Item 6 cannot differ from item 5 after a
            // calculation.
            if (argument4.Value == 236 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            if (argument4.Value == 236 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            if (argument4.Value == 236 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // This is the fifth copy of the shared test. Items 9 and 10 follow items 5 through 8
            // exactly.
            if (argument4.Value == 236 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            if (argument4.Value == 236 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // Items 11 and 13 add argument6 != 33080 to the item 5 to 10 test, so they can only be
            // visible when items 5 to 10 are. When argument4 = 236 and argument5 != 275, argument6
            // picks exactly one group, either 11 and 13 or 12, 14 and 15. Otherwise all five are
            // hidden.
            if (argument6.Value != 33080 && argument4.Value == 236 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // This mirrors the item 11 test with argument6 == 33080. Example: argument4 = 236,
            // argument5 = 0 and argument6 = 33080 shows 12, 14 and 15 and hides 11 and 13.
            // Changing argument6 to 1 swaps the two groups.
            if (argument6.Value == 33080 && argument4.Value == 236 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // This condition is identical to item 11's, so items 11 and 13 always end up with the
            // same flags.
            if (argument6.Value != 33080 && argument4.Value == 236 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // This condition is identical to item 12's. Items 12, 14 and 15 share it and move as
            // one group.
            if (argument6.Value == 33080 && argument4.Value == 236 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // This is the last of the three argument6 == 33080 copies. If argument5 is 275, all of
            // items 5 through 15 are hidden here regardless of argument6.
            if (argument6.Value == 33080 && argument4.Value == 236 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // Item 16 needs argument4 == 237, while items 5 through 15 all need argument4 == 236.
            // Because of this, item 16 is never visible at the same time as any of them, and
            // argument5 == 275 hides it as well.
            if (argument4.Value == 237 && argument5.Value != 275)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
            // Item 18 depends only on argument1, an 8-bit enumerated object, and is shown only
            // when that value is exactly 1. Any other value, including 0, hides it.
            if (argument1.Value == 1)
            {
                menuDataObject.SetItemValidity(18, true);
                menuDataObject.SetItemPrintability(18, true);
            }
            else
            {
                menuDataObject.SetItemValidity(18, false);
                menuDataObject.SetItemPrintability(18, false);
            }
            // This is the final notification, for item 18. DoCalculate returns nothing, and its
            // whole result is the set of item flags left on the menu data object.
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

        }
    }
}
