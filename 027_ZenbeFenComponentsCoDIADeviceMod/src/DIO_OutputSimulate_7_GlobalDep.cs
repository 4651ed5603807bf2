/*
 * Sets the visibility, printability and device writability of one 16-bit enumerated parameter. It
 * uses a 16-bit enumeration at argument index 0 and a 16-bit bit-enumeration at index 1.
 * Visibility is decided first and reported as the Validity group, then writability as the Handling
 * group. Unlike the ErrorOnEvent dependency, writability here ignores whether the parameter is
 * online, so an offline parameter can be marked writable.
 */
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
    public class DIO_OutputSimulate_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject validityDynamic = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject simulateEnabled = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(operatingMode);
            // The mode must equal exactly 1448 for the parameter to appear on screen and in print.
            // Every other value hides it from both.
            if (operatingMode.Value == 1448)
            {
                validityDynamic.IsVisible = true;
                validityDynamic.IsPrintable = true;
            }
            else
            {
                validityDynamic.IsVisible = false;
                validityDynamic.IsPrintable = false;
            }
            calcInfo.CheckAttribute(validityDynamic, "Validity");

            Log.Debug(this, "Parameter: DIO_OutputSimulate_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(simulateEnabled);
            // The parameter is writable only when bits 10 (1024), 9 (512) and 12 (4096) are all
            // clear. Tracing 0x1000: bit 12 is set, the third test fails and the parameter becomes
            // read-only. A value of 0x0003 clears all three tests and makes it writable.
            if (((simulateEnabled.Value & (ushort)1024) != 1024) &&
               ((simulateEnabled.Value & (ushort)512) != 512) &&
                 ((simulateEnabled.Value & (ushort)4096) != 4096))
            {
                validityDynamic.IsDeviceWritable = true;
            }
            else
            {
                // Any one of the three bits is enough to make the parameter read-only.
                validityDynamic.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(validityDynamic, "Handling");            
        }
    }
}
