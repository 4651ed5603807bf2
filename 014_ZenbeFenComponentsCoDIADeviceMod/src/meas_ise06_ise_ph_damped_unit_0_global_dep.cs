using ZenbeFen.DataTypes;
using ZenbeFen.Components.CoDIA;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Resolution;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// This unit selector is a 16-bit enumeration, yet it is gated by the same two 8-bit selectors
    /// as the values, so it is shown only while both hold 11.
    /// </summary>
    public class meas_ise06_ise_ph_damped_unit_0_global_dep : AttributeDependency        //Global dependency for the  AttributeDependencyClass
    {
        #region CODIA_INTERNAL
        /// <summary>
        /// Arguments are read by position: index 0 is delta_pv and index 1 is unit_0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {   
            EDDEnumerated16DataObject aDO = this.DataObject as EDDEnumerated16DataObject;        //typecast it to a proper DataObject interface
            EDDEnumerated8DataObject delta_pv=_arguments[0] as EDDEnumerated8DataObject;   //get reference to passed Parameter
            calcInfo.CheckArgument(delta_pv);   //make sure that the parameter is formed correctly
            EDDEnumerated8DataObject unit_0=_arguments[1] as EDDEnumerated8DataObject;   //get reference to passed Parameter
            calcInfo.CheckArgument(unit_0);   //make sure that the parameter is formed correctly
            
            // Both must equal 11, otherwise both flags are cleared.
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
