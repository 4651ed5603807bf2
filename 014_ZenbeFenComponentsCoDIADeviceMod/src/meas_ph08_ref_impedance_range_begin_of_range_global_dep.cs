/*
 * Shows and prints a float range-begin value while the status enumeration in _arguments[0] equals
 * 3, 4, 5, 8 or 18, and hides it otherwise. DoCalculate is the only member. It reads the status,
 * sets both flags together and then passes the object to calcInfo under the Validity attribute
 * name.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Modifiers;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DialogItems;
//Edit DataObjects
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
//Edit Services
using CoDIA.Extension.DataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Services.EDDLI;
using CoDIA.Extension.Services.EDDLI.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph08_ref_impedance_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region signature variables

            EDDFloatDataObject begin_of_range = (this.DataObject as EDDFloatDataObject);

            // The status must be the first argument; the as cast yields null if it is any other
            // data object type.
            EDDEnumerated8DataObject measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status);

            #endregion signature variables

            // Worked case: status 18 sets IsVisible and IsPrintable true, while status 0 or 12
            // sets both false. Neither branch leaves a flag untouched, so a state from an earlier
            // call never survives a recalculation.
            if (measurement_status.Value == 3 || measurement_status.Value == 4 || measurement_status.Value == 5 || measurement_status.Value == 8 || measurement_status.Value == 18)
            {
                begin_of_range.IsVisible = true;
                begin_of_range.IsPrintable = true;
            }
            else
            {
                begin_of_range.IsVisible = false;
                begin_of_range.IsPrintable = false;
            }
            calcInfo.CheckAttribute(begin_of_range, "Validity");
        }
    }
}
