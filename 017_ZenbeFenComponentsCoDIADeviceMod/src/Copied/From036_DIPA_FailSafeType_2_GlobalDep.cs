// Copied for part 017 from part 036 (src/DIPA_FailSafeType_2_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // DIPA_FailSafeType_2_GlobalDep: copied from part 036 (src/DIPA_FailSafeType_2_GlobalDep.cs).
    /// <summary>
    ///     Startup Dependency
    /// </summary>
    public class DIPA_FailSafeType_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes whether the fail-safe type may be written, from the write-protection word in
        /// the first argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIPA_FailSafeType = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // ******** DIPA_FailSafeType_2 Write Protection Dependency
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIPA_FailSafeType_2 start WriteProtection Dependency");

            // The argument is registered before its value is read, so the result depends on the
            // protection word.
            calcInfo.CheckArgument(WriteProtection);
            // Writable only when none of the mask bits 0x0100 through 0x2000 is set; for example
            // 0x2000 alone already blocks writing.
            if ((WriteProtection.Value & 0x0800) != 0x0800 && (WriteProtection.Value & 0x2000) != 0x2000 && (WriteProtection.Value & 0x0100) != 0x0100 && (WriteProtection.Value & 0x0400) != 0x0400 && (WriteProtection.Value & 0x0200) != 0x0200 && (WriteProtection.Value & 0x1000) != 0x1000)
            {
                DIPA_FailSafeType.IsDeviceWritable = true;
            }
            else
            {
                DIPA_FailSafeType.IsDeviceWritable = false;
            }

            // Reports the handling attribute after the writable flag has been set.
            calcInfo.CheckAttribute(DIPA_FailSafeType, "Handling");
        }
    }
}
