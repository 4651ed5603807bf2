/*
 * Shows or hides an 8-bit status-detail enumeration from a second 8-bit status passed as the first
 * argument. Unlike the five-code test in the other dependencies here, the detail is visible and
 * printable only when the status equals 12 exactly. The detail's own value is not read or changed,
 * and the object is reported to calcInfo afterwards.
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
    public class meas_sac01_sac_absorption_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region signature variables

            // The target and the argument have the same type, so swapping them when wiring the
            // dependency would not be caught by the casts.
            EDDEnumerated8DataObject measurement_status_detail = (this.DataObject as EDDEnumerated8DataObject);

            EDDEnumerated8DataObject measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status);

            #endregion signature variables

            // Only one code passes: status 12 sets both flags true. Status 3, which shows the
            // values in the other dependencies here, hides this detail.
            if (measurement_status.Value == 12)
            {
                measurement_status_detail.IsVisible = true;
                measurement_status_detail.IsPrintable = true;
            }
            else
            {
                measurement_status_detail.IsVisible = false;
                measurement_status_detail.IsPrintable = false;
            }
            calcInfo.CheckAttribute(measurement_status_detail, "Validity");
        }
    }
}
