// Written for part 027 from its sibling DIO_OperatingMode_8_GlobalDep (same dependency arguments), for DIO_OperatingMode_1.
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
    /// Only controls writability of its data object, from the simulate-enabled bits in argument 0;
    /// visibility is not touched.
    /// </summary>
    public class DIO_OperatingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject validityCSV = this.DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject simulateEnabled = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DIO_OperatingMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(simulateEnabled);
            // Writable only while bits 512, 1024 and 4096 are all clear. Example: value 0x1000
            // sets bit 4096 and locks the parameter; value 0x0100 leaves it writable.
            if (((simulateEnabled.Value & (ushort)1024) != 1024) &&
                ((simulateEnabled.Value & (ushort)512) != 512) &&
                ((simulateEnabled.Value & (ushort)4096) != 4096))
            {
                validityCSV.IsDeviceWritable = true;
            }
            else
            {
                validityCSV.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(validityCSV, "Handling");
        }
    }
}
