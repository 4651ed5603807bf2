// Copied from part 024 (src/SILProof_SimulationLevelValueAbove_1_GlobalDep.cs): SILProof_SimulationLevelValueAbove_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Domain;
using CoDIA.Extension.Domain.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.EnumListItemBehavior;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainer;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProgrammingModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.SCDataTypes.Constants;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Documents;
using CoDIA.Infrastructure.Logging;
using CoDIA.SCDataTypes.Constants;
using CoDIA.SCDataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.SCDataTypes.Primitive;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Same unit and limit rule as the Below value, driven by its own unit selector. A code not in
    /// the switch keeps the earlier limits.
    /// </summary>
    public class SILProof_SimulationLevelValueAbove_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject var = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _refSilguiSimulationUnitE = _arguments[0] as EDDEnumerated16DataObject;

            // Not online means no device write access.
            if (!calcInfo.IsParameterOnline(var))
            {
                var.IsDeviceWritable = false;
            }

            //Dependencies below section
            //-------------------------------

            //alle If Effekte, abhaengig von SilguiSimulationUnitEGreaterZ
            // UnitDependency start
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_refSilguiSimulationUnitE);
            EnumListItem enumtempActiveItemUnit = _refSilguiSimulationUnitE.GetCurrentItem();
            // If no item is current, the unit is left as it was and the tag is logged.
            if (enumtempActiveItemUnit != null)
            {
                var.Unit = enumtempActiveItemUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _refSilguiSimulationUnitE.Tag);
            }
            // Each listed unit code gives -3e38 to 3e38; the cases differ only in the code
            // matched.
            switch (_refSilguiSimulationUnitE.Value)
            {
                
                case 32780:
                    var.Min = -3e+38f;
                    var.Max = 3e+38f;
                    break;
                
                case 32783:
                    var.Min = -3e+38f;
                    var.Max = 3e+38f;
                    break;

                case 32786:
                    var.Min = -3e+38f;
                    var.Max = 3e+38f;
                    break;
                
                case 32846:
                    var.Min = -3e+38f;
                    var.Max = 3e+38f;
                    break;
                
                case 32847:
                    var.Min = -3e+38f;
                    var.Max = 3e+38f;
                    break;
            }
            // Range and Default are reported after Unit so dependents see the final limits.
            calcInfo.CheckAttribute(var, "Unit");
            // UnitDependency  end

            calcInfo.CheckAttribute(var, "Range");
            calcInfo.CheckAttribute(var, "Default");
        }

    }
}
