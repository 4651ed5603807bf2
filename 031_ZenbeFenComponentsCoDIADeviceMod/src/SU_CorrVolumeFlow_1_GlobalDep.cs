/*
 * Decides whether the 16-bit enumerated parameter this dependency is attached to may be written to
 * the device. It reads one 16-bit bit-enumerated argument and allows writing only when three of
 * its bits are all clear.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDResultObjects;
using CoDIA.Extension.Frameworks.EDDResultObjects.BaseResultObjects;
using CoDIA.Extension.Frameworks.EDDResultObjects.ResultObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SU_CorrVolumeFlow_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads the first argument's value and assigns IsDeviceWritable on the attached data
        /// object in both branches.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // Only index 0 of _arguments is read. It and DataObject must have these types, or the
            // member accesses below fail.
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject2);
            // Tests bits 0x100, 0x200 and 0x400. For example, a value of 0x0201 has 0x200 set, so
            // writing is blocked, while 0x0003 has none of the three set, so writing is allowed.
            if ((dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
