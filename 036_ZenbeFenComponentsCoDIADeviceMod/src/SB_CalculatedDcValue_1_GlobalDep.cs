/*
 * Shows or hides a float parameter, and includes it in or leaves it out of printing, based on one
 * enumerated argument. When that argument's value is 32940 or 32938 both flags are set; otherwise
 * both are cleared. The result is then passed to CheckAttribute under "Validity".
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Interfaces.Frameworks.EDDEngines;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    
    public class SB_CalculatedDcValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {                    
            var dataobject = DataObject as EDDFloatDataObject;
            // Index 0 of _arguments must hold an EDDEnumerated16DataObject. Any other type makes
            // the cast yield null, and reading Value below then throws.
            var DO_measurementMode = _arguments[0] as EDDEnumerated16DataObject;
            
            /////////////////////////////////////////////////////
            // IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            // Dependency for: SB_MeasurementMode 
            
            calcInfo.CheckArgument(DO_measurementMode);
            if ((int)DO_measurementMode.Value ==  32940 ||
                (int)DO_measurementMode.Value == 32938)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;               
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity");            
            /////////////////////////////////////////////////////          
        }
    }
}
