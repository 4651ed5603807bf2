/*
 * Shows or hides an 8-bit status-detail enumeration depending on a second 8-bit status passed as
 * the first argument. Values 3, 4, 5, 8 and 18 make the detail visible and printable. All other
 * values make it hidden and not printed. The detail's own value is never read or written.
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
    public class meas_ph08_rh_meas_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region signature variables

            // The target and the argument share the EDDEnumerated8DataObject type, so wiring them
            // the wrong way round would not be caught by the casts.
            EDDEnumerated8DataObject measurement_status_detail = (this.DataObject as EDDEnumerated8DataObject);

            EDDEnumerated8DataObject measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status);

            #endregion signature variables

            // Worked case: status 3 sets both flags true and status 2 sets both false. Both
            // branches assign both flags, so the two always agree after this call.
            if (measurement_status.Value == 3 || measurement_status.Value == 4 || measurement_status.Value == 5 || measurement_status.Value == 8 || measurement_status.Value == 18)
            {
                measurement_status_detail.IsVisible = true;
                measurement_status_detail.IsPrintable = true;
            }
            else
            {
                measurement_status_detail.IsVisible = false;
                measurement_status_detail.IsPrintable = false;
            }
            // The object is handed to calcInfo once, after both flags have their final values.
            calcInfo.CheckAttribute(measurement_status_detail, "Validity");
        }
    }
}
