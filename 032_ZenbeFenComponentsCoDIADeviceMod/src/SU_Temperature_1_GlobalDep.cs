/*
 * Decides whether the enumerated parameter that owns this dependency can be written to the device,
 * based on a 16-bit bit-enumerated argument. DoCalculate casts the owning data object and the
 * first argument, and passes the argument to calcInfo before reading it. It then sets the owner's
 * device-writable flag and hands the "Handling" attribute to calcInfo.
 */
using CoDIA.Extension.EDDDataTypes.EDDPrimitiveDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDPrimitiveData;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.EDDDefaultDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.PortAccesss;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.EDDDataObjects;
using CoDIA.Services.Services.Modules;
using CoDIA.Services.Services.CommunicationManager;
using CoDIA.Infrastructure.BasicDataTypes.BasicObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary />
    /// <requirementId>A6522060E5EA3E24F90D8B8FA50C3E3E</requirementId>
    public class SU_Temperature_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Reads only the first entry of the argument list, so the bit-enumerated source must be
        /// registered at index 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Castings
            //ValueDependencyCasting
            EDDEnumerated16DataObject @as = DataObject as EDDEnumerated16DataObject;

            //BitEnumerated16GeneratedDataObject casting
            EDDBitEnumerated16DataObject by = _arguments[0] as EDDBitEnumerated16DataObject;

            #endregion
            Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(by);

            // The six masks cover bits 8 through 13 (0x3F00 combined). For example, 0x0001 sets
            // none of them, so the parameter stays writable, while 0x0500 sets 0x100 and 0x400, so
            // it is locked.
            if ((by.Value & 0x800) != 0x800 &&
                (by.Value & 0x2000) != 0x2000 &&
                (by.Value & 0x100) != 0x100 &&
                (by.Value & 0x400) != 0x400 &&
                (by.Value & 0x200) != 0x200 &&
                (by.Value & 0x1000) != 0x1000)
            {
                @as.IsDeviceWritable = true;
            }
            else
            {
                @as.IsDeviceWritable = false;
            }

            // This runs after the flag is set on either branch, so calcInfo sees the updated
            // writability.
            calcInfo.CheckAttribute(@as, "Handling");
        }
    } 
}
