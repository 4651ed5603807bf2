using StringCollection = System.Collections.Specialized.StringCollection;

using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Exceptions;

using CoDIA.Extension.Frameworks.DataObjects.Service;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Service;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.VTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Enumerations;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using ModbusService = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services.ModbusService;
using CoDIA.Extension.Interfaces.Frameworks.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Parameter;
using ModbusRequestInfo = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services.ModbusRequestInfo;

using XChange.Colors;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Calculations;
// custom usings section start
// custom usings section end

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Attribute rule that shows this 16-bit entry only once the device reports at least five used
    /// entries, and marks it not applicable otherwise.
    /// </summary>
    public class TOPD_LPKSignature_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // custom code section start
            EDDU16DataObject mine = this.DataObject as EDDU16DataObject; //require specialized EDD type to get specialized methods
            // The first argument must be the used-entry count as a 32-bit EDD object; any other
            // type yields null here.
            EDDU32DataObject UsedCount = _arguments[0] as EDDU32DataObject;
            // Run the framework's argument check before Value is read, so a missing count is
            // caught here and not as a null access below.
            calcInfo.CheckArgument(UsedCount);
            // code the condition that determines whether the certificate is used
            bool cert_Used_Condition = (UsedCount.Value >= 5);
            if (cert_Used_Condition)
            {
                // Both branches assign, so each recalculation fully resets the flag from the
                // current count.
                mine.IsNotApplicable = false;
            }
            else
            {
                mine.IsNotApplicable = true;
            }
            // custom code section end
        }
        // custom members section start
        // custom members section end
    }
}
