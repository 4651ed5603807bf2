/*
 * Recomputes which entries of a menu are valid and printable from the current values of other data
 * objects. Each class overrides DoCalculate and follows the same steps. It casts its own
 * DataObject to a menu object and reads its inputs by position from _arguments. It passes each
 * input to calcInfo.CheckArgument, then sets validity and printability of each menu index it
 * governs to one shared boolean. Finally it calls calcInfo.CheckAttribute on "MenuItems". Where a
 * class has both an Online and an Offline variant, the two bodies match apart from log text.
 */
using System.Linq;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Context;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsBuilder;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    //1

    public class Offline_OutputConditioningSelectionCOX_859102653_1995223402_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Shows menu item 0 only when the bit with value 2 is set in the first argument. For
        /// example, a value of 6 (binary 110) gives 6 &amp; 2 = 2, so the item is shown; a value of
        /// 4 gives 4 &amp; 2 = 0, so it is hidden.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The as cast yields null if the bound object is not a menu object. Nothing here
            // checks for that, so the calls below rely on this dependency being attached to a
            // menu.
            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            // Inputs are positional: index 0 must hold the bit-enumerated object, or the cast
            // yields null.
            EDDBitEnumerated32DataObject arg0Value = _arguments[0] as EDDBitEnumerated32DataObject;
            // Each cast argument goes to CheckArgument before any of its values are read below.
            calcInfo.CheckArgument(arg0Value);


            Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_OutputConditioningSelectionCOX_859102653_1995223402_1");
            // The mask keeps only the bit with value 2, so all other bits in the value have no
            // effect on this item.
            if ((arg0Value.Value & 2u)  == 2u)
            {

                // Validity and printability are always set to the same value, so after this method
                // they never disagree for this item.
                menuItemList.SetItemValidity(0,true);
            menuItemList.SetItemPrintability(0,true);

            }
            else
            {

                menuItemList.SetItemValidity(0,false);
            menuItemList.SetItemPrintability(0,false);
            }
            // Runs only after every item is updated, so the MenuItems attribute is handed to
            // calcInfo in its final state for this pass.
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelectionCOX");


  
        }

    }//2

    /// <summary>
    /// Shows menu item 0 only when three conditions all hold: the third argument is not 33004, the
    /// second equals 33307, and the bit with value 4 is set in the first. For example, first = 4,
    /// second = 33307, third = 33004 hides the item, while a third value of 0 instead would show
    /// it.
    /// </summary>
    public class Online_OutputConditioningSelectionPFSX_924104956_1995223402_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDBitEnumerated32DataObject arg0Value = _arguments[0] as EDDBitEnumerated32DataObject;
            // Indices 1 and 2 are both 16-bit enumerations but play opposite roles in the test:
            // index 1 must match a code and index 2 must not match one, so swapping their order
            // changes the result.
            EDDEnumerated16DataObject arg1Value = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2Value = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0Value);
            calcInfo.CheckArgument(arg1Value);
            calcInfo.CheckArgument(arg2Value);


            Log.Debug(this, "Dependency:IsPFSFrequencyAndNotOff started to change menu item visibility from Online_OutputConditioningSelectionPFSX_924104956_1995223402_1");
            // If any one of the three conditions fails, the else branch hides the item. A first
            // argument without the bit with value 4, such as 2, hides it whatever the two codes
            // are.
            if (arg2Value.Value != 33004 && arg1Value.Value == 33307 && (arg0Value.Value & 4u)  == 4u)
            {

                menuItemList.SetItemValidity(0,true);
            menuItemList.SetItemPrintability(0,true);

            }
            else
            {

                menuItemList.SetItemValidity(0,false);
            menuItemList.SetItemPrintability(0,false);
            }
            // A single attribute check follows the one item update.
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelectionPFSX");


  
        }

    }//3

    /// <summary>
    /// Offline variant using the same three-argument rule for item 0 as the Online class above. The
    /// arguments must be supplied in the same order.
    /// </summary>
    public class Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDBitEnumerated32DataObject arg0Value = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject arg1Value = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2Value = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0Value);
            calcInfo.CheckArgument(arg1Value);
            calcInfo.CheckArgument(arg2Value);


            Log.Debug(this, "Dependency:IsPFSFrequencyAndNotOff started to change menu item visibility from Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1");
            // Same test as the Online variant: third argument not 33004, second equal to 33307,
            // and bit 4 set in the first.
            if (arg2Value.Value != 33004 && arg1Value.Value == 33307 && (arg0Value.Value & 4u)  == 4u)
            {

                menuItemList.SetItemValidity(0,true);
            menuItemList.SetItemPrintability(0,true);

            }
            else
            {

                menuItemList.SetItemValidity(0,false);
            menuItemList.SetItemPrintability(0,false);
            }
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelectionPFSX");


  
        }

    }//4

    /// <summary>
    /// Drives two menu items from one bit-enumerated argument. Item 1 follows the bit with value 2
    /// and item 2 follows the bit with value 4. Item 0 is not touched. For example, a value of 6
    /// shows both items, 2 shows only item 1, 4 shows only item 2, and 0 hides both.
    /// </summary>
    public class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDBitEnumerated32DataObject arg0Value = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg0Value);


            Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Online_SimulationExpert_1119281749_2062307054_1");
            // Only the bit with value 2 is tested here; the bit with value 4 is handled separately
            // below.
            if ((arg0Value.Value & 2u)  == 2u)
            {

                menuItemList.SetItemValidity(1,true);
            menuItemList.SetItemPrintability(1,true);

            }
            else
            {

                menuItemList.SetItemValidity(1,false);
            menuItemList.SetItemPrintability(1,false);
            }

            Log.Debug(this, "Dependency:IsOptionPFSOutput started to change menu item visibility from Online_SimulationExpert_1119281749_2062307054_1");
            // Independent of the first test: both branches above run to completion first, so each
            // item's state depends only on its own bit.
            if ((arg0Value.Value & 4u)  == 4u)
            {

                menuItemList.SetItemValidity(2,true);
            menuItemList.SetItemPrintability(2,true);

            }
            else
            {

                menuItemList.SetItemValidity(2,false);
            menuItemList.SetItemPrintability(2,false);
            }
            // One attribute check covers the changes to both items 1 and 2.
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");


  
        }

    }//5

    /// <summary>
    /// Offline variant with the same two independent bit tests as the Online class above. Item 1
    /// follows the bit with value 2 and item 2 the bit with value 4.
    /// </summary>
    public class Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDBitEnumerated32DataObject arg0Value = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg0Value);


            Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_SimulationExpert_1119281749_2062307054_1");
            if ((arg0Value.Value & 2u)  == 2u)
            {

                menuItemList.SetItemValidity(1,true);
            menuItemList.SetItemPrintability(1,true);

            }
            else
            {

                menuItemList.SetItemValidity(1,false);
            menuItemList.SetItemPrintability(1,false);
            }

            Log.Debug(this, "Dependency:IsOptionPFSOutput started to change menu item visibility from Offline_SimulationExpert_1119281749_2062307054_1");
            // As in the Online variant, item 2 depends only on the bit with value 4, whatever the
            // first test decided.
            if ((arg0Value.Value & 4u)  == 4u)
            {

                menuItemList.SetItemValidity(2,true);
            menuItemList.SetItemPrintability(2,true);

            }
            else
            {

                menuItemList.SetItemValidity(2,false);
            menuItemList.SetItemPrintability(2,false);
            }
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");


  
        }

    }//6

    /// <summary>
    /// Shows menu item 0 only when the 8-bit argument equals exactly 1. A value of 0, 2 or any
    /// other value hides it.
    /// </summary>
    public class Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject arg0Value = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0Value);


            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_1153713834_1654082446_1");
            // An equality test rather than a nonzero test, so a value of 2 hides the item.
            if (arg0Value.Value == 1)
            {

                menuItemList.SetItemValidity(0,true);
            menuItemList.SetItemPrintability(0,true);

            }
            else
            {

                menuItemList.SetItemValidity(0,false);
            menuItemList.SetItemPrintability(0,false);
            }
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");


  
        }

    }//7

    /// <summary>
    /// Offline variant of the same rule: item 0 is shown only for an 8-bit value of exactly 1.
    /// </summary>
    public class Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject arg0Value = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0Value);


            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_1153713834_1654082446_1");
            // Any value other than 1 falls to the else branch and hides the item.
            if (arg0Value.Value == 1)
            {

                menuItemList.SetItemValidity(0,true);
            menuItemList.SetItemPrintability(0,true);

            }
            else
            {

                menuItemList.SetItemValidity(0,false);
            menuItemList.SetItemPrintability(0,false);
            }
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");


  
        }

    }//8

    /// <summary>
    /// Shows menu item 1 when the 8-bit argument is greater than 0 and hides it at 0. For example,
    /// 3 shows it and 0 hides it. Item 0 is not changed by this class.
    /// </summary>
    public class Online_InsituAdjustment_1174879255_732696324_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject arg0Value = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0Value);


            Log.Debug(this, "Dependency:IsInsituNumPointsGT_0 started to change menu item visibility from Online_InsituAdjustment_1174879255_732696324_1");
            // A greater-than test, unlike the display classes, so any positive count shows the
            // item, not only 1.
            if (arg0Value.Value > 0)
            {

                menuItemList.SetItemValidity(1,true);
            menuItemList.SetItemPrintability(1,true);

            }
            else
            {

                menuItemList.SetItemValidity(1,false);
            menuItemList.SetItemPrintability(1,false);
            }
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InsituAdjustment");


  
        }

    }//9

    /// <summary>
    /// Drives items 0 and 1 from the same test on one 8-bit argument. The two items are therefore
    /// always shown or hidden together: a value of 1 shows both, and any other value hides both.
    /// </summary>
    public class Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject arg0Value = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0Value);


            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_1202910706_1645818079_1");
            if (arg0Value.Value == 1)
            {

                menuItemList.SetItemValidity(0,true);
            menuItemList.SetItemPrintability(0,true);

            }
            else
            {

                menuItemList.SetItemValidity(0,false);
            menuItemList.SetItemPrintability(0,false);
            }

            // Repeats the identical condition on the same value, so item 1 always ends in the same
            // state as item 0.
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_1202910706_1645818079_1");
            if (arg0Value.Value == 1)
            {

                menuItemList.SetItemValidity(1,true);
            menuItemList.SetItemPrintability(1,true);

            }
            else
            {

                menuItemList.SetItemValidity(1,false);
            menuItemList.SetItemPrintability(1,false);
            }
            // Both item updates are complete before the single attribute check.
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");


  
        }

    }//10

    /// <summary>
    /// Offline variant: items 0 and 1 are shown together only when the 8-bit value is 1.
    /// </summary>
    public class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject arg0Value = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0Value);


            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1202910706_1645818079_1");
            if (arg0Value.Value == 1)
            {

                menuItemList.SetItemValidity(0,true);
            menuItemList.SetItemPrintability(0,true);

            }
            else
            {

                menuItemList.SetItemValidity(0,false);
            menuItemList.SetItemPrintability(0,false);
            }

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1202910706_1645818079_1");
            // Same condition as the block above, so both items always get the same result.
            if (arg0Value.Value == 1)
            {

                menuItemList.SetItemValidity(1,true);
            menuItemList.SetItemPrintability(1,true);

            }
            else
            {

                menuItemList.SetItemValidity(1,false);
            menuItemList.SetItemPrintability(1,false);
            }
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");


  
        }

    }//11

    /// <summary>
    /// Drives items 1, 2 and 3, each requiring the bit with value 4 in the first argument plus a
    /// specific code in the second. The code 32935 selects item 1, 33307 selects item 2, and 33091
    /// selects item 3. Because the second argument holds a single value, at most one of the three
    /// items is shown per run. For example, first = 4 and second = 33091 shows only item 3. If the
    /// bit is clear, all three are hidden. Item 0 is not touched.
    /// </summary>
    public class Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDBitEnumerated32DataObject arg0Value = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject arg1Value = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0Value);
            calcInfo.CheckArgument(arg1Value);


            Log.Debug(this, "Dependency:IsPFSOperatingModePulse started to change menu item visibility from Online_PulseFreqStatOutExpert_1292735780_1527585532_1");
            // Item 1 requires code 32935 in the second argument and the bit with value 4 in the
            // first.
            if (arg1Value.Value == 32935 && (arg0Value.Value & 4u)  == 4u)
            {

                menuItemList.SetItemValidity(1,true);
            menuItemList.SetItemPrintability(1,true);

            }
            else
            {

                menuItemList.SetItemValidity(1,false);
            menuItemList.SetItemPrintability(1,false);
            }

            Log.Debug(this, "Dependency:IsPFSOperatingModeFrequency started to change menu item visibility from Online_PulseFreqStatOutExpert_1292735780_1527585532_1");
            // Item 2 requires code 33307, the same code the output-conditioning classes above test
            // for.
            if (arg1Value.Value == 33307 && (arg0Value.Value & 4u)  == 4u)
            {

                menuItemList.SetItemValidity(2,true);
            menuItemList.SetItemPrintability(2,true);

            }
            else
            {

                menuItemList.SetItemValidity(2,false);
            menuItemList.SetItemPrintability(2,false);
            }

            Log.Debug(this, "Dependency:IsPFSOperatingModeState started to change menu item visibility from Online_PulseFreqStatOutExpert_1292735780_1527585532_1");
            // Item 3 requires code 33091. Any second-argument value other than the three codes
            // hides all three items even when the bit is set.
            if (arg1Value.Value == 33091 && (arg0Value.Value & 4u)  == 4u)
            {

                menuItemList.SetItemValidity(3,true);
            menuItemList.SetItemPrintability(3,true);

            }
            else
            {

                menuItemList.SetItemValidity(3,false);
            menuItemList.SetItemPrintability(3,false);
            }
            // Runs once, after all three items are updated.
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PulseFreqStatOutExpert");


  
        }

    }//12

    /// <summary>
    /// Offline variant with the same three code-and-bit rules for items 1 to 3. At most one of them
    /// is shown at a time.
    /// </summary>
    public class Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDBitEnumerated32DataObject arg0Value = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject arg1Value = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0Value);
            calcInfo.CheckArgument(arg1Value);


            Log.Debug(this, "Dependency:IsPFSOperatingModePulse started to change menu item visibility from Offline_PulseFreqStatOutExpert_1292735780_1527585532_1");
            // Same rule as the Online variant for item 1: code 32935 in the second argument
            // together with the bit with value 4.
            if (arg1Value.Value == 32935 && (arg0Value.Value & 4u)  == 4u)
            {

                menuItemList.SetItemValidity(1,true);
            menuItemList.SetItemPrintability(1,true);

            }
            else
            {

                menuItemList.SetItemValidity(1,false);
            menuItemList.SetItemPrintability(1,false);
            }

            Log.Debug(this, "Dependency:IsPFSOperatingModeFrequency started to change menu item visibility from Offline_PulseFreqStatOutExpert_1292735780_1527585532_1");
            if (arg1Value.Value == 33307 && (arg0Value.Value & 4u)  == 4u)
            {

                menuItemList.SetItemValidity(2,true);
            menuItemList.SetItemPrintability(2,true);

            }
            else
            {

                menuItemList.SetItemValidity(2,false);
            menuItemList.SetItemPrintability(2,false);
            }

            Log.Debug(this, "Dependency:IsPFSOperatingModeState started to change menu item visibility from Offline_PulseFreqStatOutExpert_1292735780_1527585532_1");
            if (arg1Value.Value == 33091 && (arg0Value.Value & 4u)  == 4u)
            {

                menuItemList.SetItemValidity(3,true);
            menuItemList.SetItemPrintability(3,true);

            }
            else
            {

                menuItemList.SetItemValidity(3,false);
            menuItemList.SetItemPrintability(3,false);
            }
            // All three item updates are complete before the single attribute check.
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PulseFreqStatOutExpert");


  
        }

    }
}
