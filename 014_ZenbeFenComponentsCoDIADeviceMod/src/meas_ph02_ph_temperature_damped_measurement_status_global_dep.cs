/*
 * Shows or hides an 8-bit enumerated temperature status depending on the PCM measurement type in
 * argument slot 0. DoCalculate evaluates a switch over the type code and assigns its result to
 * both IsVisible and IsPrintable. The target is then passed to calcInfo with the Validity
 * attribute name.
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
    ///  Dependency class for PV Temperature Status dependent on PCM measurement type
    /// </summary>
    public class meas_ph02_ph_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The attached object is expected to be an EDDEnumerated8DataObject, since the as cast
            // yields null for any other type.
            EDDEnumerated8DataObject PV_Temp_Status_OobDO = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject PCM_Meas_TypeDO = _arguments[0] as EDDEnumerated8DataObject;
            // The measurement type is passed to calcInfo ahead of reading its Value.
            calcInfo.CheckArgument(PCM_Meas_TypeDO);

            // Visibility and printing are enabled only for codes 3, 4, 5, 8 and 18. For example,
            // Value 18 gives true for both, and Value 17 gives false for both.
            switch (PCM_Meas_TypeDO.Value)
            {
                case 3:
                case 4:
                case 5:
                case 8:
                case 18:
                    PV_Temp_Status_OobDO.IsVisible = true;
                    PV_Temp_Status_OobDO.IsPrintable = true;
                    break;
                default:
                    PV_Temp_Status_OobDO.IsVisible = false;
                    PV_Temp_Status_OobDO.IsPrintable = false;
                    break;
            }

            // The flags are final at this point, so calcInfo receives the completed state.
            calcInfo.CheckAttribute(PV_Temp_Status_OobDO, "Validity");
        }
    }
}
