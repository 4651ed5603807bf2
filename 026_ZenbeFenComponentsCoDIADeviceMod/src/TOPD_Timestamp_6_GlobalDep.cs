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
    /// Attribute rule for the 32-bit timestamp of entry six, not applicable until the count of used
    /// entries reaches six.
    /// </summary>
    public class TOPD_Timestamp_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // custom code section start
            EDDU32DataObject mine = this.DataObject as EDDU32DataObject; //require specialized EDD type to get specialized methods
            // The used-entry count is the first argument and must be a 32-bit EDD object.
            EDDU32DataObject UsedCount = _arguments[0] as EDDU32DataObject;
            // Check the argument before its Value is read below.
            calcInfo.CheckArgument(UsedCount);
            // code the condition that determines whether the certificate is used
            bool cert_Used_Condition = (UsedCount.Value >= 6);
            if (cert_Used_Condition)
            {
                // Set on every recalculation, so the flag follows the current count.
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
