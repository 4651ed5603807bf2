/*
 * Online counterpart of the IOModule2Diagnostic menu items list dependency. Each calculation
 * passes the first argument, cast to an ASCII-string object, to calcInfo.CheckArgument before and
 * after a debug log entry. It sets no property on the menu object obtained from DataObject.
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
    public class Online_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Reading Arguments
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // Just argument index 0 is consulted. An object of another type turns into null
            // through the as-cast rather than raising an exception.
            EDDStringASCIIDataObject unitLabel = _arguments[0] as EDDStringASCIIDataObject;
            #endregion
            calcInfo.CheckArgument(unitLabel);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(unitLabel);
        }
    }
}
