/*
 * Decides whether the float upper range value is shown and printed, using the PCM measurement type
 * in argument slot 0. DoCalculate writes one result into IsVisible and IsPrintable through a
 * single switch. It then gives the target and the Validity attribute name to calcInfo.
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
    ///  Dependency class for upper range dependent on PCM measurement type
    /// </summary>
    public class meas_ph02_ph_mv_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast relies on the attached object being an EDDFloatDataObject; any other
            // type yields null here.
            EDDFloatDataObject Range_upper_rangeDO = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject PCM_Meas_TypeDO = _arguments[0] as EDDEnumerated8DataObject;
            // The measurement type is handed to calcInfo before its Value drives the switch.
            calcInfo.CheckArgument(PCM_Meas_TypeDO);

            // Only codes 3, 4, 5, 8 and 18 reach the visible branch. For example, Value 5 sets
            // both flags true, while Value 9 falls to the default and sets both false.
            switch (PCM_Meas_TypeDO.Value)
            {
                case 3:
                case 4:
                case 5:
                case 8:
                case 18:
                    Range_upper_rangeDO.IsVisible = true;
                    Range_upper_rangeDO.IsPrintable = true;
                    break;
                default:
                    Range_upper_rangeDO.IsVisible = false;
                    Range_upper_rangeDO.IsPrintable = false;
                    break;
            }

            // This call comes after the switch, so calcInfo sees the flags already updated.
            calcInfo.CheckAttribute(Range_upper_rangeDO, "Validity");
        }
    }
}
