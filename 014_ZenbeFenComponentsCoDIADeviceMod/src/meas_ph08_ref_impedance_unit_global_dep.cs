/*
 * Controls whether a 16-bit unit selection is shown and printed, keyed to a status enumeration
 * passed as the first argument. Status 3, 4, 5, 8 or 18 turns both flags on, and any other value
 * turns both off. The object is then passed to calcInfo under the Validity attribute name.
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
    public class meas_ph08_ref_impedance_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region signature variables

            // The selected unit is not changed here; only IsVisible and IsPrintable are written.
            EDDEnumerated16DataObject unit = (this.DataObject as EDDEnumerated16DataObject);

            // The status must sit at index 0 of _arguments; the as cast yields null for any other
            // type.
            EDDEnumerated8DataObject measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status);

            #endregion signature variables

            // Example: status 5 shows the unit selection, and status 1 hides it along with its
            // printed output.
            if (measurement_status.Value == 3 || measurement_status.Value == 4 || measurement_status.Value == 5 || measurement_status.Value == 8 || measurement_status.Value == 18)
            {
                unit.IsVisible = true;
                unit.IsPrintable = true;
            }
            else
            {
                unit.IsVisible = false;
                unit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(unit, "Validity");
        }
    }
}
