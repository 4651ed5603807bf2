// Copied from part 036: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
// Written for the build (it stood nowhere): SB_CalibrationDistance_1_GlobalDep, the dependency of SB_CalibrationDistance_1, as its sibling SILStatusDistanceHysteresis_1_Local_GlobalDep
// (same arguments, same kind of parameter) is written for SILStatusDistanceHysteresis_1_Local.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataSetViewApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Services.ExternalDataObjects;
using CoDIA.Extension.Frameworks.Services.Files;
using CoDIA.Extension.Frameworks.Services.Transactions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.Services.ExternalDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Reads its three arguments but changes no attribute, so this parameter's unit, range and
    /// handling are left as they are.
    /// </summary>
    
    /// <summary>
    /// Reads its three arguments but changes no attribute, so this parameter's unit, range and
    /// handling are left as they are.
    /// </summary>
    public class SB_CalibrationDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;            
        // Argument positions match the SIL lock rule: min/max, sensor length units, then lower
        // range value.
        IDataObjectBase p_SILStatusDistanceMinMaxArgument = (IDataObjectBase)_arguments[1];
        EDDEnumerated16DataObject p_SB_SensorLengthUnits_1Argument = _arguments[2] as EDDEnumerated16DataObject;
        IDataObjectBase p_HART_LowerRangeValueSILArgument = (IDataObjectBase)_arguments[3];
        }
    }
}
