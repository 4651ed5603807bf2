// Written for part 027 from its sibling DIO_Polarity_8_GlobalDep (same dependency arguments), for DIO_Polarity_1.
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IO;
using CoDIA.Extension.Frameworks.DataObjects.Registration;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tasks;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Types.Abstracts;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Persistence;
using CoDIA.Extension.Frameworks.EDDDataObjects.Provider;
using CoDIA.Extension.Frameworks.EDDDataObjects.Registration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reports;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResourceAccess;
using CoDIA.Extension.Frameworks.EDDResourceAccess.Interfaces;
using CoDIA.Extension.Frameworks.Resources;
using CoDIA.Extension.Frameworks.Resources.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Descriptions;
using CoDIA.Extension.Interfaces.Descriptions.Factories;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.IO;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ResourceAccess;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Tasks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Types;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Shows the parameter for every operating mode except 0x8054 and locks it while any of the
    /// simulate bits 512, 1024 or 4096 is set.
    /// </summary>
    public class DIO_Polarity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject validityDynamic = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject simulateEnabled = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
            calcInfo.CheckArgument(operatingMode);
            // Unlike the other rules this is an exclusion test: any mode other than 0x8054 (32852)
            // shows and prints the parameter, including modes that hide the other DIO parameters.
            if (operatingMode.Value != 0x8054)
            {
                validityDynamic.IsVisible = true;
                validityDynamic.IsPrintable = true;
            }
            else
            {
                validityDynamic.IsVisible = false;
                validityDynamic.IsPrintable = false;
            }
            // Visibility is reported before the simulate argument is checked, so the two
            // attributes are evaluated independently.
            calcInfo.CheckAttribute(validityDynamic, "Validity");

            Log.Debug(this, "Parameter: DIO_Polarity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(simulateEnabled);
            // Example: value 0x0200 has bit 512 set, so the parameter becomes read-only although
            // it stays visible.
            if (((simulateEnabled.Value & (ushort)1024) != 1024) &&
                ((simulateEnabled.Value & (ushort)512) != 512) &&
                ((simulateEnabled.Value & (ushort)4096) != 4096))
            {
                validityDynamic.IsDeviceWritable = true;
            }
            else
            {
                validityDynamic.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(validityDynamic, "Handling");            
        }
    }
}
