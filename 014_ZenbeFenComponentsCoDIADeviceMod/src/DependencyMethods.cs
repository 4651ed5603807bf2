using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Attribute dependency class meas_uis08_uis_interface_measurement_status_global_dep .
    /// </summary>
    public class meas_uis08_uis_interface_measurement_status_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDEnumerated8DataObject calcDataObject = this.DataObject as EDDEnumerated8DataObject;
            // Check calc object
            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is checked before its Value is read below.
            calcInfo.CheckArgument(argDataObject0);

			#region < Visibility >

            // Visibility and printability are always written in both branches, so a hidden value
            // is never printed and a change of the argument always overrides the earlier state.
            // Only the value 13 shows this status.
            if (argDataObject0.Value == 13)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			
			#endregion 

            // Recalculate dependent attributes
            calcInfo.CheckAttribute(calcDataObject, "Validity");
        }
    }
    
    
    
    /// <summary>
    /// Attribute dependency class meas_uis08_uis_interface_pv_global_dep .
    /// </summary>
    public class meas_uis08_uis_interface_pv_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDFloatDataObject calcDataObject = this.DataObject as EDDFloatDataObject;
            // Check calc object
            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject0);

			EDDEnumerated16DataObject argDataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            // The second argument supplies the unit; it is checked before its current item is
            // read.
            calcInfo.CheckArgument(argDataObject1);
			
			// When the unit list has no current item the previous Unit text is kept rather than
			// cleared, so the value may show its last known unit.
			var item = argDataObject1.GetCurrentItem();
			if(item != null)
				calcDataObject.Unit = item.Description;
			#region < Visibility >

            // Only the value 13 shows this value; any other value hides it and keeps it out of
            // printouts.
            if (argDataObject0.Value == 13)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			
			#endregion 

            // Recalculate dependent attributes
            calcInfo.CheckAttribute(calcDataObject, "Validity");
			// Unit is re-checked after Validity so that anything bound to this value's unit picks
			// up the description assigned above; this must stay after that assignment.
			calcInfo.CheckAttribute(calcDataObject, "Unit");
        }
    }
    
    
    
    /// <summary>
    /// Attribute dependency class meas_uis08_uis_interface_range_begin_of_range_global_dep .
    /// </summary>
    public class meas_uis08_uis_interface_range_begin_of_range_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDFloatDataObject calcDataObject = this.DataObject as EDDFloatDataObject;
            // Check calc object
            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject0);

			#region < Visibility >
			
			// Only the value 13 shows the range start; any other value hides it and keeps it out
			// of printouts.
			if (argDataObject0.Value == 13)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			
			#endregion 

            // Recalculate dependent attributes
            calcInfo.CheckAttribute(calcDataObject, "Validity");
        }
    }
    
    
    
    /// <summary>
    /// Attribute dependency class meas_uis08_uis_interface_range_end_of_range_global_dep .
    /// </summary>
    public class meas_uis08_uis_interface_range_end_of_range_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDFloatDataObject calcDataObject = this.DataObject as EDDFloatDataObject;
            // Check calc object
            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject0);

			#region < Visibility >

            // Only the value 13 shows the range end; any other value hides it and keeps it out of
            // printouts.
            if (argDataObject0.Value == 13)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			
			#endregion 

            // Recalculate dependent attributes
            calcInfo.CheckAttribute(calcDataObject, "Validity");
        }
    }
    
    
    
    /// <summary>
    /// Attribute dependency class meas_uis08_uis_interface_unit_global_dep .
    /// </summary>
    public class meas_uis08_uis_interface_unit_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDEnumerated16DataObject calcDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Check calc object
            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject0);

			#region < Visibility >

            // The unit selector is shown under the same condition as the values it describes, so
            // both appear together.
            if (argDataObject0.Value == 13)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			
			#endregion 

            // Recalculate dependent attributes
            calcInfo.CheckAttribute(calcDataObject, "Validity");
        }
    }
    
    
    
    /// <summary>
    /// Attribute dependency class meas_uis08_uis_turbidity_meas_global_dep .
    /// </summary>
    public class meas_uis08_uis_turbidity_meas_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDEnumerated8DataObject calcDataObject = this.DataObject as EDDEnumerated8DataObject;
            // Check calc object
            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject0);

			#region < Visibility >

            // Only the value 13 shows this entry; it depends on a single argument, unlike the
            // turbidity values that also need the second one.
            if (argDataObject0.Value == 13)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			
			#endregion 

            // Recalculate dependent attributes
            calcInfo.CheckAttribute(calcDataObject, "Validity");
        }
    }
    
    
    /// <summary>
    /// Attribute dependency class meas_uis08_uis_turbidity_measurement_status_global_dep .
    /// </summary>
    public class meas_uis08_uis_turbidity_measurement_status_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDEnumerated8DataObject calcDataObject = this.DataObject as EDDEnumerated8DataObject;
            // Check calc object
            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject0);

			EDDEnumerated8DataObject argDataObject1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject1);
			#region < Visibility >

            // Both conditions must hold, and they are positional: the first argument must equal 1
            // and the second must equal 13. For example, first 1 and second 13 shows the status,
            // while first 13 and second 1 hides it.
            if (argDataObject0.Value == 1 &&
				argDataObject1.Value == 13)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			
			#endregion 

            // Recalculate dependent attributes
            calcInfo.CheckAttribute(calcDataObject, "Validity");
        }
    }
    
    
    
    /// <summary>
    /// Attribute dependency class meas_uis08_uis_turbidity_pv_global_dep .
    /// </summary>
    public class meas_uis08_uis_turbidity_pv_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDFloatDataObject calcDataObject = this.DataObject as EDDFloatDataObject;
            // Check calc object
            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject0);

			EDDEnumerated8DataObject argDataObject1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject1);
			
			EDDEnumerated16DataObject argDataObject2 = _arguments[2] as EDDEnumerated16DataObject;
            // The third argument supplies the unit; it is checked before its current item is read.
            calcInfo.CheckArgument(argDataObject2);
			
			// When the unit list has no current item the previous Unit text is kept rather than
			// cleared, so the value may show its last known unit.
			var item = argDataObject2.GetCurrentItem();
			if(item != null)
				calcDataObject.Unit = item.Description;
			#region < Visibility >

            // Both conditions must hold, and they are positional: the first argument must equal 1
            // and the second must equal 13. Swapping the argument order in the dependency
            // definition would swap which value is tested against which number.
            if (argDataObject0.Value == 1 &&
				argDataObject1.Value == 13)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			
			#endregion 

            // Recalculate dependent attributes
            calcInfo.CheckAttribute(calcDataObject, "Validity");
			// Unit is re-checked after Validity so that anything bound to this value's unit picks
			// up the description assigned above; this must stay after that assignment.
			calcInfo.CheckAttribute(calcDataObject, "Unit");
        }
    }
    
    
    
    /// <summary>
    /// Attribute dependency class meas_uis08_uis_turbidity_range_begin_of_range_global_dep .
    /// </summary>
    public class meas_uis08_uis_turbidity_range_begin_of_range_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDFloatDataObject calcDataObject = this.DataObject as EDDFloatDataObject;
            // Check calc object
            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject0);

			EDDEnumerated8DataObject argDataObject1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject1);
			#region < Visibility >
			
			// Same positional rule as the other turbidity values: first argument 1 and second
			// argument 13, otherwise hidden.
			if (argDataObject0.Value == 1 && 
				argDataObject1.Value == 13)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			
			#endregion 

            // Recalculate dependent attributes
            calcInfo.CheckAttribute(calcDataObject, "Validity");
        }
    }
    
    
    
    /// <summary>
    /// Attribute dependency class meas_uis08_uis_turbidity_range_end_of_range_global_dep .
    /// </summary>
    public class meas_uis08_uis_turbidity_range_end_of_range_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDFloatDataObject calcDataObject = this.DataObject as EDDFloatDataObject;
            // Check calc object
            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject0);
			
			EDDEnumerated8DataObject argDataObject1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject1);
			
			#region < Visibility >

            // Same positional rule as the other turbidity values: first argument 1 and second
            // argument 13, otherwise hidden.
            if (argDataObject0.Value == 1 &&
				argDataObject1.Value == 13)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			
			#endregion 

            // Recalculate dependent attributes
            calcInfo.CheckAttribute(calcDataObject, "Validity");
        }
    }
    
    
    
    /// <summary>
    /// Attribute dependency class meas_uis08_uis_turbidity_unit_global_dep .
    /// </summary>
    public class meas_uis08_uis_turbidity_unit_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDEnumerated16DataObject calcDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Check calc object
            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject0);
			
			EDDEnumerated8DataObject argDataObject1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject1);

			#region < Visibility >

            // The unit selector follows the same two-argument rule as the turbidity values it
            // describes, so the unit and its values appear and disappear together.
            if (argDataObject0.Value == 1 &&
				argDataObject1.Value == 13)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			
			#endregion 

            // Recalculate dependent attributes
            calcInfo.CheckAttribute(calcDataObject, "Validity");
        }
    }
    
    
    /// <summary>
    /// Attribute dependency class offline_offline_root_menu_global_dep .
    /// </summary>
    public class offline_offline_root_menu_global_dep : AttributeDependency
    {   
        /// <summary>
        /// Do calculate the data object .
        /// </summary>
        /// <param name="calcInfo">Provides arguments for calculation.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initial calc object
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // Check calc object

            EDDEnumerated8DataObject argDataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argDataObject0);
            // Every entry from 0 to 15 is written on each run, so no entry keeps a state left over
            // from an earlier calculation. The indices are positions in the menu, so reordering
            // the menu changes which entry each call affects.
            dataObject.SetItemValidity(0, true);
			dataObject.SetItemPrintability(0, true);
            dataObject.SetItemValidity(1, true);
			dataObject.SetItemPrintability(1, true);
            dataObject.SetItemValidity(2, true);
			dataObject.SetItemPrintability(2, true);
            dataObject.SetItemValidity(3, true);
			dataObject.SetItemPrintability(3, true);
            dataObject.SetItemValidity(4, true);
			dataObject.SetItemPrintability(4, true);
            dataObject.SetItemValidity(5, true);
			dataObject.SetItemPrintability(5, true);
            dataObject.SetItemValidity(6, true);
			dataObject.SetItemPrintability(6, true);
            
			// Item 7 is the only menu entry whose state depends on the argument; it is valid and
			// printable only when the value equals 1.
			if(argDataObject0.Value == 1)
			{
				dataObject.SetItemValidity(7, true);
				dataObject.SetItemPrintability(7, true);
			}
			else
			{
				// Both flags are cleared together so the entry is neither offered nor printed
				// while the condition does not hold.
				dataObject.SetItemValidity(7, false);
				dataObject.SetItemPrintability(7, false);
			}	
            // The entries after 7 are set again explicitly even though they are always true,
            // keeping the full range 0 to 15 covered on every run.
            dataObject.SetItemValidity(8, true);
			dataObject.SetItemPrintability(8, true);
            dataObject.SetItemValidity(9, true);
			dataObject.SetItemPrintability(9, true);
            dataObject.SetItemValidity(10, true);
			dataObject.SetItemPrintability(10, true);
            dataObject.SetItemValidity(11, true);
			dataObject.SetItemPrintability(11, true);
            dataObject.SetItemValidity(12, true);
			dataObject.SetItemPrintability(12, true);
            dataObject.SetItemValidity(13, true);
			dataObject.SetItemPrintability(13, true);
            dataObject.SetItemValidity(14, true);
			dataObject.SetItemPrintability(14, true);
            dataObject.SetItemValidity(15, true);
			dataObject.SetItemPrintability(15, true);

			// Recalculate dependent attributes
			calcInfo.CheckAttribute(dataObject, "MenuItems");
        }
    }

}
