/*
 * Second menu items list dependency for AlarmX, with the same body as the first. It registers its
 * single ASCII-string argument with calcInfo before and after a debug log entry. The menu object
 * cast from DataObject is read but never changed.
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
    public class Online_AlarmX_1568134491_397398078_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Reading Arguments
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // Argument index 0 is the only one read. The as-cast yields null, without an
            // exception, if the supplied object is another type.
            EDDStringASCIIDataObject unitLabel = _arguments[0] as EDDStringASCIIDataObject;
            #endregion
            calcInfo.CheckArgument(unitLabel);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(unitLabel);
        }
    }
}
