/*
 * Gives a float data object matching visible and printable states, both true when an 8-bit
 * enumerated argument reads 12 and both false otherwise. Afterwards it passes the object's
 * "Validity" attribute to calcInfo.CheckAttribute. The object's value and unit are left unchanged.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Interfaces.Services.Framework;
using CoDIA.Extension.Interfaces.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataTypes.Nonspecific;
using CoDIA.Extension.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac02_sac_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tracedDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject param0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(param0);
            // Only the exact byte 12 matches; 11 or 13, for example, take the else branch.
            if (param0.Value == (byte)12)
            {
                tracedDataObject.IsVisible = true;
                tracedDataObject.IsPrintable = true;
            }
            else
            {
                // Both flags are cleared together, so after this method the object is never hidden
                // yet still printable.
                tracedDataObject.IsVisible = false;
                tracedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(tracedDataObject, "Validity");
        }
    }
}
