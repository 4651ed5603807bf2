/*
 * Toggles visibility and printability of the float lower range value from the PCM measurement type
 * held in the first argument. DoCalculate makes one switch over the type code and writes the same
 * boolean to both flags. It then passes the target with the Validity attribute name to calcInfo.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CommonDictionary;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Supports;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Supports;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    ///  Dependency class for lower range dependent on PCM measurement type
    /// </summary>
    public class meas_ph02_ph_mv_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound data object must be an EDDFloatDataObject, because the as cast yields null
            // for other types.
            EDDFloatDataObject Range_lower_rangeDO = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject PCM_Meas_TypeDO = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is passed to calcInfo before its Value is read in the switch below.
            calcInfo.CheckArgument(PCM_Meas_TypeDO);

            // The five listed codes share one branch; for instance, Value 18 yields visible and
            // printable. Every unlisted code, such as 1, hides the lower range and excludes it
            // from printing.
            switch (PCM_Meas_TypeDO.Value)
            {
                case 3:
                case 4:
                case 5:
                case 8:
                case 18:
                    Range_lower_rangeDO.IsVisible = true;
                    Range_lower_rangeDO.IsPrintable = true;
                    break;
                default:
                    Range_lower_rangeDO.IsVisible = false;
                    Range_lower_rangeDO.IsPrintable = false;
                    break;
            }

            // Both flags are settled before this call, so calcInfo sees their final values.
            calcInfo.CheckAttribute(Range_lower_rangeDO, "Validity");
        }
    }
}
