/*
 * Decides, for five menus, which entries of each menu are shown and printed. Each class reads
 * values from its positional argument list and writes the outcome into the menu object it is
 * attached to. Each DoCalculate follows the same order: it casts this.DataObject to a menu object,
 * casts each entry of _arguments by position to a typed data object, and passes every argument to
 * calcInfo.CheckArgument. Then, for each item it governs, it evaluates a condition, sets that
 * item's validity and printability to the result, and passes the menu to calcInfo.CheckAttribute
 * under the name MenuItems. The Online and Offline classes for Setup, and those for Display, run
 * the same conditions on the same item indices and differ only in their log text.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{

    #region Attribute dependency class

	/// <summary>
	/// Dependencies for attribute MenuItems within the menu 'FluidProps'
	/// when WWMenuType is 'Offline'
	/// </summary>
	public class Offline_FluidProps_946572333_1645818079_1_MenuItemsList_GlobalDep: AttributeDependency
	{



		 /// <summary>
		 /// Implements the change of the visibility of the individual menu items
		 /// </summary>
		 /// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Item indices passed below are fixed numbers, so each condition stays tied to
			// whatever entry sits at that position in this menu object.
			EDDMenuDataObject menuObj = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject StatusRevision;
			EDDEnumerated16DataObject IdentityNumberIn;
			EDDEnumerated16DataObject Temperature;
			EDDBitEnumerated32DataObject BlindSpecificationStatus;
			EDDEnumerated16DataObject Medium;
			EDDEnumerated16DataObject BaseUnit;
			EDDEnumerated16DataObject ApplicationData;
			EDDEnumerated16DataObject Unit;

			// Arguments are matched by position only: index 0 must be the bit-enumerated status
			// value, index 7 the unit, and so on. With as, an argument of another type becomes
			// null instead of raising a cast error.
			StatusRevision = _arguments[0] as EDDBitEnumerated32DataObject;
			IdentityNumberIn = _arguments[1] as EDDEnumerated16DataObject;
			Temperature = _arguments[2] as EDDEnumerated16DataObject;
			BlindSpecificationStatus = _arguments[3] as EDDBitEnumerated32DataObject;
			Medium = _arguments[4] as EDDEnumerated16DataObject;
			BaseUnit = _arguments[5] as EDDEnumerated16DataObject;
			ApplicationData = _arguments[6] as EDDEnumerated16DataObject;
			Unit = _arguments[7] as EDDEnumerated16DataObject;

			// Every argument is checked here, including those that, as traced below, cannot change
			// the outcome of either condition.
			calcInfo.CheckArgument(StatusRevision);
			calcInfo.CheckArgument(IdentityNumberIn);
			calcInfo.CheckArgument(Temperature);
			calcInfo.CheckArgument(BlindSpecificationStatus);
			calcInfo.CheckArgument(Medium);
			calcInfo.CheckArgument(BaseUnit);
			calcInfo.CheckArgument(ApplicationData);
			calcInfo.CheckArgument(Unit);

			Log.Debug(this, "Dependency:IsFluidWithProperties started to change menu item visibility from Offline_FluidProps_946572333_1645818079_1");
			// Because && binds tighter than ||, the chain is a list of OR-ed terms. Three of them
			// are (StatusRevision & 4) != 4, (StatusRevision & 4) == 4 && Medium == 184, and
			// (StatusRevision & 4) == 4 && Medium == 32957. Every other term is only true where
			// one of these three is also true. So the whole test reduces to: status bit 4 clear,
			// or Medium 184 or 32957. Example: StatusRevision 0 shows item 0 for any Medium.
			// StatusRevision 4 with Medium 184 shows it, and StatusRevision 4 with Medium 100
			// hides it. The other six arguments never change this result.
			if ((ApplicationData.Value== 812 || ApplicationData.Value== 813 || ApplicationData.Value== 811) 
				&& ((StatusRevision.Value & 4) == 4 && Medium.Value== 184) 
				|| (Unit.Value== 815 || Unit.Value== 818) 
				&& ((StatusRevision.Value & 4) == 4 && Medium.Value== 32957) 
				|| IdentityNumberIn.Value != 833 
				&& (ApplicationData.Value== 814 && (StatusRevision.Value & 4) == 4 && Medium.Value== 184 
				|| Unit.Value== 816 && (StatusRevision.Value & 4) == 4 && Medium.Value== 32957) 
				|| (BlindSpecificationStatus.Value & 4194304)== 4194304 && ApplicationData.Value== 813 
				&& (StatusRevision.Value & 4) == 4 && Medium.Value== 184 
				|| IdentityNumberIn.Value== 833 
				&& (ApplicationData.Value== 814 && (StatusRevision.Value & 4) == 4 && Medium.Value== 184 
				|| Unit.Value== 816 && (StatusRevision.Value & 4) == 4 && Medium.Value== 32957) 
				|| ApplicationData.Value== 814 && (StatusRevision.Value & 4) == 4 && Medium.Value== 184 
				|| Unit.Value== 816 && (StatusRevision.Value & 4) == 4 && Medium.Value== 32957 
				|| (ApplicationData.Value== 813 && (BlindSpecificationStatus.Value & 4194304)== 4194304 
				|| ApplicationData.Value== 814) && ((StatusRevision.Value & 4) == 4 && Medium.Value== 184) 
				|| (BaseUnit.Value== 824 || BaseUnit.Value== 823) 
				&& (ApplicationData.Value== 811 && (StatusRevision.Value & 4) == 4 && Medium.Value== 184) 
				|| BaseUnit.Value== 823 && ApplicationData.Value== 811 
				&& (StatusRevision.Value & 4) == 4 && Medium.Value== 184 
				|| (StatusRevision.Value & 4) == 4 && Medium.Value== 184 
				|| Unit.Value== 816 && (StatusRevision.Value & 4) == 4 && Medium.Value== 32957 
				|| (Unit.Value== 816 || (StatusRevision.Value & 4) != 4) && Medium.Value== 32957 
				|| (StatusRevision.Value & 4) == 4 && Medium.Value== 184 
				|| (StatusRevision.Value & 4) == 4 && Medium.Value== 32957 
				|| ((ApplicationData.Value== 813 && (BlindSpecificationStatus.Value & 4194304)== 4194304 
				|| ApplicationData.Value== 814) && ((StatusRevision.Value & 4) == 4 && Medium.Value== 184) 
				|| (StatusRevision.Value & 4) != 4) && Medium.Value != 32957 
				|| IdentityNumberIn.Value != 833 
				&& (ApplicationData.Value== 814 && (StatusRevision.Value & 4) == 4 && Medium.Value== 184 
				|| Unit.Value== 816 && (StatusRevision.Value & 4) == 4 && Medium.Value== 32957) 
				|| (BlindSpecificationStatus.Value & 4194304)== 4194304 && ApplicationData.Value== 813 
				&& (StatusRevision.Value & 4) == 4 && Medium.Value== 184 
				|| (ApplicationData.Value== 813 && (BlindSpecificationStatus.Value & 4194304)== 4194304 
				|| ApplicationData.Value== 814) && ((StatusRevision.Value & 4) == 4 && Medium.Value== 184) 
				|| (StatusRevision.Value & 4) != 4 
				|| (Unit.Value== 816 || Unit.Value== 810) 
				&& ((StatusRevision.Value & 4) == 4 && Medium.Value== 32957) 
				|| (Temperature.Value== 832 && ApplicationData.Value== 811 
				|| (ApplicationData.Value== 812 || ApplicationData.Value== 813)) 
				&& ((StatusRevision.Value & 4) == 4 && Medium.Value== 184) 
				|| (Unit.Value== 815 || Unit.Value== 818) 
				&& ((StatusRevision.Value & 4) == 4 && Medium.Value== 32957))
			{
		 		 //Show the attribute
				 menuObj.SetItemValidity( 0 , true );
				 // Validity and printability are always set to the same value for an item, here
				 // and in every branch below.
				 menuObj.SetItemPrintability( 0 , true );
			}
			else{
		 		 //Hide the attribute
				 menuObj.SetItemValidity( 0 , false );
				 menuObj.SetItemPrintability( 0 , false );
			}
			// CheckAttribute runs after each item rather than once at the end, so on this call
			// item 0 is updated and item 1 still holds its earlier state.
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidProps");

			// Item 1 needs status bit 4 set, and either Medium 184 with ApplicationData other than
			// 814, or Medium 32957 with Unit 815. Unlike item 0, a clear bit hides it. Example:
			// StatusRevision 4, Medium 184 and ApplicationData 814 show item 0 but hide item 1.
			Log.Debug(this, "Dependency:IsMediumGasAndFluidNotOtherOrFluidLPG started to change menu item visibility from Offline_FluidProps_946572333_1645818079_1");
			// Show the attribute
			if ((!(ApplicationData.Value== 814) && ((StatusRevision.Value & 4) == 4 && (Medium.Value== 184)) 
				|| (Unit.Value== 815 && ((StatusRevision.Value & 4) == 4 && Medium.Value== 32957))))
			{
				menuObj.SetItemValidity( 1 , true );
				menuObj.SetItemPrintability( 1 , true );
			}
			else
			{
				// Hide the attribute
				menuObj.SetItemValidity( 1 , false );
				menuObj.SetItemPrintability( 1 , false );
			}
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidProps");

		}

		/// <summary>
		/// Constructor
		/// </summary>
		public Offline_FluidProps_946572333_1645818079_1_MenuItemsList_GlobalDep()
			:base()
		{
		}

	}
	#endregion

#region Attribute dependency class

	/// <summary>
	/// Dependencies for attribute MenuItems within the menu 'Setup'
	/// when WWMenuType is 'Online'
	/// </summary>
	public class Online_Setup_1121424190_0_1_MenuItemsList_GlobalDep: AttributeDependency
	{



		 /// <summary>
		 /// Implements the change of the visibility of the individual menu items
		 /// </summary>
		 /// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// This dependency writes only items 2 to 5, so items 0 and 1 keep their current
			// validity and printability.
			EDDMenuDataObject menuObj = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject Input;
			EDDU32DataObject Output;
			EDDU32DataObject PFS;

			// Input, Output and PFS are compared only against small thresholds below, each taken
			// from a fixed argument position.
			Input = _arguments[0] as EDDU32DataObject;
			Output = _arguments[1] as EDDU32DataObject;
			PFS = _arguments[2] as EDDU32DataObject;

			// Each argument goes through CheckArgument before its Value is read in any condition
			// below.
			calcInfo.CheckArgument(Input);
			calcInfo.CheckArgument(Output);
			calcInfo.CheckArgument(PFS);

			Log.Debug(this, "Dependency:IsCurrentInputRuntimeInstance started to change menu item visibility from Online_Setup_1121424190_0_1");
			// Show the attribute
			if (Input.Value >= 1)
			{
				// Input 0 hides item 2, and any value of 1 or more shows it.
				menuObj.SetItemValidity( 2 , true );
				menuObj.SetItemPrintability( 2 , true );
			}
			else
			{
				// Hide the attribute
				menuObj.SetItemValidity( 2 , false );
				menuObj.SetItemPrintability( 2 , false );
			}
			// CheckAttribute is called four times in one pass, once after each of items 2 to 5 is
			// set.
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_Setup_1121424190_0_1");
			// Show the attribute
			if (Output.Value >= 1)
			{
				// Output drives two items with stepped thresholds: Output 0 hides items 3 and 4,
				// Output 1 shows item 3 only, and Output 2 or more shows both.
				menuObj.SetItemValidity( 3 , true );
				menuObj.SetItemPrintability( 3 , true );
			}
			else
			{
				// Hide the attribute
				menuObj.SetItemValidity( 3 , false );
				menuObj.SetItemPrintability( 3 , false );
			}
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

			// The log text here repeats the one used for item 3, so the messages for items 3 and 4
			// look alike in the log.
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_Setup_1121424190_0_1");
			// Show the attribute
			if (Output.Value >= 2)
			{
				menuObj.SetItemValidity( 4 , true );
				menuObj.SetItemPrintability( 4 , true );
			}
			else
			{
				// Hide the attribute
				menuObj.SetItemValidity( 4 , false );
				menuObj.SetItemPrintability( 4 , false );
			}
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Setup_1121424190_0_1");
			// Show the attribute
			if (PFS.Value >= 1)
			{
				// PFS of 1 or more shows item 5, regardless of Input and Output.
				menuObj.SetItemValidity( 5 , true );
				menuObj.SetItemPrintability( 5 , true );
			}
			else
			{
				// Hide the attribute
				menuObj.SetItemValidity( 5 , false );
				menuObj.SetItemPrintability( 5 , false );
			}
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

		}

		/// <summary>
		/// Constructor
		/// </summary>
		public Online_Setup_1121424190_0_1_MenuItemsList_GlobalDep()
			:base()
		{
		}

	}
	#endregion

#region Attribute dependency class

	/// <summary>
	/// Dependencies for attribute MenuItems within the menu 'Setup'
	/// when WWMenuType is 'Offline'
	/// </summary>
	public class Offline_Setup_1121424190_0_1_MenuItemsList_GlobalDep: AttributeDependency
	{



		 /// <summary>
		 /// Implements the change of the visibility of the individual menu items
		 /// </summary>
		 /// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same arguments, item indices and thresholds as the Online Setup dependency, with
			// only the log text naming the Offline menu, so both give the same visibility for the
			// same inputs.
			EDDMenuDataObject menuObj = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject Input;
			EDDU32DataObject Output;
			EDDU32DataObject PFS;

			// Argument order matches the Online class: 0 Input, 1 Output, 2 PFS.
			Input = _arguments[0] as EDDU32DataObject;
			Output = _arguments[1] as EDDU32DataObject;
			PFS = _arguments[2] as EDDU32DataObject;

			calcInfo.CheckArgument(Input);
			calcInfo.CheckArgument(Output);
			calcInfo.CheckArgument(PFS);

			Log.Debug(this, "Dependency:IsCurrentInputRuntimeInstance started to change menu item visibility from Offline_Setup_1121424190_0_1");
			// Show the attribute
			if (Input.Value >= 1)
			{
				// As in the Online class, Input 0 hides item 2 and any value of 1 or more shows
				// it.
				menuObj.SetItemValidity( 2 , true );
				menuObj.SetItemPrintability( 2 , true );
			}
			else
			{
				// Hide the attribute
				menuObj.SetItemValidity( 2 , false );
				menuObj.SetItemPrintability( 2 , false );
			}
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Setup_1121424190_0_1");
			// Show the attribute
			if (Output.Value >= 1)
			{
				menuObj.SetItemValidity( 3 , true );
				menuObj.SetItemPrintability( 3 , true );
			}
			else
			{
				// Hide the attribute
				menuObj.SetItemValidity( 3 , false );
				menuObj.SetItemPrintability( 3 , false );
			}
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Setup_1121424190_0_1");
			// Show the attribute
			if (Output.Value >= 2)
			{
				// Output 1 passes the earlier test but not this one, leaving item 3 shown and item
				// 4 hidden.
				menuObj.SetItemValidity( 4 , true );
				menuObj.SetItemPrintability( 4 , true );
			}
			else
			{
				// Hide the attribute
				menuObj.SetItemValidity( 4 , false );
				menuObj.SetItemPrintability( 4 , false );
			}
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_1121424190_0_1");
			// Show the attribute
			if (PFS.Value >= 1)
			{
				// PFS alone decides item 5, so a device with Input and Output both 0 can still
				// show it.
				menuObj.SetItemValidity( 5 , true );
				menuObj.SetItemPrintability( 5 , true );
			}
			else
			{
				// Hide the attribute
				menuObj.SetItemValidity( 5 , false );
				menuObj.SetItemPrintability( 5 , false );
			}
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");

		}

		/// <summary>
		/// Constructor
		/// </summary>
		public Offline_Setup_1121424190_0_1_MenuItemsList_GlobalDep()
			:base()
		{
		}

	}
	#endregion

#region Attribute dependency class

	/// <summary>
	/// Dependencies for attribute MenuItems within the menu 'Display'
	/// when WWMenuType is 'Online'
	/// </summary>
	public class Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep: AttributeDependency
	{



		 /// <summary>
		 /// Implements the change of the visibility of the individual menu items
		 /// </summary>
		 /// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Only item 0 of the Display menu is governed here, from a single argument.
			EDDMenuDataObject menuObj = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject DisplayMenu;

			// A single argument at position 0 controls the whole result.
			DisplayMenu = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(DisplayMenu);

			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_1153713834_1654082446_1");
			// Show the attribute
			if (DisplayMenu.Value == 1)
			{
				// Only an exact 1 shows item 0. A value of 0 hides it, and so does any other value
				// such as 2, because the test is equality rather than a threshold as in the Setup
				// menus.
				menuObj.SetItemValidity( 0 , true );
				menuObj.SetItemPrintability( 0 , true );
			}
			else
			{
				// Hide the attribute
				menuObj.SetItemValidity( 0 , false );
				menuObj.SetItemPrintability( 0 , false );
			}
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");

		}

		/// <summary>
		/// Constructor
		/// </summary>
		public Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep()
			:base()
		{
		}

	}
	#endregion

#region Attribute dependency class

	/// <summary>
	/// Dependencies for attribute MenuItems within the menu 'Display'
	/// when WWMenuType is 'Offline'
	/// </summary>
	public class Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep: AttributeDependency
	{



		 /// <summary>
		 /// Implements the change of the visibility of the individual menu items
		 /// </summary>
		 /// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Mirrors the Online Display dependency, with the same argument, the same equality
			// test on item 0 and only different log text.
			EDDMenuDataObject menuObj = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject DisplayMenu;

			DisplayMenu = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(DisplayMenu);

			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_1153713834_1654082446_1");
			// Show the attribute
			if (DisplayMenu.Value == 1)
			{
				// DisplayMenu must equal 1 exactly; any other value takes the else branch and
				// hides item 0.
				menuObj.SetItemValidity( 0 , true );
				menuObj.SetItemPrintability( 0 , true );
			}
			else
			{
				// Hide the attribute
				menuObj.SetItemValidity( 0 , false );
				menuObj.SetItemPrintability( 0 , false );
			}
			// With only one item governed, this single CheckAttribute call sees the final state
			// for the pass.
			calcInfo.CheckAttribute(menuObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");

		}

		/// <summary>
		/// Constructor
		/// </summary>
		public Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep()
			:base()
		{
		}

	}
	#endregion
}
