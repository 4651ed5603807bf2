/*
 * Menu items list dependency. On each calculation it takes its one ASCII-string argument and
 * passes it to calcInfo.CheckArgument, once before and once after a debug log entry. It casts
 * DataObject to a menu object but sets nothing on it, so its whole effect is the argument
 * registration and the log line.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.PartialDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Storage;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Offline_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Reading Arguments
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // Only argument index 0 is read. The as-cast gives null rather than throwing if the
            // framework supplies an object of another type.
            EDDStringASCIIDataObject unitLabel = _arguments[0] as EDDStringASCIIDataObject;
            #endregion
            calcInfo.CheckArgument(unitLabel);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(unitLabel);
        }
    }
}
