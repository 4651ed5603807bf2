/*
 * Decides whether an unsigned 8-bit device parameter may be written, based on a 16-bit
 * write-protection bit set. DoCalculate reads that bit set from argument 0. It clears
 * IsDeviceWritable on the bound data object when any of six protection bits is set, and sets it
 * otherwise. It then passes the object to CalcInfo.CheckAttribute under the name "Handling".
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
    public class AIPA_OutDecimalPoint_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound object must be an EDDU8DataObject and argument 0 an
            // EDDBitEnumerated16DataObject, because the results of both as casts are used without
            // a null test.
            EDDU8DataObject AttributeContainer = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject  WriteProtection= _arguments[0] as EDDBitEnumerated16DataObject;

            //*****************Write Protection*******************
            Log.Debug(this, "Parameter: AIPA_OutDecimalPoint_6 start WriteProtection Dependency");

            // Runs before Value is read in the test below.
            calcInfo.CheckArgument(WriteProtection);

                // The six masks are bits 8 to 13 (256 to 8192). Bits 0 to 7, 14 and 15 never
                // change the result. For example, Value 0xC0FF gives true, while 0x0400 (bit 10
                // alone) gives false.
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


            // Called only after IsDeviceWritable has been assigned on every path, so it sees this
            // calculation's final value.
            calcInfo.CheckAttribute(AttributeContainer, "Handling");

        }               
    }
}
