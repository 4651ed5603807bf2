/*
 * Eleven attribute dependencies decide whether measurement parameters are shown and printed. Each
 * DoCalculate casts its positional _arguments, tests a mode enumeration in _arguments[0] against
 * one value and an activity enumeration in _arguments[1] against 1 or 2, and writes the same
 * result to both IsVisible and IsPrintable of the attached DataObject. The five gas classes test
 * for mode 1, the five liquid classes for 0, and the current compensated class for 4. The two
 * process value classes also copy a unit text from _arguments[2] before the visibility test. After
 * the flags are set, every class calls calcInfo.CheckAttribute for "Validity", and the process
 * value classes call it for "Unit" as well.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Drives visibility and printability of a gas measurement status enumeration; it is shown only
	/// while mode is 1 and the gas activity value is 1 or 2.
	/// </summary>
	public class  meas_oxygen01_oxygen_concentration_gas_measurement_status_global_dep : AttributeDependency
	{

		public override void DoCalculate( CalcInfo calcInfo )
		{
			// The dependency must be attached to an EDDEnumerated8DataObject; with any other type
			// the as-cast yields null and the first flag assignment throws NullReferenceException.
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
	#region Local variables

			// Arguments are read by position, so their order where the dependency is set up must
			// match these indices: index 0 is the mode and index 1 the activity value. A wrong
			// type at an index gives null from the as-cast rather than a cast exception.
			EDDEnumerated8DataObject oxygen_sensor_mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( oxygen_sensor_mode ); 
			EDDEnumerated8DataObject gas_mode_active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( gas_mode_active ); 
	#endregion

			
		    // Example: mode 1 with gas_mode_active 2 makes the object visible, mode 1 with
		    // gas_mode_active 0 hides it, and mode 0 hides it whatever gas_mode_active holds.
		    if( oxygen_sensor_mode.Value == 1 )
		    {

		        // Only 1 and 2 count as active; 0, 3 or any other value falls into the hiding
		        // branch.
		        if( gas_mode_active.Value==1 ||  gas_mode_active.Value==2 )
		        {
		            dataObject.IsVisible = true;
		            dataObject.IsPrintable = true;
		    
		        }
		        else
		        {
		            // Visibility and printability are always written as a pair, so a hidden
		            // parameter is also left out of printed output.
		            dataObject.IsVisible = false;
		            dataObject.IsPrintable = false;
		        }
		    }
		    else
		    {
		        // Any mode other than 1 hides the object without looking at gas_mode_active.
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
            }
            
            // Called once both flags hold their final values for this pass.
            calcInfo.CheckAttribute( dataObject, "Validity");


		}// DoCalculate
	}
	/// <summary>
	/// Gas process value: applies the same visibility rule as the gas status and also takes its
	/// unit text from the gas unit enumeration.
	/// </summary>
	public class  meas_oxygen01_oxygen_concentration_gas_pv_global_dep : AttributeDependency
	{

		public override void DoCalculate( CalcInfo calcInfo )
		{
			// The attached object here must be an EDDFloatDataObject, because Unit is written on
			// it.
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
	#region Local variables

			EDDEnumerated8DataObject oxygen_sensor_mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( oxygen_sensor_mode ); 
			EDDEnumerated8DataObject gas_mode_active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( gas_mode_active ); 
			// The unit source is a 16-bit enumeration, unlike the 8-bit mode and activity
			// arguments, so it is cast to EDDEnumerated16DataObject.
			EDDEnumerated16DataObject gas_unit = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( gas_unit ); 
	#endregion

			// GetCurrentItem gives the list item that matches the unit enumeration's current
			// value; its Description becomes the displayed unit text.
			EnumListItem new_unit = gas_unit.GetCurrentItem();

			// When no item matches, Unit keeps whatever text it held before, so a stale unit can
			// remain rather than being cleared.
			if( new_unit != null )
			{
				dataObject.Unit = new_unit.Description;
			}

		    // The unit is copied before this test, so a hidden process value still gets its unit
		    // updated.
		    if( oxygen_sensor_mode.Value == 1 )
		    {

		        if(  gas_mode_active.Value==1 ||  gas_mode_active.Value==2 )
		        {
		            dataObject.IsVisible = true;
		            dataObject.IsPrintable = true;
		        }
		        else
		        {
		            dataObject.IsVisible = false;
		            dataObject.IsPrintable = false;
		        }
		    }
		    else
		    {
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
            }

			// Validity is checked first and Unit second; both calls come after every attribute of
			// this pass has been written.
			calcInfo.CheckAttribute( dataObject, "Validity");

			// Needed only in the process value classes, since these are the only ones here that
			// change Unit.
			calcInfo.CheckAttribute( dataObject, "Unit");
		}// DoCalculate
	}
	/// <summary>
	/// Begin of the gas range: visible and printable only for mode 1 with gas activity 1 or 2, with
	/// no unit handling.
	/// </summary>
	public class  meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_global_dep : AttributeDependency
	{

		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
	#region Local variables

			EDDEnumerated8DataObject oxygen_sensor_mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( oxygen_sensor_mode ); 
			EDDEnumerated8DataObject gas_mode_active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( gas_mode_active ); 
	#endregion

			
		    if( oxygen_sensor_mode.Value == 1 )
		    {

		        if( gas_mode_active.Value==1 ||  gas_mode_active.Value==2 )
		        {
		            dataObject.IsVisible = true;
		            dataObject.IsPrintable = true;
		    
		        }
		        else
		        {
		            dataObject.IsVisible = false;
		            dataObject.IsPrintable = false;
		        }
		    }
		    else
		    {
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( dataObject, "Validity");


		}// DoCalculate
	}
	/// <summary>
	/// End of the gas range: same rule as the begin of range, with mode 1 required.
	/// </summary>
	public class  meas_oxygen01_oxygen_concentration_gas_range_end_of_range_global_dep : AttributeDependency
	{

		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
	#region Local variables

			EDDEnumerated8DataObject oxygen_sensor_mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( oxygen_sensor_mode ); 
			EDDEnumerated8DataObject gas_mode_active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( gas_mode_active ); 
	#endregion

			
		    if( oxygen_sensor_mode.Value == 1 )
		    {

		        if( gas_mode_active.Value==1 ||  gas_mode_active.Value==2 )
		        {
		            dataObject.IsVisible = true;
		            dataObject.IsPrintable = true;
		    
		        }
		        else
		        {
		            dataObject.IsVisible = false;
		            dataObject.IsPrintable = false;
		        }
		    }
		    else
		    {
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( dataObject, "Validity");


		}// DoCalculate
	}
	/// <summary>
	/// Gas unit selector, an EDDEnumerated16DataObject, shown only under the same mode 1 and
	/// activity 1 or 2 rule as the values it labels.
	/// </summary>
	public class  meas_oxygen01_oxygen_concentration_gas_unit_global_dep : AttributeDependency
	{

		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Here the attached object must be a 16-bit enumeration; the two arguments are still
			// 8-bit.
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
	#region Local variables

			EDDEnumerated8DataObject oxygen_sensor_mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( oxygen_sensor_mode ); 
			EDDEnumerated8DataObject gas_mode_active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( gas_mode_active ); 
	#endregion

			
		    if( oxygen_sensor_mode.Value == 1 )
		    {

		        if( gas_mode_active.Value==1 ||  gas_mode_active.Value==2 )
		        {
		            dataObject.IsVisible = true;
		            dataObject.IsPrintable = true;
		    
		        }
		        else
		        {
		            dataObject.IsVisible = false;
		            dataObject.IsPrintable = false;
		        }
		    }
		    else
		    {
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( dataObject, "Validity");


		}// DoCalculate
	}
	/// <summary>
	/// Liquid measurement status: the same structure as the gas status but keyed on mode 0 and the
	/// liquid activity value.
	/// </summary>
	public class  meas_oxygen01_oxygen_concentration_liquid_measurement_status_global_dep : AttributeDependency
	{

		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
	#region Local variables

			EDDEnumerated8DataObject oxygen_sensor_mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( oxygen_sensor_mode ); 
			EDDEnumerated8DataObject liquid_mode_active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( liquid_mode_active ); 
	#endregion

			
		    // Example: mode 0 with liquid_mode_active 1 shows the object, while mode 1 hides it
		    // even when liquid_mode_active is 2, so for each mode value at most one of the gas and
		    // liquid groups can be visible.
		    if( oxygen_sensor_mode.Value == 0 )
		    {

		        // As with gas, only activity values 1 and 2 make the object visible.
		        if( liquid_mode_active.Value==1 ||  liquid_mode_active.Value==2 )
		        {
		            dataObject.IsVisible = true;
		            dataObject.IsPrintable = true;
		    
		        }
		        else
		        {
		            dataObject.IsVisible = false;
		            dataObject.IsPrintable = false;
		        }
		    }
		    else
		    {
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( dataObject, "Validity");


		}// DoCalculate
	}
	/// <summary>
	/// Liquid process value: takes its unit from the liquid unit enumeration at index 2 and is
	/// shown only for mode 0 with liquid activity 1 or 2.
	/// </summary>
	public class  meas_oxygen01_oxygen_concentration_liquid_pv_global_dep : AttributeDependency
	{

		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
	#region Local variables

			EDDEnumerated8DataObject oxygen_sensor_mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( oxygen_sensor_mode ); 
			EDDEnumerated8DataObject liquid_mode_active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( liquid_mode_active ); 
			EDDEnumerated16DataObject liquid_unit = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( liquid_unit ); 
	#endregion

			// Same unit copy as the gas process value; a null item leaves the previous Unit text
			// in place.
			EnumListItem new_unit = liquid_unit.GetCurrentItem();

			if( new_unit != null )
			{
				dataObject.Unit = new_unit.Description;
			}

		    // Mode 0 is the required value here, in contrast to 1 for the gas process value.
		    if( oxygen_sensor_mode.Value == 0 )
		    {

		        if(  liquid_mode_active.Value==1 ||  liquid_mode_active.Value==2 )
		        {
		            dataObject.IsVisible = true;
		            dataObject.IsPrintable = true;
		        }
		        else
		        {
		            dataObject.IsVisible = false;
		            dataObject.IsPrintable = false;
		        }
		    }
		    else
		    {
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
            }

			calcInfo.CheckAttribute( dataObject, "Validity");

			calcInfo.CheckAttribute( dataObject, "Unit");
		}// DoCalculate
	}
	/// <summary>
	/// Begin of the liquid range: visibility and printability follow mode 0 and liquid activity 1
	/// or 2.
	/// </summary>
	public class  meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_global_dep : AttributeDependency
	{

		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
	#region Local variables

			EDDEnumerated8DataObject oxygen_sensor_mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( oxygen_sensor_mode ); 
			EDDEnumerated8DataObject liquid_mode_active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( liquid_mode_active ); 
	#endregion

			
		    if( oxygen_sensor_mode.Value == 0 )
		    {

		        if( liquid_mode_active.Value==1 ||  liquid_mode_active.Value==2 )
		        {
		            dataObject.IsVisible = true;
		            dataObject.IsPrintable = true;
		    
		        }
		        else
		        {
		            dataObject.IsVisible = false;
		            dataObject.IsPrintable = false;
		        }
		    }
		    else
		    {
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( dataObject, "Validity");


		}// DoCalculate
	}
	/// <summary>
	/// End of the liquid range: same rule as the begin of range, with mode 0 required.
	/// </summary>
	public class  meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_global_dep : AttributeDependency
	{

		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
	#region Local variables

			EDDEnumerated8DataObject oxygen_sensor_mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( oxygen_sensor_mode ); 
			EDDEnumerated8DataObject liquid_mode_active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( liquid_mode_active ); 
	#endregion

			
		    if( oxygen_sensor_mode.Value == 0 )
		    {

		        if( liquid_mode_active.Value==1 ||  liquid_mode_active.Value==2 )
		        {
		            dataObject.IsVisible = true;
		            dataObject.IsPrintable = true;
		    
		        }
		        else
		        {
		            dataObject.IsVisible = false;
		            dataObject.IsPrintable = false;
		        }
		    }
		    else
		    {
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( dataObject, "Validity");


		}// DoCalculate
	}
	/// <summary>
	/// Liquid unit selector, attached to a 16-bit enumeration and shown only for mode 0 with liquid
	/// activity 1 or 2.
	/// </summary>
	public class  meas_oxygen01_oxygen_concentration_liquid_unit_global_dep : AttributeDependency
	{

		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
	#region Local variables

			EDDEnumerated8DataObject oxygen_sensor_mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( oxygen_sensor_mode ); 
			EDDEnumerated8DataObject liquid_mode_active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( liquid_mode_active ); 
	#endregion

			
		    if( oxygen_sensor_mode.Value == 0 )
		    {

		        if( liquid_mode_active.Value==1 ||  liquid_mode_active.Value==2 )
		        {
		            dataObject.IsVisible = true;
		            dataObject.IsPrintable = true;
		    
		        }
		        else
		        {
		            dataObject.IsVisible = false;
		            dataObject.IsPrintable = false;
		        }
		    }
		    else
		    {
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( dataObject, "Validity");


		}// DoCalculate
	}
	/// <summary>
	/// Compensated current status: a single dependency keyed on mode 4, with no range, unit or
	/// process value companions in this group.
	/// </summary>
	public class  meas_oxygen01_oxygen_current_compensated_measurement_status_global_dep : AttributeDependency
	{

		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
	#region Local variables

			EDDEnumerated8DataObject oxygen_sensor_mode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( oxygen_sensor_mode ); 
			EDDEnumerated8DataObject current_compensated_measurement_active = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( current_compensated_measurement_active ); 
	#endregion

			
		    // Example: mode 4 with current_compensated_measurement_active 2 shows the status,
		    // while modes 0 and 1 hide it, so it is never visible together with the gas or liquid
		    // parameters.
		    if( oxygen_sensor_mode.Value == 4 )
		    {

		        // Only activity values 1 and 2 count as active, as in the gas and liquid classes.
		        if( current_compensated_measurement_active.Value==1 ||  current_compensated_measurement_active.Value==2 )
		        {
		            dataObject.IsVisible = true;
		            dataObject.IsPrintable = true;
		    
		        }
		        else
		        {
		            dataObject.IsVisible = false;
		            dataObject.IsPrintable = false;
		        }
		    }
		    else
		    {
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
            }
            
            // As in the other classes, Validity is checked only after both flags have been
            // written.
            calcInfo.CheckAttribute( dataObject, "Validity");


		}// DoCalculate
	}

}
