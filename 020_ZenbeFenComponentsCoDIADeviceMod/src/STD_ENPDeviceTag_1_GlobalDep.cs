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
    /// Dependency Dependency_SystemParameter_STD_ENPDeviceTag_1_0
    /// local Dependency representing the modification of the ValidityResults (IsValid, IsvisibleEditable, IsVisible, IsDeviceWritable, IsEditable, IsPrintable)
    /// of parameter STD_ENPDeviceTag_1 according to parameter STD_ENPDeviceTag_1_WriteProtection_9
    /// STD_ENPDeviceTag_1_WriteProtection_9 = STD_ENPDeviceTag_1_WriteProtection_9
    /// </summary>
    public class STD_ENPDeviceTag_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// the method which is called in case of calculation of the value of a Variable
        /// with the individual Calculation- or Remanent-Attributes in a calcInfo,which holds
        /// the available information for the calculation from the device at runtime
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The tag's writability depends only on the protection bits in argument 0.
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;

            EDDBitEnumerated16DataObject argSTD_ENPDeviceTag_1_ValueAsInt = _arguments[0] as EDDBitEnumerated16DataObject;

            // Writable only when bits 0x100 and 0x200 are both clear. Example: 0x0200 makes it
            // read-only, 0x0000 writable. The online state is not consulted here.
            if ((argSTD_ENPDeviceTag_1_ValueAsInt.Value & (int)0x100) != 256 && (argSTD_ENPDeviceTag_1_ValueAsInt.Value & (int)0x200) != 512)
            {               
                dataObject.IsDeviceWritable = true;               
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is reported on every run, whichever branch set the flag.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
