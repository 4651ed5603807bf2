/*
 * Derives a float measured value's display unit and its visibility from two arguments: the PCM
 * measurement type (slot 0) and an enumerated unit code (slot 1). DoCalculate first copies the
 * description of the current unit item onto the value. It then sets IsVisible and IsPrintable from
 * the type code. Finally it hands the target to calcInfo for both the Validity and Unit
 * attributes.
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
    ///  Dependency class for Measured Variable dependent on PCM measurement type and unit
    /// </summary>
    public class meas_ph02_ph_mv_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject PVDO = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject PCM_Meas_TypeDO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(PCM_Meas_TypeDO);
            // The unit code sits in the second argument slot and is a 16-bit enumeration, unlike
            // the 8-bit measurement type.
            EDDEnumerated16DataObject Unit_CodeDO = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Unit_CodeDO);
            EnumListItem currentUnitItem = Unit_CodeDO.GetCurrentItem();
            // When the unit code has no current list item, Unit is left unchanged and keeps
            // whatever text an earlier pass wrote.
            if (currentUnitItem != null)
            {
                // The unit is updated before the switch, so it stays current even when the value
                // ends up hidden.
                PVDO.Unit = currentUnitItem.Description;
            }
            // Values 3, 4, 5, 8 and 18 show and print the value. Value 4, for example, sets both
            // flags true, and any other value such as 0 clears both.
            switch (PCM_Meas_TypeDO.Value)
            {
                case 3:
                case 4:
                case 5:
                case 8:
                case 18:
                    PVDO.IsVisible = true;
                    PVDO.IsPrintable = true;
                    break;
                default:
                    PVDO.IsVisible = false;
                    PVDO.IsPrintable = false;
                    break;
            }

            // Both attributes this method may change are handed to calcInfo, Validity for the
            // flags and Unit for the text set above.
            calcInfo.CheckAttribute(PVDO, "Validity");
            calcInfo.CheckAttribute(PVDO, "Unit");
        }
    }
}
