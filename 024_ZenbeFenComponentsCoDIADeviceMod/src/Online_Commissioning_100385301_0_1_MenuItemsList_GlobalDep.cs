/*
 * Shows or hides entries of the Commissioning menu from the current values of sixteen input data
 * objects. DoCalculate casts each inherited argument to a fixed data-object type by position and
 * passes every one to CheckArgument. It then runs a series of independent blocks, one per menu
 * item index. Each block compares one or more argument values with constants and writes the same
 * true or false flag as both the validity and the printability of that item. After each block it
 * calls CheckAttribute for "MenuItems" on the menu. Every block reads only the arguments, so
 * reordering the blocks would not change which items end up shown.
 */
using System;
using System.Linq;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// The menu being driven is this dependency's DataObject, and its inputs come from the
    /// inherited _arguments list. The position-to-type pairs in DoCalculate must match the order of
    /// that list. A shift by one would make an as-cast yield null or read a different input.
    /// </summary>
    public class Online_Commissioning_100385301_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes every driven item on each call and keeps no state between calls, so the
        /// outcome depends only on the argument values at the time of the call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The as-cast yields null when DataObject is not an EDDMenuDataObject, and every block
			// below calls methods on this reference.
			EDDMenuDataObject masterDataObject = (this.DataObject as EDDMenuDataObject);
            // Positions 0 through 15 are read, so _arguments must hold at least sixteen entries.
            // An entry of another type makes its local null instead of raising a cast exception.
            EDDBitEnumerated16DataObject argument0 = (_arguments[0] as EDDBitEnumerated16DataObject);
            EDDEnumerated16DataObject argument1 = (_arguments[1] as EDDEnumerated16DataObject);
            EDDFloatDataObject argument2 = (_arguments[2] as EDDFloatDataObject);
            EDDEnumerated16DataObject argument3 = (_arguments[3] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject argument4 = (_arguments[4] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject argument5 = (_arguments[5] as EDDEnumerated16DataObject);
            EDDU32DataObject argument6 = (_arguments[6] as EDDU32DataObject);
            EDDU32DataObject argument7 = (_arguments[7] as EDDU32DataObject);
            EDDEnumerated16DataObject argument8 = (_arguments[8] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject argument9 = (_arguments[9] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject argument10 = (_arguments[10] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject argument11 = (_arguments[11] as EDDEnumerated16DataObject);
            EDDEnumerated32DataObject argument12 = (_arguments[12] as EDDEnumerated32DataObject);
            EDDEnumerated16DataObject argument13 = (_arguments[13] as EDDEnumerated16DataObject);
            EDDBitEnumerated32DataObject argument14 = (_arguments[14] as EDDBitEnumerated32DataObject);
            EDDU8DataObject argument15 = (_arguments[15] as EDDU8DataObject);

            // Each argument goes through CheckArgument before any Value is read in the blocks that
            // follow.
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            calcInfo.CheckArgument(argument4);
            calcInfo.CheckArgument(argument5);
            calcInfo.CheckArgument(argument6);
            calcInfo.CheckArgument(argument7);
            calcInfo.CheckArgument(argument8);
            calcInfo.CheckArgument(argument9);
            calcInfo.CheckArgument(argument10);
            calcInfo.CheckArgument(argument11);
            calcInfo.CheckArgument(argument12);
            calcInfo.CheckArgument(argument13);
            calcInfo.CheckArgument(argument14);
            calcInfo.CheckArgument(argument15);

			Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// The test is exact equality against eight listed values, not a bit test. For example,
			// 0x500 is listed and shows item 1, but 0x300 matches none of the values and hides it,
			// even though it contains bits 0x100 and 0x200.
			if(argument0.Value == 0x100 || argument0.Value == 0x400 || argument0.Value == 0x1000 || argument0.Value == 0x500 || argument0.Value == 0x1100 || argument0.Value == 0x1400 || argument0.Value == 0x1500 || argument0.Value == 0x200)
			{
				// In every block, validity and printability are set together to the same flag, so
				// a shown item is also printable and a hidden one is not.
				masterDataObject.SetItemValidity(1, true);
				masterDataObject.SetItemPrintability(1, true);
			}
			else
			{
				masterDataObject.SetItemValidity(1, false);
				masterDataObject.SetItemPrintability(1, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// Items 3 and 4 take opposite results of the same comparison on argument1, so exactly
			// one of the two is shown.
			if( argument1.Value == 33080)
			{
				masterDataObject.SetItemValidity(3, true);
				masterDataObject.SetItemPrintability(3, true);
			}
			else
			{
				masterDataObject.SetItemValidity(3, false);
				masterDataObject.SetItemPrintability(3, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			if( argument1.Value != 33080)
			{
				masterDataObject.SetItemValidity(4, true);
				masterDataObject.SetItemPrintability(4, true);
			}
			else
			{
				masterDataObject.SetItemValidity(4, false);
				masterDataObject.SetItemPrintability(4, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsEmptySmallerAs1000MM started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// Subtracting 1000 and comparing with zero is the same as testing Value < 1000. For
			// example, 850 gives -150, which shows item 6, while 1000 gives 0, which hides it.
			if((float)argument2.Value - 1000 < 0)
			{
				masterDataObject.SetItemValidity(6, true);
				masterDataObject.SetItemPrintability(6, true);
			}
			else
			{
				masterDataObject.SetItemValidity(6, false);
				masterDataObject.SetItemPrintability(6, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsMediumTypeSolidAndEmptyGreater1M started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// This uses a strict > 0, whereas items 8 and 9 use >= 0. With argument2 exactly 1000,
			// item 7 stays hidden even when argument1 is 33080. With any other argument1, one of
			// items 8 and 9 is shown at that same value.
			if(argument1.Value == 33080 && (float)argument2.Value - 1000 > 0)
			{
				masterDataObject.SetItemValidity(7, true);
				masterDataObject.SetItemPrintability(7, true);
			}
			else
			{
				masterDataObject.SetItemValidity(7, false);
				masterDataObject.SetItemPrintability(7, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndEmptyGreater1MAndTankTypeNotBypass started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// Items 8 and 9 differ only in whether argument4 equals 32816. So when argument1 is
			// not 33080 and argument2 is at least 1000, exactly one of them is shown; otherwise
			// both are hidden.
			if(argument4.Value != 32816 && argument1.Value != 33080 && (float)argument2.Value - 1000 >= 0)
			{
				masterDataObject.SetItemValidity(8, true);
				masterDataObject.SetItemPrintability(8, true);
			}
			else
			{
				masterDataObject.SetItemValidity(8, false);
				masterDataObject.SetItemPrintability(8, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndEmptyGreater1MAndTankTypeBypass started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			if(argument4.Value == 32816 && argument1.Value != 33080 && (float)argument2.Value - 1000 >= 0)
			{
				masterDataObject.SetItemValidity(9, true);
				masterDataObject.SetItemPrintability(9, true);
			}
			else
			{
				masterDataObject.SetItemValidity(9, false);
				masterDataObject.SetItemPrintability(9, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// Item 13 is shown only for the single value 33138 of argument5. Every other value,
			// including 0, hides it.
			if( argument5.Value == 33138)
			{
				masterDataObject.SetItemValidity(13, true);
				masterDataObject.SetItemPrintability(13, true);
			}
			else
			{
				masterDataObject.SetItemValidity(13, false);
				masterDataObject.SetItemPrintability(13, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// The comparison is unsigned, so 0 and 1 hide item 14 and 2 shows it. Compare item 15
			// below, which uses >= 1, so a value of 1 already shows it.
			if(argument6.Value > 1)
			{
				masterDataObject.SetItemValidity(14, true);
				masterDataObject.SetItemPrintability(14, true);
			}
			else
			{
				masterDataObject.SetItemValidity(14, false);
				masterDataObject.SetItemPrintability(14, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			if(argument7.Value >= 1)
			{
				masterDataObject.SetItemValidity(15, true);
				masterDataObject.SetItemPrintability(15, true);
			}
			else
			{
				masterDataObject.SetItemValidity(15, false);
				masterDataObject.SetItemPrintability(15, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// Repeats the argument1 test used for items 3 and 4, applied to items 18 and 19 in the
			// same complementary way.
			if( argument1.Value != 33080)
			{
				masterDataObject.SetItemValidity(18, true);
				masterDataObject.SetItemPrintability(18, true);
			}
			else
			{
				masterDataObject.SetItemValidity(18, false);
				masterDataObject.SetItemPrintability(18, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			if( argument1.Value == 33080)
			{
				masterDataObject.SetItemValidity(19, true);
				masterDataObject.SetItemPrintability(19, true);
			}
			else
			{
				masterDataObject.SetItemValidity(19, false);
				masterDataObject.SetItemPrintability(19, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsVerifySettingsSimulationYes started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// Uses the same constant 33138 as item 13 but reads argument8, so items 13 and 20 can
			// differ.
			if( argument8.Value == 33138)
			{
				masterDataObject.SetItemValidity(20, true);
				masterDataObject.SetItemPrintability(20, true);
			}
			else
			{
				masterDataObject.SetItemValidity(20, false);
				masterDataObject.SetItemPrintability(20, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeLiquid started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// The negated part is false only when all five of arguments 9 to 13 equal 33004. The
			// casts match the 32-bit width of argument12 and the 16-bit width of the others. For
			// example, with four of them at 33004 and argument10 at 33005, the negation is true,
			// so item 21 shows if argument1 is not 33080.
			if( argument1.Value != 33080 && (!(argument12.Value == (uint)33004 && argument11.Value == (ushort)33004 && argument13.Value == (ushort)33004 && argument10.Value == (ushort)33004 && argument9.Value == (ushort)33004)))
			{   //Medium Type is Liquid and Simulation Mode is Active
				masterDataObject.SetItemValidity(21, true);
				masterDataObject.SetItemPrintability(21, true);
			}
			else
			{
				masterDataObject.SetItemValidity(21, false);
				masterDataObject.SetItemPrintability(21, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// Same five-argument test as item 21 with the argument1 condition reversed. So at most
			// one of items 21 and 22 is shown, and both are hidden when all five arguments equal
			// 33004.
			if( argument1.Value == 33080 && (!(argument12.Value == (uint)33004 && argument11.Value == (ushort)33004 && argument13.Value == (ushort)33004 && argument10.Value == (ushort)33004 && argument9.Value == (ushort)33004)))
			{
				masterDataObject.SetItemValidity(22, true);
				masterDataObject.SetItemPrintability(22, true);
			}
			else
			{
				masterDataObject.SetItemValidity(22, false);
				masterDataObject.SetItemPrintability(22, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// Only the lowest bit is tested, whatever the other bits hold. For example, 0x3 shows
			// item 24 and 0x2 hides it.
			if ((argument14.Value & 1) == 1)
			{
				masterDataObject.SetItemValidity(24, true);
				masterDataObject.SetItemPrintability(24, true);
			}
			else
			{
				masterDataObject.SetItemValidity(24, false);
				masterDataObject.SetItemPrintability(24, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			// Items 25 and 26 take opposite results of the same test on argument15. A value of 1
			// shows item 25, and any other value, such as 0 or 2, shows item 26 instead.
			if( argument15.Value == 0x01)
			{
				masterDataObject.SetItemValidity(25, true);
				masterDataObject.SetItemPrintability(25, true);
			}
			else
			{
				masterDataObject.SetItemValidity(25, false);
				masterDataObject.SetItemPrintability(25, false);
			}

            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
			Log.Debug(this, "Dependency:IsDisplayNotAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1" );
			if( argument15.Value != 0x01)
			{
				masterDataObject.SetItemValidity(26, true);
				masterDataObject.SetItemPrintability(26, true);
			}
			else
			{
				masterDataObject.SetItemValidity(26, false);
				masterDataObject.SetItemPrintability(26, false);
			}

            // The last block is followed by the same CheckAttribute call as every earlier one, so
            // each item change is followed by a call before the method returns.
            calcInfo.CheckAttribute(masterDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
        }
    }
}
