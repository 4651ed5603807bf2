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
    /// Dependency Dependency_GlobalParameter_ST2_SensorTrim_1_0
    /// local Dependency representing the modification of the ValidityResults (IsValid, IsvisibleEditable, IsVisible, IsDeviceWritable, IsEditable, IsPrintable)
    /// of parameter ST2_SensorTrim_1 according to parameter ST2_SensorTrim_1_WriteProtection_9, ST2_SensorTrim_1
    /// ST2_SensorTrim_1_WriteProtection_9 = ST2_SensorTrim_1_WriteProtection_9, 
    /// ST2_SensorTrim_1 = ST2_SensorTrim_1
    /// </summary>
    public class ST2_SensorTrim_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// the method which is called in case of calculation of the value of a Variable
        /// with the individual Calculation- or Remanent-Attributes in a calcInfo,which holds
        /// the available information for the calculation from the device at runtime
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The trim selector is both the target and, through argument 0, the source of its own
            // protection bits.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            EDDBitEnumerated16DataObject argST2_SensorTrim_1_ValueAsInt = _arguments[0] as EDDBitEnumerated16DataObject;

            // Offline parameters are never device writable.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: ST2_SensorTrim_1start WriteProtection Dependency");
            calcInfo.CheckArgument(argST2_SensorTrim_1_ValueAsInt);

            // This rule also checks 0x400, on top of 0x100 and 0x200 used by the trim values; any
            // of the three bits set makes the selector read-only. Example: 0x0400 blocks here but
            // not in the Hi or Lo rules.
            if ((argST2_SensorTrim_1_ValueAsInt.Value & (int)0x100) != 256 && (argST2_SensorTrim_1_ValueAsInt.Value & (int)0x200) != 512 && (argST2_SensorTrim_1_ValueAsInt.Value & (int)0x400) != 1024)
            {
                // With all three bits clear, the online state decides.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
