// Copied from part 036 (src/DIPA_Invert_2_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DIPA_Invert_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes whether the invert parameter may be written, from the write-protection word
        /// in the first argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIPA_Invert = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


            // ******** DIPA_Invert_2 Write Protection Dependency
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIPA_Invert_2 start WriteProtection Dependency");

            // The argument is registered before its value is read, so the rule is tied to the
            // protection word.
            calcInfo.CheckArgument(WriteProtection);
            // Any one of the six bits 0x0100 to 0x2000 blocks writing; a word of zero leaves the
            // parameter writable.
            if ((WriteProtection.Value & 0x0800) != 0x0800 && (WriteProtection.Value & 0x2000) != 0x2000 && (WriteProtection.Value & 0x0100) != 0x0100 && (WriteProtection.Value & 0x0400) != 0x0400 && (WriteProtection.Value & 0x0200) != 0x0200 && (WriteProtection.Value & 0x1000) != 0x1000)
            {
                DIPA_Invert.IsDeviceWritable = true;
            }
            else
            {
                DIPA_Invert.IsDeviceWritable = false;
            }

            // Reports the handling attribute so that the new writable state is applied.
            calcInfo.CheckAttribute(DIPA_Invert, "Handling");

        }
    }
}
