/*
 * Recomputes whether each of thirteen menu items is valid and printable, from the current values
 * of thirteen enumerated arguments. The dependency framework supplies the arguments through
 * _arguments and the target menu through DataObject. DoCalculate reads both, passes them to the
 * CalcInfo, and writes one validity flag and one printability flag per item. Argument i controls
 * menu item i: items 0 to 11 are enabled by the 16-bit value 33138, and item 12 by the 8-bit value
 * 2. Each item is set on its own, so one item's result never depends on another item's argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Diagnostics;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Exceptions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Declares no fields. Each call sets all thirteen items' flags again from the argument values
	/// alone, so the result does not depend on earlier calls.
	/// </summary>
	public class Offline_InputOutputExpert_1056328637_499414461_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Each item's two flags are always set together and to the same value, so an item is
		/// either both valid and printable or neither.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			{
				// The menu whose items are switched on or off; the as cast yields null if
				// DataObject is of another type.
				EDDMenuDataObject myself = DataObject as EDDMenuDataObject;
				// Argument positions are fixed: indexes 0 through 11 must be 16-bit enumerations
				// and index 12 an 8-bit one, and each index is also the number of the menu item it
				// governs. An argument of another type becomes null here.
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg5 = _arguments[5] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg6 = _arguments[6] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg7 = _arguments[7] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg8 = _arguments[8] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg9 = _arguments[9] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg10 = _arguments[10] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg11 = _arguments[11] as EDDEnumerated16DataObject;
				EDDEnumerated8DataObject arg12 = _arguments[12] as EDDEnumerated8DataObject;
				
				// All thirteen arguments go through CheckArgument before the first Value is read
				// below, so keep that order when adding or moving an argument.
				calcInfo.CheckArgument(arg0);
				calcInfo.CheckArgument(arg1);
				calcInfo.CheckArgument(arg2);
				calcInfo.CheckArgument(arg3);
				calcInfo.CheckArgument(arg4);
				calcInfo.CheckArgument(arg5);
				calcInfo.CheckArgument(arg6);
				calcInfo.CheckArgument(arg7);
				calcInfo.CheckArgument(arg8);
				calcInfo.CheckArgument(arg9);
				calcInfo.CheckArgument(arg10);
				calcInfo.CheckArgument(arg11);
				calcInfo.CheckArgument(arg12);
				// The log lines name a dependency for each item but only go to debug output; they
				// do not change which items are set.
				Log.Debug(this,"Dependency:IsAnalogIPAvailable started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				// This is an exact equality test. For example, an arg0.Value of 33138 makes item 0
				// valid and printable, while 33137 or any other value, including 0, makes it
				// invalid and unprintable.
				if(arg0.Value == 33138U)
				{
					myself.SetItemValidity(0,true);
					myself.SetItemPrintability(0,true);
				}
				else
				{
                    myself.SetItemValidity(0, false);
					myself.SetItemPrintability(0,false);
				}
				// Called after every single item update rather than once at the end, so the menu's
				// MenuItems attribute is passed to the CalcInfo after each change.
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				Log.Debug(this,"Dependency:IsAnalogIPAvailable started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				// Same pattern for item 1, driven only by arg1; changing the value compared here
				// affects no other item.
				if(arg1.Value == 33138U)
				{
					myself.SetItemValidity(1,true);
					myself.SetItemPrintability(1,true);
				}
				else
				{
                    myself.SetItemValidity(1, false);
					myself.SetItemPrintability(1,false);
				}
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				Log.Debug(this,"Dependency:IsAnalogIOAvailable started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				if(arg2.Value == 33138U)
				{
					myself.SetItemValidity(2,true);
					myself.SetItemPrintability(2,true);
				}
				else
				{
                    myself.SetItemValidity(2, false);
					myself.SetItemPrintability(2,false);
				}
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				Log.Debug(this,"Dependency:IsAnalogIOAvailable started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				if(arg3.Value == 33138U)
				{
					myself.SetItemValidity(3,true);
					myself.SetItemPrintability(3,true);
				}
				else
				{
                    myself.SetItemValidity(3, false);
					myself.SetItemPrintability(3,false);
				}
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				Log.Debug(this,"Dependency:IsDigital1Available started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				// Items 4 to 11 follow the identical rule with arg4 to arg11, each compared
				// against the same 33138.
				if(arg4.Value == 33138U)
				{
					myself.SetItemValidity(4,true);
					myself.SetItemPrintability(4,true);
				}
				else
				{
                    myself.SetItemValidity(4, false);
					myself.SetItemPrintability(4,false);
				}
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				Log.Debug(this,"Dependency:IsDigital2Available started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				if(arg5.Value == 33138U)
				{
					myself.SetItemValidity(5,true);
					myself.SetItemPrintability(5,true);
				}
				else
				{
                    myself.SetItemValidity(5, false);
					myself.SetItemPrintability(5,false);
				}
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				Log.Debug(this,"Dependency:IsDigital3Available started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				if(arg6.Value == 33138U)
				{
					myself.SetItemValidity(6,true);
					myself.SetItemPrintability(6,true);
				}
				else
				{
                    myself.SetItemValidity(6, false);
					myself.SetItemPrintability(6,false);
				}
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				Log.Debug(this,"Dependency:IsDigital4Available started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				if(arg7.Value == 33138U)
				{
					myself.SetItemValidity(7,true);
					myself.SetItemPrintability(7,true);
				}
				else
				{
                    myself.SetItemValidity(7, false);
					myself.SetItemPrintability(7,false);
				}
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				Log.Debug(this,"Dependency:IsDigital5Available started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				if(arg8.Value == 33138U)
				{
					myself.SetItemValidity(8,true);
					myself.SetItemPrintability(8,true);
				}
				else
				{
                    myself.SetItemValidity(8, false);
					myself.SetItemPrintability(8,false);
				}
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				Log.Debug(this,"Dependency:IsDigital6Available started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				if(arg9.Value == 33138U)
				{
					myself.SetItemValidity(9,true);
					myself.SetItemPrintability(9,true);
				}
				else
				{
                    myself.SetItemValidity(9, false);
					myself.SetItemPrintability(9,false);
				}
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				Log.Debug(this,"Dependency:IsDigital7Available started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				if(arg10.Value == 33138U)
				{
					myself.SetItemValidity(10,true);
					myself.SetItemPrintability(10,true);
				}
				else
				{
                    myself.SetItemValidity(10, false);
					myself.SetItemPrintability(10,false);
				}
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				Log.Debug(this,"Dependency:IsDigital8Available started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				if(arg11.Value == 33138U)
				{
					myself.SetItemValidity(11,true);
					myself.SetItemPrintability(11,true);
				}
				else
				{
                    myself.SetItemValidity(11, false);
					myself.SetItemPrintability(11,false);
				}
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
				// The last item breaks the pattern: it is driven by the 8-bit argument at index 12
				// and uses a different enabling value.
				Log.Debug(this,"Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_InputOutputExpert_1056328637_499414461_1");
				// Compared against 2 rather than 33138. For example, an arg12.Value of 2 makes
				// item 12 valid and printable, while 1 or 3 makes it invalid and unprintable.
				if(arg12.Value == 2)
				{
					myself.SetItemValidity(12,true);
					myself.SetItemPrintability(12,true);
				}
				else
				{
                    // The else branches clear both flags, so an item enabled by an earlier
                    // calculation is disabled again as soon as its argument moves off the enabling
                    // value.
                    myself.SetItemValidity(12, false);
					myself.SetItemPrintability(12,false);
				}
				// This final CheckAttribute runs after item 12, so the menu attribute is passed
				// once more after all thirteen items have been written.
				calcInfo.CheckAttribute(myself,"MenuItems");
				Log.Debug(this,"Menu Item Visibility Dependencies of menu InputOutputExpert");
			} // end dependency 
		} // end method
	} // end class
} //end namespace
