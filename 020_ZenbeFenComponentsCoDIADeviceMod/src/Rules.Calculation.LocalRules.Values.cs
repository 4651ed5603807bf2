/*
 * Each class is a dependency that copies the unit chosen in an 8-bit enumerated data object,
 * passed in `_arguments[0]`, onto the `Unit` attribute of the float data object the dependency
 * belongs to. Most classes take the unit text from the enumeration's current list item
 * description. The two Var4 limit classes instead switch on the raw enumeration value and build
 * one of six fixed localized strings. Every `DoCalculate` runs the same steps in the same order:
 * cast `DataObject`, fetch the argument, pass it to `calcInfo.CheckArgument`, assign `Unit`, then
 * call `CheckAttribute` for "Unit" and "Default".
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary> type: Dependency </summary>
    public class DV_Var3_UpperLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes `Unit` from the enumeration in argument slot 0. The text comes from whichever
        /// list item is current, not from a fixed table, so any entry the enumeration offers is
        /// carried over unchanged.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast yields null when `DataObject` is not an `EDDFloatDataObject`. In that
            // case the later `Unit` assignment throws a `NullReferenceException`.
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			// Slot 0 must hold the unit enumeration. An empty `_arguments` throws on the index,
			// and an object of another type becomes null through `as` and is then dereferenced by
			// `GetCurrentItem`.
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            // Only `Unit` is assigned below. `Default` is only passed to `CheckAttribute`, and
            // neither edit range is touched in this method.
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    // The argument is handed to `calcInfo` before it is read, so this call has already
      	    // happened even if the read below throws.
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			// The result can be null, and the branch below handles that case instead of
			// dereferencing it.
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				// The list item's `Description` becomes the unit label as is, with no mapping by
				// numeric value.
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				// When no item is current, `Unit` keeps its previous value. The error names the
				// enumeration by its `Tag`, and the method still goes on to the attribute checks.
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			// Both attributes are passed to `calcInfo` on every run, including runs where `Unit`
			// was left unchanged.
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var3_LowerLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same steps as the Var3 upper-limit dependency, applied to the float object this instance
        /// is attached to.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			// Index, cast and null behaviour are the same as in the other list-item classes.
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				// Copies the current item's `Description`; a null item leaves the earlier unit in
				// place.
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			// Runs after the unit assignment whether or not that assignment happened.
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var3_MinSpan_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same list-item lookup as the other Var3 dependencies; only the float object it writes to
        /// differs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				// The minimum-span object shows the same unit text as the limits that read the
				// same enumeration.
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			// Called even when the current item was null and `Unit` kept its old value.
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var4_Value_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same steps as the Var3 dependencies, for the Var4 value object; unlike the Var4 limits,
        /// it uses the list item description rather than a switch.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				// Because this text comes from the list item while the Var4 limits use fixed
				// localized strings, the value's unit and the limits' units can differ in text for
				// the same selection.
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var4_UpperLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Maps the enumeration's raw `Value` to a fixed localized unit instead of reading the list
        /// item description. No debug message is written on this path.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
			
			#region Verify Dependencies Connections
      	    // Called before `__objUnit.Value` is read; a null argument reaches this call and then
      	    // the switch.
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
		
		// Only six codes are handled, listed as 32, 33, 35, 36, 37 and 34; the order of the case
		// labels has no effect. Any other value, including 0, matches no case, so `Unit` keeps its
		// previous value and nothing is logged.
		switch(__objUnit.Value)
		       {
		       			// For example, a `Value` of 32 lands here and `Unit` becomes the string
		       			// whose literal text is "°C"; a `Value` of 35 would skip to the "K" case
		       			// instead.
		       			case 32/*°C*/:
		       			{
		       			#region changeAssignments
		// Each case creates a new `LocalizedString` from the same resource set name, a key built
		// from the unit name, an identifier string, the unit text from the case label, the "UNIT"
		// argument and an empty object array.
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "61687432-545f-0e02-ea13-2f032208322c", "°C", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       			case 33/*°F*/:
		       			{
		       			#region changeAssignments
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_°F", "61687432-545f-1102-ea13-2f032208322c", "°F", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       			case 35/*K*/:
		       			{
		       			#region changeAssignments
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_K", "61687432-548a-ca02-ea13-2f032208322c", "K", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       			case 36/*mV*/:
		       			{
		       			#region changeAssignments
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_mV", "61687432-54ac-2102-ea13-2f032208322c", "mV", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       			case 37/*Ohm*/:
		       			{
		       			#region changeAssignments
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_Ohm", "61687432-548e-336f-ea13-2f032208322c", "Ohm", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       			// Code 34 is listed last, although it lies between 33 and 35; a switch
		       			// matches by value, not by position.
		       			case 34/*°R*/:
		       			{
		       			#region changeAssignments
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_°R", "61687432-545f-1d02-ea13-2f032208322c", "°R", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       }
		
			#region Verify Calculation Contexts
			
			// Reached after any case or after no match, so both attributes are checked even when
			// `Unit` was not set.
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var4_LowerLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same raw-value mapping as the Var4 upper-limit class. Only the identifier strings passed
        /// as the third argument differ; the keys and unit texts are the same.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
			
			#region Verify Dependencies Connections
      	    // A null argument passes this call and then fails when the switch reads `Value`.
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
		
		// Codes outside the six cases leave `Unit` as it was, with no log entry.
		switch(__objUnit.Value)
		       {
		       			case 32/*°C*/:
		       			{
		       			#region changeAssignments
		// The identifier here differs from the one in the matching upper-limit case, while the key
		// "DifferenceCelsius_°C" is shared.
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "61687432-545f-0e02-e112-36032208322c", "°C", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       			case 33/*°F*/:
		       			{
		       			#region changeAssignments
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_°F", "61687432-545f-1102-e112-36032208322c", "°F", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       			case 35/*K*/:
		       			{
		       			#region changeAssignments
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_K", "61687432-548a-ca02-e112-36032208322c", "K", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       			case 36/*mV*/:
		       			{
		       			#region changeAssignments
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_mV", "61687432-54ac-2102-e112-36032208322c", "mV", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       			case 37/*Ohm*/:
		       			{
		       			#region changeAssignments
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_Ohm", "61687432-548e-336f-e112-36032208322c", "Ohm", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       			case 34/*°R*/:
		       			{
		       			#region changeAssignments
		_this.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_°R", "61687432-545f-1d02-e112-36032208322c", "°R", "UNIT", new object[0]);
		       			#endregion Assignments
		       		break;
		       			}
		       }
		
			#region Verify Calculation Contexts
			
			// Checked regardless of which case, if any, matched above.
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var4_MinSpan_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Returns to the list-item approach used by the Var4 value, not the switch used by the
        /// Var4 limits.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				// For the same selection, the unit text here can differ from the fixed strings set
				// on the Var4 limits.
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var5_Value_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same list-item lookup applied to the Var5 value object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				// A null current item leaves this object's unit unchanged and writes an error
				// naming the enumeration's `Tag`.
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var5_UpperLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Var5 limits use the list-item description, unlike the Var4 limits.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				// The upper limit ends with the same text as the Var5 value whenever both read the
				// same enumeration.
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var5_LowerLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same steps as the Var5 upper limit; only the float object receiving the unit differs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				// Assignment is skipped, not defaulted, when no list item is current.
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var5_MinSpan_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same list-item lookup for the Var5 minimum-span object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			// Both checks run after the assignment step whether or not it changed `Unit`.
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var6_Value_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same list-item lookup applied to the Var6 value object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				// The description is copied directly; no numeric value of the enumeration is
				// consulted.
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var6_UpperLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Var6 limits use the list-item lookup, unlike the Var4 limits.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				// Keeps the upper limit's unit text in line with the Var6 value whenever both read
				// the same enumeration.
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

    /// <summary> type: Dependency </summary>
    public class DV_Var6_LowerLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same steps as the Var6 upper limit, writing to the lower-limit float object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;			
			#region Local Variables
			var __objUnit =  _arguments[0] as EDDEnumerated8DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			#region Verify Dependencies Connections
      	    calcInfo.CheckArgument(__objUnit);
						
			#endregion Dependencies Connections
						
						
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem __CurrentItem;
			__CurrentItem = __objUnit.GetCurrentItem();
			if (__CurrentItem != null)
			{
				_this.Unit = __CurrentItem.Description;
			}
			else
			{
				// After this error, execution still reaches the two `CheckAttribute` calls below.
				Log.Error(this, "Current item is null! DataObject: " + __objUnit.Tag);
			}

			
					
			#region Verify Calculation Contexts
			
			// Last checks of the method; "Unit" and "Default" are passed in this order in every
			// class.
			calcInfo.CheckAttribute(_this, "Unit");
			
			calcInfo.CheckAttribute(_this, "Default");
			
			#endregion
			
        }
    }

}
