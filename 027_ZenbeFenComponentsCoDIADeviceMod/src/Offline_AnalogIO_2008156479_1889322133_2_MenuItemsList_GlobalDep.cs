using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency bound to the analog menu; the only argument it reads is an ASCII string in slot
    /// 0. Its menu reference is taken but no menu item is changed here.
    /// </summary>
    public class Offline_AnalogIO_2008156479_1889322133_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument is registered with calcInfo before the log line and again after it, so
            // the string stays tracked as an input of this dependency.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDStringASCIIDataObject line1 = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(line1);
            
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            
            calcInfo.CheckArgument(line1);
        }
    }
}
