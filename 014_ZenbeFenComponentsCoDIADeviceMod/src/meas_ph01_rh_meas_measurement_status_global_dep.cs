/*
 * Five attribute dependencies give a second group of data objects the same revision-based
 * visibility. Each DoCalculate reads the revision enum from the first argument and compares it
 * with five fixed codes. It then sets IsVisible and IsPrintable together and reports Validity
 * through calcInfo. The process-value class also takes a unit enumeration as its second argument
 * and copies the text of its current item into Unit, whatever the revision.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Controls the visibility of an 8-bit enumeration status object. It declares one computed
    /// attribute and one argument.
    /// </summary>
    public class meas_ph01_rh_meas_measurement_status_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            // Two objects are involved: this.DataObject is the one whose flags change, and
            // _arguments[0] is only read.
            EDDEnumerated8DataObject	meas_measurement_status	= this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            // The revision argument passes through CheckArgument before the comparison uses its
            // Value.
            calcInfo.CheckArgument( rev_id );

            // An object is shown only for these exact codes. For example, 18 makes it visible,
            // while 17 or 19 hides it.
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
               // Hiding clears printability as well, so the two flags never disagree after this
               // method runs.
               meas_measurement_status.IsVisible = false;
               meas_measurement_status.IsPrintable = false;
            }
            
            // Validity is reported only after both flags hold their final values.
            calcInfo.CheckAttribute( meas_measurement_status, "Validity" );
        }
        
    }
    
    /// <summary>
    /// This float needs two inputs, in a fixed order: the revision enum first and the 16-bit unit
    /// enumeration second.
    /// </summary>
    public class meas_ph01_rh_meas_pv_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        // -sp Unit global="Unit" ref="meas_pv_unit" changeable="false"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            EDDFloatDataObject			meas_pv	= this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( rev_id );
            // The unit enumeration is checked separately because its current item is read next.
            EDDEnumerated16DataObject	meas_pv_unit	= _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( meas_pv_unit );

            // GetCurrentItem can return null, and that case is handled just below.
            EnumListItem meas_pv_unit_item = meas_pv_unit.GetCurrentItem();
            // When no item is selected, the Unit set by an earlier run stays in place.
            if( meas_pv_unit_item != null ) {
                meas_pv.Unit = meas_pv_unit_item.Description;
            }
            // Visibility is decided after the unit is copied, so the order of the two steps does
            // not change the result.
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
            
            // Unit is reported together with Validity, because this method may have written both.
            calcInfo.CheckAttribute( meas_pv, "Validity" );
            calcInfo.CheckAttribute( meas_pv, "Unit" );
        }
        
    }
    
    /// <summary>
    /// Applies the revision rule to the float for the start of the measuring range.
    /// </summary>
    public class meas_ph01_rh_meas_range_begin_of_range_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            EDDFloatDataObject			meas_range_begin_of_range	= this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( rev_id );

            if( rev_id.Value == 3 ||  // REV_1
                rev_id.Value == 4 ||  // REV_2
                rev_id.Value == 5 ||  // REV_3
                rev_id.Value == 8 ||  // REV_4_A
                rev_id.Value == 18 )  // REV_4_B
            {
               meas_range_begin_of_range.IsVisible = true;
               meas_range_begin_of_range.IsPrintable = true;
            }
            else // rev_REV without this function class
            {
               meas_range_begin_of_range.IsVisible = false;
               meas_range_begin_of_range.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( meas_range_begin_of_range, "Validity" );
        }
        
    }
    
    /// <summary>
    /// Applies the revision rule to the float for the end of the measuring range.
    /// </summary>
    public class meas_ph01_rh_meas_range_end_of_range_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            EDDFloatDataObject			meas_range_end_of_range	= this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( rev_id );

            if( rev_id.Value == 3 ||  // REV_1
                rev_id.Value == 4 ||  // REV_2
                rev_id.Value == 5 ||  // REV_3
                rev_id.Value == 8 ||  // REV_4_A
                rev_id.Value == 18 )  // REV_4_B
            {
               meas_range_end_of_range.IsVisible = true;
               meas_range_end_of_range.IsPrintable = true;
            }
            else // rev_REV without this function class
            {
               meas_range_end_of_range.IsVisible = false;
               meas_range_end_of_range.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( meas_range_end_of_range, "Validity" );
        }
        
    }
    
    /// <summary>
    /// Changes only the visibility of the unit enumeration object. Its selected item, which the
    /// process-value dependency reads, is left unchanged.
    /// </summary>
    public class meas_ph01_rh_meas_unit_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            EDDEnumerated16DataObject	meas_unit	= this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( rev_id );

            if( rev_id.Value == 3 ||  // REV_1
                rev_id.Value == 4 ||  // REV_2
                rev_id.Value == 5 ||  // REV_3
                rev_id.Value == 8 ||  // REV_4_A
                rev_id.Value == 18 )  // REV_4_B
            {
               meas_unit.IsVisible = true;
               meas_unit.IsPrintable = true;
            }
            else // rev_REV without this function class
            {
               meas_unit.IsVisible = false;
               meas_unit.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( meas_unit, "Validity" );
        }
        
    }
    
}
