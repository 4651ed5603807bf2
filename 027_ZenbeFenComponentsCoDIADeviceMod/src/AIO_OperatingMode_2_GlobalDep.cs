// Written for part 027 from its sibling AIO_EnterSimValue_2_GlobalDep (same dependency arguments), for AIO_OperatingMode_2.
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validity;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Services;
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.dd;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes.Utils;
using CoDIA.Infrastructure.DeviceCommunication;
using CoDIA.Extension.EDDDataTypes.dd.ResponseCodes;
using CoDIA.Extension.Frameworks.DataObjects.Command;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Command;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Identification;
using CoDIA.Extension.Frameworks.DataObjects.Validity.ErrorLists;
using CoDIA.Services.ResponseCodeServices;
using CoDIA.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Decides whether the simulation value can be written to the device, using the condensed
    /// module type bits and the online state.
    /// </summary>
    public class AIO_OperatingMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject toDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Al_AIO_ModuleType_condensed = this._arguments[0] as EDDBitEnumerated16DataObject;

            //Is writable Dependency
            if (!calcInfo.IsParameterOnline(toDO))
            {
                toDO.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIO_OperatingMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            // Five bits block writing here: 256, 512, 1024, 2048 and 4096, two more than the unit
            // rules. For example 0x0100 alone makes the value read-only.
            if ((Al_AIO_ModuleType_condensed.Value & 2048) != 2048 & (Al_AIO_ModuleType_condensed.Value & 256) != 256 & (Al_AIO_ModuleType_condensed.Value & 1024) != 1024 & (Al_AIO_ModuleType_condensed.Value & 512) != 512 & (Al_AIO_ModuleType_condensed.Value & 4096) != 4096)
            {
                // Clearing all five bits is not enough; the parameter must also be online to
                // become writable.
                if (!calcInfo.IsParameterOnline(toDO))
                {
                    toDO.IsDeviceWritable = false;
                }
                else
                {
                    toDO.IsDeviceWritable = true;
                }
            }
            else
            {
                toDO.IsDeviceWritable = false;
            }
            // Handling is re-evaluated only after writability is final.
            calcInfo.CheckAttribute(toDO, "Handling");
        }
    }
}
