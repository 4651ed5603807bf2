// Copied from part 024 (src/SILProof_SimulationLevelValueBelow_1_GlobalDep.cs): SILProof_SimulationLevelValueBelow_1_GlobalDep stood nowhere in this part, and that part is not in the build.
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
    /// Takes the unit text of this simulated level value from the chosen simulation unit and sets
    /// wide edit limits for the listed unit codes. Any other code leaves Min and Max unchanged.
    /// </summary>
    public class SILProof_SimulationLevelValueBelow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject var = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _refSilguiSimulationUnit11 = _arguments[0] as EDDEnumerated16DataObject;

            // A parameter that is not online is made read-only for the device.
            if (!calcInfo.IsParameterOnline(var))
            {
                var.IsDeviceWritable = false;
            }

            //Dependencies below section
            //-------------------------------

            //alle If Effekte, abhaengig von SilguiSimulationUnit11GreaterZ
            // UnitDependency start
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_refSilguiSimulationUnit11);
            EnumListItem enumtempActiveItemUnit = _refSilguiSimulationUnit11.GetCurrentItem();
            // With no current item the previous unit text stays and only an error is logged, so
            // the unit may not match the selected code.
            if (enumtempActiveItemUnit != null)
            {
                var.Unit = enumtempActiveItemUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _refSilguiSimulationUnit11.Tag);
            }
            // The limits follow the raw enum value, not the item found above. All five listed
            // codes give the same range, -3e38 to 3e38, which lies within float range.
            switch (_refSilguiSimulationUnit11.Value)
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
            // Unit, range and default are each reported, so dependents refresh after both the unit
            // and the limits are set.
            calcInfo.CheckAttribute(var, "Unit");
            // UnitDependency  end

            calcInfo.CheckAttribute(var, "Range");
            calcInfo.CheckAttribute(var, "Default");
        }

    }
}
