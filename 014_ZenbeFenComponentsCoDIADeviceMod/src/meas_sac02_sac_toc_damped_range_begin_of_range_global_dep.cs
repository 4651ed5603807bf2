/*
 * Decides whether a float data object is visible and printable from a single 8-bit enumerated
 * argument. Both flags are set to true for 12 and to false for anything else. The object's value
 * is neither read nor changed. The "Validity" attribute is passed to calcInfo.CheckAttribute after
 * the flags are set.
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
    public class meas_sac02_sac_toc_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tracedDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject param0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(param0);
            if (param0.Value == (byte)12)
            {
                tracedDataObject.IsVisible = true;
                tracedDataObject.IsPrintable = true;
            }
            else
            {
                // Else branch: for example 0, 11 or 13 all land here.
                tracedDataObject.IsVisible = false;
                tracedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(tracedDataObject, "Validity");
        }
    }
}
