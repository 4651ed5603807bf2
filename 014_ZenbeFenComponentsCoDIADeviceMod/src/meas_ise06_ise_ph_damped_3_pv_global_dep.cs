using ZenbeFen.DataTypes;
using ZenbeFen.Components.CoDIA;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Resolution;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// The measured value is shown and printed only while both selectors hold 11. Its unit text
    /// always follows the current item of the third argument.
    /// </summary>
    public class meas_ise06_ise_ph_damped_3_pv_global_dep : AttributeDependency        //Global dependency for the  AttributeDependencyClass
    {
        #region CODIA_INTERNAL
        /// <summary>
        /// Arguments are read by position: delta_pv, then unit_0 (both 8-bit enumerations), then
        /// unit_3 (a 16-bit enumeration).
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {   
            EDDFloatDataObject aDO = this.DataObject as EDDFloatDataObject;        //typecast it to a proper DataObject interface
            EDDEnumerated8DataObject delta_pv=_arguments[0] as EDDEnumerated8DataObject;   //get reference to passed Parameter
            calcInfo.CheckArgument(delta_pv);   //make sure that the parameter is formed correctly
            EDDEnumerated8DataObject unit_0=_arguments[1] as EDDEnumerated8DataObject;   //get reference to passed Parameter
            calcInfo.CheckArgument(unit_0);   //make sure that the parameter is formed correctly
            EDDEnumerated16DataObject unit_3=_arguments[2] as EDDEnumerated16DataObject;   //get reference to passed Parameter
            calcInfo.CheckArgument(unit_3);   //make sure that the parameter is formed correctly
            // When unit_3 has no current item, the previous Unit text is kept unchanged rather
            // than cleared.
            EnumListItem unit_3_ListItem = unit_3.GetCurrentItem();
            if (unit_3_ListItem != null)
            {
                aDO.Unit=unit_3_ListItem.Description;
            }
            // The unit is updated even when the value ends up hidden, so it is already correct
            // when the value is shown again.
            if ((delta_pv.Value==11) && (unit_0.Value==11)){   //if the Value is satisfied
                aDO.IsVisible = true; aDO.IsPrintable = true;   //make object visible and printable


            }
            else    //if not
            {
                aDO.IsVisible = false; aDO.IsPrintable = false;   //make object hidden and unprintable
            }
            calcInfo.CheckAttribute(aDO, "Validity");    //check if DataObject has own dependency
            // Unit is checked after Validity, and only once Unit has been assigned above.
            calcInfo.CheckAttribute(aDO, "Unit");    //check if DataObject has own dependency
        }
        #endregion
    }
}
