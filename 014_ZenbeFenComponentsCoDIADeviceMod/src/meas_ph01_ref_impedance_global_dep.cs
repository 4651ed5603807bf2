/*
 * Six attribute dependencies show or hide device data objects according to a revision enumeration.
 * Each class overrides DoCalculate and takes its own data object from this.DataObject and the
 * revision enum from _arguments[0]. It then sets IsVisible and IsPrintable to the same value: true
 * for the five listed codes and false for any other code. The process-value class also copies the
 * description of the current unit item into its Unit before the revision test. Each class finishes
 * by passing the attributes it wrote to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Controls the visibility of the float object this dependency is attached to. The -sp line
    /// below names Validity as the computed attribute and rev_id as the only argument.
    /// </summary>
    public class meas_ph01_ref_impedance_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            // The `as` casts yield null rather than throwing when the bound object has another
            // type. This code expects a float object here and an 8-bit enumeration in the first
            // argument slot.
            EDDFloatDataObject			refx	= this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            // The argument is checked before its Value is read in the condition below.
            calcInfo.CheckArgument( rev_id );

            // The test compares the raw enumeration value. For example, a value of 8 makes the
            // object visible and printable, while 6 is not listed and takes the else branch.
            if( rev_id.Value == 3 ||  // REV_1
                rev_id.Value == 4 ||  // REV_2
                rev_id.Value == 5 ||  // REV_3
                rev_id.Value == 8 ||  // REV_4_A
                rev_id.Value == 18 )  // REV_4_B
            {
               refx.IsVisible = true;
               refx.IsPrintable = true;
            }
            else // rev_REV without this function class
            {
               // Both branches write both flags, so each recalculation replaces the earlier state
               // instead of leaving a true value from a previous revision.
               refx.IsVisible = false;
               refx.IsPrintable = false;
            }
            
            // This call comes after the flags are written and names the same Validity attribute
            // that the -sp line declares.
            calcInfo.CheckAttribute( refx, "Validity" );
        }
        
    }
    
    /// <summary>
    /// Applies the same revision rule as the class above, but to an 8-bit enumeration object
    /// instead of a float.
    /// </summary>
    public class meas_ph01_ref_impedance_meas_measurement_status_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            EDDEnumerated8DataObject	meas_measurement_status	= this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( rev_id );

            if( rev_id.Value == 3 ||  // REV_1
                rev_id.Value == 4 ||  // REV_2
                rev_id.Value == 5 ||  // REV_3
                rev_id.Value == 8 ||  // REV_4_A
                rev_id.Value == 18 )  // REV_4_B
            {
               meas_measurement_status.IsVisible = true;
               meas_measurement_status.IsPrintable = true;
            }
            else // rev_REV without this function class
            {
               meas_measurement_status.IsVisible = false;
               meas_measurement_status.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( meas_measurement_status, "Validity" );
        }
        
    }
    
    /// <summary>
    /// Computes two attributes, Validity and Unit. The casts below read the arguments by position,
    /// rev_id at index 0 and meas_pv_unit at index 1, in the same order as the two -sp lines.
    /// </summary>
    public class meas_ph01_ref_impedance_meas_pv_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        // -sp Unit global="Unit" ref="meas_pv_unit" changeable="false"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            EDDFloatDataObject			meas_pv	= this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( rev_id );
            EDDEnumerated16DataObject	meas_pv_unit	= _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( meas_pv_unit );

            // The unit text comes from the enumeration's currently selected item, not from its
            // numeric value.
            EnumListItem meas_pv_unit_item = meas_pv_unit.GetCurrentItem();
            // When no item is current, Unit keeps the value it had before this call.
            if( meas_pv_unit_item != null ) {
                meas_pv.Unit = meas_pv_unit_item.Description;
            }
            // The unit is assigned before and apart from this test, so a hidden value still
            // carries the current unit text.
            if( rev_id.Value == 3 ||  // REV_1
                rev_id.Value == 4 ||  // REV_2
                rev_id.Value == 5 ||  // REV_3
                rev_id.Value == 8 ||  // REV_4_A
                rev_id.Value == 18 )  // REV_4_B
            {
               meas_pv.IsVisible = true;
               meas_pv.IsPrintable = true;
            }
            else // rev_REV without this function class
            {
               meas_pv.IsVisible = false;
               meas_pv.IsPrintable = false;
            }
            
            // Both attributes written in this method are reported, one call per -sp declaration.
            calcInfo.CheckAttribute( meas_pv, "Validity" );
            calcInfo.CheckAttribute( meas_pv, "Unit" );
        }
        
    }
    
    /// <summary>
    /// Applies the revision rule to the float that holds the start of the range.
    /// </summary>
    public class meas_ph01_ref_impedance_range_begin_of_range_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            EDDFloatDataObject			begin_of_range	= this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( rev_id );

            if( rev_id.Value == 3 ||  // REV_1
                rev_id.Value == 4 ||  // REV_2
                rev_id.Value == 5 ||  // REV_3
                rev_id.Value == 8 ||  // REV_4_A
                rev_id.Value == 18 )  // REV_4_B
            {
               begin_of_range.IsVisible = true;
               begin_of_range.IsPrintable = true;
            }
            else // rev_REV without this function class
            {
               begin_of_range.IsVisible = false;
               begin_of_range.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( begin_of_range, "Validity" );
        }
        
    }
    
    /// <summary>
    /// Applies the revision rule to the float that holds the end of the range.
    /// </summary>
    public class meas_ph01_ref_impedance_range_end_of_range_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            EDDFloatDataObject			end_of_range	= this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( rev_id );

            if( rev_id.Value == 3 ||  // REV_1
                rev_id.Value == 4 ||  // REV_2
                rev_id.Value == 5 ||  // REV_3
                rev_id.Value == 8 ||  // REV_4_A
                rev_id.Value == 18 )  // REV_4_B
            {
               end_of_range.IsVisible = true;
               end_of_range.IsPrintable = true;
            }
            else // rev_REV without this function class
            {
               end_of_range.IsVisible = false;
               end_of_range.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( end_of_range, "Validity" );
        }
        
    }
    
    /// <summary>
    /// The object here is a 16-bit enumeration. Only its visibility depends on the revision, and
    /// its selected value is left untouched.
    /// </summary>
    public class meas_ph01_ref_impedance_unit_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            EDDEnumerated16DataObject	unit	= this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( rev_id );

            if( rev_id.Value == 3 ||  // REV_1
                rev_id.Value == 4 ||  // REV_2
                rev_id.Value == 5 ||  // REV_3
                rev_id.Value == 8 ||  // REV_4_A
                rev_id.Value == 18 )  // REV_4_B
            {
               unit.IsVisible = true;
               unit.IsPrintable = true;
            }
            else // rev_REV without this function class
            {
               unit.IsVisible = false;
               unit.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( unit, "Validity" );
        }
        
    }
    
}
