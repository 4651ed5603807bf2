/*
 * Shows or hides one 8-bit enumerated parameter using two arguments, fetched by position: a 16-bit
 * enumeration at index 0 and a 32-bit bit-enumeration at index 1. Offline parameters are also made
 * non-writable. The result is reported through a single CheckAttribute call for the Validity
 * group.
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
    public class DIO_ExpectedSILChain_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject validityDynamic = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject dioFlags = _arguments[1] as EDDBitEnumerated32DataObject;

            // Only the offline case is handled. This method does not assign IsDeviceWritable for
            // an online parameter, unlike the neighbouring dependencies that recompute it on every
            // path.
            if (!calcInfo.IsParameterOnline(validityDynamic))
            {
                validityDynamic.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
            calcInfo.CheckArgument(dioFlags);
            calcInfo.CheckArgument(operatingMode);
            // Visibility needs the value 8 (bit 3) or 16 (bit 4) set in the flags, plus a mode of
            // exactly 1448. For example, flags 0x18 with mode 1448 shows the parameter. Flags 0x10
            // with any other mode hides it, and flags 0x04 hides it whatever the mode is.
            if (((dioFlags.Value & 8u) == 8u) ||
                ((dioFlags.Value & 16u) == 16u))
            {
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
            }
            else
            {
                // Without either flag bit, the mode is not consulted at all and the parameter
                // stays hidden.
                validityDynamic.IsVisible = false;
                validityDynamic.IsPrintable = false;
            }

            calcInfo.CheckAttribute(validityDynamic, "Validity");
        }
    }
}
