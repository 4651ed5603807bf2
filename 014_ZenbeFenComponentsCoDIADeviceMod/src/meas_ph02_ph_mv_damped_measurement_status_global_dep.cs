/*
 * Shows or hides an enumerated measurement status value depending on one enumerated argument, the
 * PCM measurement type. DoCalculate reads that argument and sets IsVisible and IsPrintable on the
 * target to the same result. It then passes the target and the attribute name Validity to
 * calcInfo.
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
    ///  Dependency class for Measurement Status dependent on PCM measurement type
    /// </summary>
    public class meas_ph02_ph_mv_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the data object this dependency is attached to. The as cast yields
            // null for any other type, so the dependency has to be bound to an
            // EDDEnumerated8DataObject.
            EDDEnumerated8DataObject Measurement_StatusDO = DataObject as EDDEnumerated8DataObject;
            // The measurement type is read from the first argument slot, so the argument order
            // configured for this dependency matters.
            EDDEnumerated8DataObject PCM_Meas_TypeDO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(PCM_Meas_TypeDO);

            // Only codes 3, 4, 5, 8 and 18 make the status visible and printable. For example,
            // Value 8 sets both flags to true, while Value 6 reaches the default branch and sets
            // both to false.
            switch (PCM_Meas_TypeDO.Value)
            {
                case 3:
                case 4:
                case 5:
                case 8:
                case 18:
                    Measurement_StatusDO.IsVisible = true;
                    Measurement_StatusDO.IsPrintable = true;
                    break;
                default:
                    Measurement_StatusDO.IsVisible = false;
                    Measurement_StatusDO.IsPrintable = false;
                    break;
            }

            // This runs after both flags are assigned, so calcInfo gets the target in its final
            // state for this pass.
            calcInfo.CheckAttribute(Measurement_StatusDO, "Validity");
        }
    }
}
