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
    /// Attribute rule for the 8-bit status of entry six, shown only when at least six entries are
    /// used.
    /// </summary>
    public class TOPD_Status_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // custom code section start
            EDDU8DataObject mine = this.DataObject as EDDU8DataObject; //require specialized EDD type to get specialized methods
            // First argument is the used-entry count; it is 32-bit even though the status itself
            // is 8-bit.
            EDDU32DataObject UsedCount = _arguments[0] as EDDU32DataObject;
            // The check must come before the count's Value is read.
            calcInfo.CheckArgument(UsedCount);
            // code the condition that determines whether the certificate is used
            bool cert_Used_Condition = (UsedCount.Value >= 6);
            if (cert_Used_Condition)
            {
                // Both outcomes are written, so the flag follows the count both up and down.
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
