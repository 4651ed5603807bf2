// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Reads the data object's value and does nothing with it, so this dependency changes no
    /// parameter.
    /// </summary>
    
    /// <summary>
    /// Reads the data object's value and does nothing with it, so this dependency changes no
    /// parameter.
    /// </summary>
    public class Local_AssignHartVariables_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;

            ushort val = _dataObject.Value;
        }

    }
}
