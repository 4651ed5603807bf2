/*
 * Shows or hides the target enumerated object, and allows or blocks printing it, based on one
 * unsigned 16-bit argument. Any non-zero value makes it visible and printable, and zero hides it
 * from both. The framework supplies the target through DataObject and the argument by position
 * through _arguments. CheckArgument runs before the value is read, and CheckAttribute with
 * "Validity" runs after both flags are set.
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_ApplicationParameterChanged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject p_SB_ApplicationParameterChangedArgument = _arguments[0] as EDDU16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsApplicationParameterChanged");
            calcInfo.CheckArgument(p_SB_ApplicationParameterChangedArgument);
            // Only an exact zero hides the object; for example, a value of 1 and a value of 65535
            // both show it.
            if (p_SB_ApplicationParameterChangedArgument.Value != 0)
            {
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
            }
            else
            {
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }  
}
