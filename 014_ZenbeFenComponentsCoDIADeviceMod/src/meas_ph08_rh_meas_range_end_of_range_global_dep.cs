/*
 * Shows and prints a float range-end value for status values 3, 4, 5, 8 and 18 of the enumeration
 * given as the first argument, and hides it for any other value. Only IsVisible and IsPrintable
 * are written; the numeric end value is left alone. The object is then reported to calcInfo.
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
    public class meas_ph08_rh_meas_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region signature variables

            EDDFloatDataObject meas_range_end = (this.DataObject as EDDFloatDataObject);

            // The first argument must be the status enumeration; the as cast yields null for other
            // types.
            EDDEnumerated8DataObject measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status);

            #endregion signature variables

            // Example: status 18 makes the range end visible and printable, and status 10 hides
            // it. Both branches assign both flags, so the two stay equal.
            if (measurement_status.Value == 3 || measurement_status.Value == 4 || measurement_status.Value == 5 || measurement_status.Value == 8 || measurement_status.Value == 18)
            {
                meas_range_end.IsVisible = true;
                meas_range_end.IsPrintable = true;
            }
            else
            {
                meas_range_end.IsVisible = false;
                meas_range_end.IsPrintable = false;
            }
            calcInfo.CheckAttribute(meas_range_end, "Validity");
        }
    }
}
