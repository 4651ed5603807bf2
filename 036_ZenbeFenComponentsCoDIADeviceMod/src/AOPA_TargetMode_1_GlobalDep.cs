/*
 * Decides whether an 8-bit enumerated device parameter is writable, based on six bits of the
 * 16-bit write-protection set in argument 0. If any of those bits is set, the bound object is
 * marked not device writable; otherwise it is marked writable. The object is then passed to
 * CalcInfo.CheckAttribute under "Handling".
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Logging;

using d = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using dt = CoDIA.Extension.Frameworks.DataObjects;
using st = CoDIA.BasicDataTypes.DataTypes.StandardElements;
using expr = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Builder;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AOPA_TargetMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound object must be an EDDEnumerated8DataObject and _arguments[0] an
            // EDDBitEnumerated16DataObject, since the cast results are dereferenced without null
            // checks.
            EDDEnumerated8DataObject AttributeContainer = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject  WriteProtection= _arguments[0] as EDDBitEnumerated16DataObject;

            //*****************Write Protection*******************
            Log.Debug(this, "Parameter: AOPA_TargetMode_1 start WriteProtection Dependency");

            // Comes before WriteProtection.Value is used.
            calcInfo.CheckArgument(WriteProtection);

                // Only bits 8 through 13 matter. Value 0x0000 leaves the parameter writable;
                // 0x0100 (bit 8) makes it read-only.
                if ((WriteProtection.Value & 2048) != 2048 &&
                    (WriteProtection.Value & 8192) != 8192 &&
                    (WriteProtection.Value & 256) != 256 &&
                    (WriteProtection.Value & 1024) != 1024 &&
                    (WriteProtection.Value & 512) != 512 &&
                    (WriteProtection.Value & 4096) != 4096)
                    {
                        AttributeContainer.IsDeviceWritable = true;
                    }
                    else
                    {
                        AttributeContainer.IsDeviceWritable = false;
                    }


            // Follows the assignment, so the final writability is in place when this is called.
            calcInfo.CheckAttribute(AttributeContainer, "Handling");

        }               
    }
}
