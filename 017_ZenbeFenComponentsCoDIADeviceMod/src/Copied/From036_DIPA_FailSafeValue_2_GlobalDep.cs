// Copied for part 017 from part 036 (src/DIPA_FailSafeValue_2_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // DIPA_FailSafeValue_2_GlobalDep: copied from part 036 (src/DIPA_FailSafeValue_2_GlobalDep.cs).
    /// <summary>
    ///     Startup Dependency
    /// </summary>
    public class DIPA_FailSafeValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets the visibility and the writability of the fail-safe value. The first argument is
        /// the fail-safe type and the second is the write-protection word, so the argument order
        /// matters.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DIPA_FailSafeValue = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

            // This is the same fail-safe type parameter that the fail-safe type dependency
            // controls.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIPA_FailSafeType = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = (object)_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // ******** DIPA_FailSafeValue_2 Visibility Dependency
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, String.Format("IsVisible Dependency: IsDIFailsafeTypeFailsafeValue"));

            // The type is registered before its value is read, so visibility depends on it.
            calcInfo.CheckArgument(DIPA_FailSafeType);
            // The value is shown and printed only when the fail-safe type is 0; any other type
            // hides it.
            if (DIPA_FailSafeType.Value == 0)
            {
                DIPA_FailSafeValue.IsVisible = true;
                DIPA_FailSafeValue.IsPrintable = true;
            }
            else
            {
                DIPA_FailSafeValue.IsVisible = false;
                DIPA_FailSafeValue.IsPrintable = false;
            }

            // Visibility changes are reported as "Validity", which is separate from the handling
            // report further down.
            calcInfo.CheckAttribute(DIPA_FailSafeValue, "Validity");


            // ******** DIPA_FailSafeValue_2 Write Protection Dependecy
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIPA_FailSafeValue_2 start WriteProtection Dependency");

            // The writability rule is applied separately, so a hidden value can still be marked
            // writable.
            calcInfo.CheckArgument(WriteProtection);
            // Uses the same six-bit mask as the other parameters; any set bit blocks writing.
            if ((WriteProtection.Value & 0x0800) != 0x0800 && (WriteProtection.Value & 0x2000) != 0x2000 && (WriteProtection.Value & 0x0100) != 0x0100 && (WriteProtection.Value & 0x0400) != 0x0400 && (WriteProtection.Value & 0x0200) != 0x0200 && (WriteProtection.Value & 0x1000) != 0x1000)
            {
                DIPA_FailSafeValue.IsDeviceWritable = true;
            }
            else
            {
                DIPA_FailSafeValue.IsDeviceWritable = false;
            }

            // Reports the handling attribute for the writable state.
            calcInfo.CheckAttribute(DIPA_FailSafeValue, "Handling");
        }
    }
}
