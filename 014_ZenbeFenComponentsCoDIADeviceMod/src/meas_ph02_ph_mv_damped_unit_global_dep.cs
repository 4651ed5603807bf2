/*
 * Controls whether the 16-bit enumerated unit code is shown and printed, based on the 8-bit PCM
 * measurement type in the first argument. DoCalculate maps the type code to a single boolean
 * through a switch and applies it to both flags. It then reports the target and the Validity
 * attribute name to calcInfo.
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
    ///  Dependency class for Unit Code dependent on PCM measurement type
    /// </summary>
    public class meas_ph02_ph_mv_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target itself is a 16-bit enumeration, so the as cast to
            // EDDEnumerated16DataObject must match the bound object or it yields null.
            EDDEnumerated16DataObject Unit_CodeDO = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject PCM_Meas_TypeDO = _arguments[0] as EDDEnumerated8DataObject;
            // The measurement type is checked through calcInfo before its Value is used.
            calcInfo.CheckArgument(PCM_Meas_TypeDO);

            // Codes 3, 4, 5, 8 and 18 show and print the unit code. Value 3, for example, sets
            // both true, and Value 2 sets both false through the default branch.
            switch (PCM_Meas_TypeDO.Value)
            {
                case 3:
                case 4:
                case 5:
                case 8:
                case 18:
                    Unit_CodeDO.IsVisible = true;
                    Unit_CodeDO.IsPrintable = true;
                    break;
                default:
                    Unit_CodeDO.IsVisible = false;
                    Unit_CodeDO.IsPrintable = false;
                    break;
            }

            // This is called once, after both flags are set for this pass.
            calcInfo.CheckAttribute(Unit_CodeDO, "Validity");
        }
    }
}
