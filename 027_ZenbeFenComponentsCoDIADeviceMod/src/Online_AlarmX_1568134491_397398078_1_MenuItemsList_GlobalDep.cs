/*
 * Menu items list dependency for the AlarmX menu. On each calculation it casts its first argument
 * to an ASCII-string object and hands it to calcInfo.CheckArgument twice, with a debug log entry
 * in between. The menu object taken from DataObject is not modified here.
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
    public class Online_AlarmX_1568134491_397398078_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Reading Arguments
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // Only argument index 0 is used. A type mismatch makes the as-cast return null instead
            // of throwing.
            EDDStringASCIIDataObject unitLabel = _arguments[0] as EDDStringASCIIDataObject;
            #endregion
            calcInfo.CheckArgument(unitLabel);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(unitLabel);
        }
    }
}
