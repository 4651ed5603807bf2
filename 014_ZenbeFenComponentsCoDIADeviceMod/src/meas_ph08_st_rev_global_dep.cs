/*
 * Sets the display flags of an unsigned 16-bit value from a status enumeration passed as the first
 * argument. For status 3, 4, 5, 8 or 18 the value is visible and printable. For any other status
 * it is hidden and not printed. The stored number itself is never changed, and the object is
 * reported to calcInfo at the end.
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
    public class meas_ph08_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region signature variables

            EDDU16DataObject st_rev = (this.DataObject as EDDU16DataObject);

            // The status is read from index 0; the as cast yields null when that argument is not
            // an EDDEnumerated8DataObject.
            EDDEnumerated8DataObject measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status);

            #endregion signature variables

            // Worked case: status 8 sets both flags true and status 19 sets both false. Assigning
            // both flags in each branch leaves no state from an earlier call.
            if (measurement_status.Value == 3 || measurement_status.Value == 4 || measurement_status.Value == 5 || measurement_status.Value == 8 || measurement_status.Value == 18)
            {
                st_rev.IsVisible = true;
                st_rev.IsPrintable = true;
            }
            else
            {
                st_rev.IsVisible = false;
                st_rev.IsPrintable = false;
            }
            calcInfo.CheckAttribute(st_rev, "Validity");
        }
    }
}
