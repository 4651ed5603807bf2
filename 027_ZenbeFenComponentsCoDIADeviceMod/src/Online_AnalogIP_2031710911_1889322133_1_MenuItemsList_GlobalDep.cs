using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency bound to the analog input menu; the only argument it reads is an ASCII string in
    /// slot 0. It registers that string and logs, and no menu item is changed.
    /// </summary>
    public class Online_AnalogIP_2031710911_1889322133_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            // Slot 0 is cast with "as", so an argument of another type arrives here as null.
            EDDStringASCIIDataObject line1 = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(line1);
            
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            
            calcInfo.CheckArgument(line1);
        }
    }
}
