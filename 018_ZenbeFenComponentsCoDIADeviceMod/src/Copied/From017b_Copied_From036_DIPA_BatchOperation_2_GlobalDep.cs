// Copied from part 017b (src/Copied/From036_DIPA_BatchOperation_2_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DIPA_BatchOperation_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes whether the batch operation may be written, from the write-protection word in
        /// the first argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DIPA_BatchOperation = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // ******** DIPA_BatchOperation_2 Write Protection Dependency
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIPA_BatchOperation_2 start WriteProtection Dependency");

            // The argument is registered before its value is read, so the rule is tied to the
            // protection word.
            calcInfo.CheckArgument(WriteProtection);
            // Writable only when all six mask bits from 0x0100 to 0x2000 are clear; other bits are
            // ignored.
            if ((WriteProtection.Value & 0x0800) != 0x0800 && (WriteProtection.Value & 0x2000) != 0x2000 && (WriteProtection.Value & 0x0100) != 0x0100 && (WriteProtection.Value & 0x0400) != 0x0400 && (WriteProtection.Value & 0x0200) != 0x0200 && (WriteProtection.Value & 0x1000) != 0x1000)
            {
                DIPA_BatchOperation.IsDeviceWritable = true;
            }
            else
            {
                DIPA_BatchOperation.IsDeviceWritable = false;
            }

            // Reports the handling attribute so that the writable state takes effect.
            calcInfo.CheckAttribute(DIPA_BatchOperation, "Handling");
        }
    }
}
