#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using System;

    /// <summary>
    /// For the OutputValuesExpert menu, items 0 and 1 are both driven by bit value 2 of a 32-bit
    /// bit-enumerated argument, so they are shown or hidden together.
    /// </summary>
    public class Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             // The as cast gives null rather than throwing when DataObject is not an
             // EDDMenuDataObject. Every flag write below goes through this reference.
             var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Arguments are taken by position, so index 0 must be the bit-enumerated parameter
            // this dependency was registered with; a different type at that slot makes the cast
            // yield null.
            var _IsOptionCurrentOutput = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            // The argument is handed to calcInfo before its Value is read further down, so any
            // check the framework makes happens ahead of the bit test.
            calcInfo.CheckArgument(_IsOptionCurrentOutput);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Online_OutputValuesExpert_1330342154_470353988_1");
            // Only bit value 2 matters and other bits are ignored: for example Value 6 (binary
            // 110) gives 6 & 2 = 2 and shows the item, while Value 5 (binary 101) gives 5 & 2 = 0
            // and hides it.
            if (((_IsOptionCurrentOutput.Value & 2u) == 2u))
            {
                 // Validity and printability receive the same value in both branches, so an item
                 // that is shown is also printed, and a hidden one is left out of printing.
                 menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                 menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Online_OutputValuesExpert_1330342154_470353988_1");
            // The test is identical to the one for item 0, so item 1 always ends in the same state
            // as item 0; giving it its own rule means changing only this condition.
            if (((_IsOptionCurrentOutput.Value & 2u) == 2u))
            {
                 menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                 menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // Called once, after every item flag of this menu has been written, naming the
            // attribute that those writes altered.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputValuesExpert");
        }
    }

    /// <summary>
    /// Offline counterpart of the Online OutputValuesExpert dependency with the same rule: bit
    /// value 2 decides items 0 and 1 together.
    /// </summary>
    public class Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            var _IsOptionCurrentOutput = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_IsOptionCurrentOutput);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_OutputValuesExpert_1330342154_470353988_1");
            // Same mask test as the Online class: Value 2 or 3 shows item 0, while Value 0 or 4
            // hides it.
            if (((_IsOptionCurrentOutput.Value & 2u) == 2u))
            {
                 menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                 menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_OutputValuesExpert_1330342154_470353988_1");
            // Repeats the bit value 2 test, so item 1 mirrors item 0 here as well.
            if (((_IsOptionCurrentOutput.Value & 2u) == 2u))
            {
                 menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                 menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // Reports the MenuItems attribute only after both items have been updated.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputValuesExpert");
        }
    }

    /// <summary>
    /// For the System menu, only item 2 is controlled, from an unsigned 8-bit argument compared for
    /// equality with 1; items 0 and 1 are not touched by this class.
    /// </summary>
    public class Online_System_1354255253_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Index 0 of _arguments must be the 8-bit parameter; the cast yields null for any
            // other type.
            var _IsDisplayAvailable = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(_IsDisplayAvailable);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_1354255253_2144664700_1");
            // Only the exact value 1 shows the item: 0 hides it, and so do 2 or 255, because this
            // is an equality test, not a non-zero test.
            if (((_IsDisplayAvailable.Value == 1)))
            {
                 // Index 2 is the third entry of the menu's item list, and both of its flags are
                 // set together.
                 menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                 menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            // Called after item 2 has its final validity and printability for this run.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }

    /// <summary>
    /// Offline counterpart of the System dependency; item 2 is shown only when the 8-bit argument
    /// equals 1.
    /// </summary>
    public class Offline_System_1354255253_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            var _IsDisplayAvailable = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(_IsDisplayAvailable);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_1354255253_2144664700_1");
            // Same equality rule as the Online class: Value 1 shows item 2, while 0 or any other
            // value hides it.
            if (((_IsDisplayAvailable.Value == 1)))
            {
                 menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                 menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            // Reports the MenuItems attribute once the single item has been set.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }

    /// <summary>
    /// For the InsituUsedValues menu, item 0 is shown when the 8-bit argument is above zero; this
    /// menu has only an Online class here.
    /// </summary>
    public class Online_InsituUsedValues_1429724084_1174879255_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Index 0 must be the 8-bit parameter; its value is compared, not masked.
            var _IsInsituNumPointsGT_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(_IsInsituNumPointsGT_0);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsInsituNumPointsGT_0 started to change menu item visibility from Online_InsituUsedValues_1429724084_1174879255_1");
            // Any value from 1 upward shows the item, so 1 and 200 both show it, and only 0 hides
            // it.
            if (((_IsInsituNumPointsGT_0.Value > 0)))
            {
                 menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                 menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Called after item 0 is set, as the last step before logging.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu InsituUsedValues");
        }
    }

    /// <summary>
    /// For the Output menu, two bits of the same bit-enumerated argument are tested on their own:
    /// bit value 2 decides item 0 and bit value 4 decides item 1.
    /// </summary>
    public class Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Both item tests below read this one argument at index 0; no second argument is used.
            var _IsOptionCurrentOutput = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_IsOptionCurrentOutput);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Online_Output_1527585532_2144664700_1");
            // Bit value 2 alone decides item 0: Value 6 (binary 110) shows it, while Value 4
            // (binary 100) hides it.
            if (((_IsOptionCurrentOutput.Value & 2u) == 2u))
            {
                 menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                 menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // The log text names a different dependency, but the test below still reads the
            // argument cast above, masked with 4 instead of 2.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOptionPFSOutput started to change menu item visibility from Online_Output_1527585532_2144664700_1");
            // The two items vary on their own: Value 6 shows both, 4 shows only item 1, 2 shows
            // only item 0, and 0 hides both.
            if (((_IsOptionCurrentOutput.Value & 4u) == 4u))
            {
                 menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                 menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // Reported once, after both items have been written.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
        }
    }

    /// <summary>
    /// Offline counterpart of the Output dependency, with the same bit value 2 rule for item 0 and
    /// bit value 4 rule for item 1.
    /// </summary>
    public class Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            var _IsOptionCurrentOutput = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_IsOptionCurrentOutput);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_Output_1527585532_2144664700_1");
            // Value 3 (binary 011) passes this test and shows item 0, but fails the bit value 4
            // test below, so item 1 is hidden.
            if (((_IsOptionCurrentOutput.Value & 2u) == 2u))
            {
                 menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                 menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOptionPFSOutput started to change menu item visibility from Offline_Output_1527585532_2144664700_1");
            // Bit value 4 is tested on the same argument, so setting only that bit (Value 4) shows
            // item 1 and hides item 0.
            if (((_IsOptionCurrentOutput.Value & 4u) == 4u))
            {
                 menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                 menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // Reports the MenuItems attribute after both flags for items 0 and 1 are final.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
        }
    }

    /// <summary>
    /// For the CurrentOutputSelection menu, item 0 is shown when the 32-bit unsigned argument is at
    /// least 1.
    /// </summary>
    public class Online_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Index 0 must be the 32-bit unsigned parameter, and a mismatched type makes this cast
            // yield null.
            var _IsCurrentOutputRuntimeInstance = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            calcInfo.CheckArgument(_IsCurrentOutputRuntimeInstance);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutputSelection_1554718103_1645818079_1");
            // With an unsigned value, at least 1 means any non-zero value: 0 hides the item, while
            // 1 or 7 shows it.
            if (((_IsCurrentOutputRuntimeInstance.Value >= 1)))
            {
                 menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                 menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Called after item 0 is set for this run.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");
        }
    }

    /// <summary>
    /// Offline counterpart of CurrentOutputSelection; item 0 is shown for any argument value of 1
    /// or more.
    /// </summary>
    public class Offline_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            var _IsCurrentOutputRuntimeInstance = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            calcInfo.CheckArgument(_IsCurrentOutputRuntimeInstance);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutputSelection_1554718103_1645818079_1");
            // Same threshold as the Online class: Value 0 hides item 0 and Value 3 shows it.
            if (((_IsCurrentOutputRuntimeInstance.Value >= 1)))
            {
                 menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                 menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Reports the MenuItems attribute once item 0 has its final state.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");
        }
    }

    /// <summary>
    /// For the FADConditions menu, item 0 is decided from three 16-bit enumerated arguments
    /// combined as two alternative pairs of equality tests.
    /// </summary>
    public class Online_FADConditions_1640413622_1827707778_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // The three arguments are read by position 0, 1 and 2, so the registered argument
            // order must match; swapping two of them changes which values are compared with which
            // constants.
            var _IsFADVolumeFlowAvailable_Phase2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var _IsFADFlowStatus_Enabled = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var _IsFADStatus_FlowAvailable = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // All three arguments are passed to calcInfo before any of their values is read in the
            // condition.
            calcInfo.CheckArgument(_IsFADVolumeFlowAvailable_Phase2);
            calcInfo.CheckArgument(_IsFADFlowStatus_Enabled);
            calcInfo.CheckArgument(_IsFADStatus_FlowAvailable);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFADVolumeFlowAvailable started to change menu item visibility from Online_FADConditions_1640413622_1827707778_1");
            // Shown when argument 1 equals 32887 and argument 2 equals 1155, or when argument 0
            // equals 32793 and argument 1 equals 32852. Because argument 1 must match a different
            // constant in each half, at most one half can hold: with argument 1 at 32887 and
            // argument 2 at 1155, argument 0 is ignored; with argument 1 at 32887 and argument 2
            // at anything else, the item is hidden.
            if (((((_IsFADFlowStatus_Enabled.Value == 32887) 
                        && (_IsFADStatus_FlowAvailable.Value == 1155)) 
                        || ((_IsFADVolumeFlowAvailable_Phase2.Value == 32793) 
                            && (_IsFADFlowStatus_Enabled.Value == 32852)))))
            {
                 // Both flags are switched on only when one of the two pairs matches exactly.
                 menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                 menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Called after the single combined test has set item 0.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu FADConditions");
        }
    }

    /// <summary>
    /// Offline counterpart of FADConditions, using the same three positional arguments and the same
    /// two-pair condition for item 0.
    /// </summary>
    public class Offline_FADConditions_1640413622_1827707778_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Positions 0, 1 and 2 must match the Online class so that both evaluate the same
            // parameters.
            var _IsFADVolumeFlowAvailable_Phase2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var _IsFADFlowStatus_Enabled = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var _IsFADStatus_FlowAvailable = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_IsFADVolumeFlowAvailable_Phase2);
            calcInfo.CheckArgument(_IsFADFlowStatus_Enabled);
            calcInfo.CheckArgument(_IsFADStatus_FlowAvailable);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFADVolumeFlowAvailable started to change menu item visibility from Offline_FADConditions_1640413622_1827707778_1");
            // Example: argument 0 at 32793 and argument 1 at 32852 satisfy the second pair, so
            // item 0 is shown whatever argument 2 holds.
            if (((((_IsFADFlowStatus_Enabled.Value == 32887) 
                        && (_IsFADStatus_FlowAvailable.Value == 1155)) 
                        || ((_IsFADVolumeFlowAvailable_Phase2.Value == 32793) 
                            && (_IsFADFlowStatus_Enabled.Value == 32852)))))
            {
                 menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                 menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Reports the MenuItems attribute after item 0 has been decided.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu FADConditions");
        }
    }

    /// <summary>
    /// For the PFSOutputSelection menu, item 0 is shown when the 32-bit unsigned argument is at
    /// least 1.
    /// </summary>
    public class Online_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Index 0 must be the 32-bit unsigned parameter; the as cast yields null for any other
            // type.
            var _IsPFSAvailable = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            calcInfo.CheckArgument(_IsPFSAvailable);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutputSelection_1643505225_1645818079_1");
            // Value 0 hides the item and any value of 1 or more shows it, so 1 and 2 give the same
            // result.
            if (((_IsPFSAvailable.Value >= 1)))
            {
                 menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                 menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Called after item 0 has its final flags for this run.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
        }
    }

    /// <summary>
    /// Offline counterpart of PFSOutputSelection, with the same at-least-1 rule for item 0.
    /// </summary>
    public class Offline_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Evaluates a calculation if a dependency condition has changed.
        /// </summary>
        /// <param name="calcInfo">Object to store information about the method's execution.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            var _IsPFSAvailable = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            calcInfo.CheckArgument(_IsPFSAvailable);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutputSelection_1643505225_1645818079_1");
            // Same threshold as the Online class: 0 hides item 0 and 5 shows it.
            if (((_IsPFSAvailable.Value >= 1)))
            {
                 menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                 menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Reports the MenuItems attribute as the last step before the closing log line.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
        }
    }
}
#pragma warning restore 1591
