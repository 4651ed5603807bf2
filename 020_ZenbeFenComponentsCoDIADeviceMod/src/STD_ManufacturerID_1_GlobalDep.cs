using System.Linq;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Interfaces.Frameworks.Communication.Command;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Statement;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectProxies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ScalingConversion;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.DataObjectProxies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.MethodParameters;
using CoDIA.Extension.Interfaces.Frameworks.MethodParameters.MethodParams;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Dependency Dependency_SystemParameter_STD_ManufacturerID_1_0
    /// local Dependency representing the modification of the ValidityResults (IsDeviceWritable)
    /// of parameter STD_ManufacturerID_1: not device writable while offline
    /// </summary>
    public class STD_ManufacturerID_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// the method which is called in case of calculation of the value of a Variable
        /// with the individual Calculation- or Remanent-Attributes in a calcInfo,which holds
        /// the available information for the calculation from the device at runtime
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Only the offline case is handled, and IsDeviceWritable is only ever cleared here,
            // never set to true.
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;           

            // While online the flag is left untouched, and no Handling check is made.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
        }
    }
}
