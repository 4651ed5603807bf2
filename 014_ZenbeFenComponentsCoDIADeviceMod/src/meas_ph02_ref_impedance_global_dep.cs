/*
 * Shows or hides a float reference impedance value according to the PCM measurement type in the
 * first argument. DoCalculate evaluates one switch and writes its boolean result to both IsVisible
 * and IsPrintable. The target is then passed to calcInfo with the Validity attribute name.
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
    public class meas_ph02_ref_impedance_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency must be bound to an EDDFloatDataObject, since the as cast yields null
            // for other types.
            EDDFloatDataObject ref_impedance = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject PCM_Meas_TypeDO = _arguments[0] as EDDEnumerated8DataObject;
            // The measurement type is passed to calcInfo before its Value is read.
            calcInfo.CheckArgument(PCM_Meas_TypeDO);

            // The impedance is shown and printed for codes 3, 4, 5, 8 and 18 only. For example,
            // Value 18 sets both flags true, and Value 19 sets both false.
            switch (PCM_Meas_TypeDO.Value)
            {
                case 3:
                case 4:
                case 5:
                case 8:
                case 18:
                    ref_impedance.IsVisible = true;
                    ref_impedance.IsPrintable = true;
                    break;
                default:
                    ref_impedance.IsVisible = false;
                    ref_impedance.IsPrintable = false;
                    break;
            }
            // This is reached only after both flags are assigned.
            calcInfo.CheckAttribute(ref_impedance, "Validity");
        }
    }
}
