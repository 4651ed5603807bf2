/*
 * Two attribute dependencies make a float object and an unsigned 16-bit object visible and
 * printable only for the five revision codes used in the other files. Each reads the revision enum
 * from its first argument and sets both flags together in either branch. Each then reports
 * Validity through calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Controls the visibility of a float data object. The value it holds is not read or changed.
    /// </summary>
    public class meas_ph01_slope_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            EDDFloatDataObject			meas_slope	= this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( rev_id );

            // Any code outside this list, including an unset or unknown value, hides the object.
            if( rev_id.Value == 3 ||  // REV_1
                rev_id.Value == 4 ||  // REV_2
                rev_id.Value == 5 ||  // REV_3
                rev_id.Value == 8 ||  // REV_4_A
                rev_id.Value == 18 )  // REV_4_B
            {
               meas_slope.IsVisible = true;
               meas_slope.IsPrintable = true;
            }
            else // rev_REV without this function class
            {
               meas_slope.IsVisible = false;
               meas_slope.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute( meas_slope, "Validity" );
        }
        
    }
    
    /// <summary>
    /// The same rule applies, but this.DataObject is an unsigned 16-bit object rather than a float
    /// or enumeration.
    /// </summary>
    public class meas_ph01_st_rev_global_dep : AttributeDependency
    {

        // -sp Validity global="Validity" ref="rev_id"
        public override void DoCalculate( CalcInfo calcInfo )
        {
            
            // If the bound object were of another type, the cast would give null before any flag
            // is set.
            EDDU16DataObject			meas_st_rev	= this.DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject	rev_id	= _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( rev_id );

            if( rev_id.Value == 3 ||  // REV_1
                rev_id.Value == 4 ||  // REV_2
                rev_id.Value == 5 ||  // REV_3
                rev_id.Value == 8 ||  // REV_4_A
                rev_id.Value == 18 )  // REV_4_B
            {
               meas_st_rev.IsVisible = true;
               meas_st_rev.IsPrintable = true;
            }
            else // rev_REV without this function class
            {
               meas_st_rev.IsVisible = false;
               meas_st_rev.IsPrintable = false;
            }
            
            // Validity is the only attribute reported, as declared in the -sp line above.
            calcInfo.CheckAttribute( meas_st_rev, "Validity" );
        }
        
    }
    
}
