/*
 * Controls whether an 8-bit enumerated measurement status is shown and printed, using the PCM
 * measurement type in argument slot 0. DoCalculate switches on the type code and applies the
 * result to both IsVisible and IsPrintable. It then passes the target and the Validity attribute
 * name to calcInfo.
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
    public class meas_ph02_ref_impedance_meas_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The attached object must be an EDDEnumerated8DataObject; the as cast yields null for
            // any other type.
            EDDEnumerated8DataObject Measurement_Status = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PCM_Meas_TypeDO = _arguments[0] as EDDEnumerated8DataObject;
            // calcInfo receives the measurement type argument before its Value is used.
            calcInfo.CheckArgument(PCM_Meas_TypeDO);

            // Codes 3, 4, 5, 8 and 18 make the status visible and printable. For example, Value 3
            // sets both true, while Value 11 reaches the default and sets both false.
            switch (PCM_Meas_TypeDO.Value)
            {
                case 3:
                case 4:
                case 5:
                case 8:
                case 18:
                    Measurement_Status.IsVisible = true;
                    Measurement_Status.IsPrintable = true;
                    break;
                default:
                    Measurement_Status.IsVisible = false;
                    Measurement_Status.IsPrintable = false;
                    break;
            }
            // This runs after the switch, so calcInfo sees both flags already updated.
            calcInfo.CheckAttribute(Measurement_Status, "Validity");
        }
    }
}
