using ZenbeFen.DataTypes;
using ZenbeFen.Components.CoDIA;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Resolution;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// This end-of-range value is shown and printed only while both selector arguments hold 11.
    /// Each call recomputes both flags.
    /// </summary>
    public class meas_ise06_ise_ph_damped_range_0_end_of_range_global_dep : AttributeDependency        //Global dependency for the  AttributeDependencyClass
    {
        #region CODIA_INTERNAL
        /// <summary>
        /// Arguments are read by position: index 0 is delta_pv and index 1 is unit_0, both 8-bit
        /// enumerations.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {   
            EDDFloatDataObject aDO = this.DataObject as EDDFloatDataObject;        //typecast it to a proper DataObject interface
            EDDEnumerated8DataObject delta_pv=_arguments[0] as EDDEnumerated8DataObject;   //get reference to passed Parameter
            calcInfo.CheckArgument(delta_pv);   //make sure that the parameter is formed correctly
            EDDEnumerated8DataObject unit_0=_arguments[1] as EDDEnumerated8DataObject;   //get reference to passed Parameter
            calcInfo.CheckArgument(unit_0);   //make sure that the parameter is formed correctly
            
            // Both must equal 11. For example, delta_pv 10 with unit_0 11 hides the value.
            if ((delta_pv.Value==11) && (unit_0.Value==11)){   //if the Value is satisfied
                aDO.IsVisible = true; aDO.IsPrintable = true;   //make object visible and printable


            }
            else    //if not
            {
                aDO.IsVisible = false; aDO.IsPrintable = false;   //make object hidden and unprintable
            }
            // This runs after the flags are set, so the Validity check sees the new visibility.
            calcInfo.CheckAttribute(aDO, "Validity");    //check if DataObject has own dependency
        }
        #endregion
    }
}
