/*
 * Runs as a dependency on a menu object, but it only fetches and checks its two arguments: an
 * ASCII string at index 0 and a 16-bit enumerated value at index 1. It writes no menu attribute
 * and compares no value, so it changes nothing on the menu beyond what calcInfo.CheckArgument
 * itself does.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services.Runtime;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.DeviceApplicationModules.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Defines a global dependency
    /// </summary>
    public class Offline_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes this rule
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object</param>	
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
            // The argument order matters: index 0 must be the ASCII string object and index 1 the
            // 16-bit enumerated object, because an "as" cast gives null when the type does not
            // match.
            EDDStringASCIIDataObject _extEnum0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject _extEnum1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_extEnum0);
            calcInfo.CheckArgument(_extEnum1);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(_extEnum0);
        }
    } //class

} //namespace
