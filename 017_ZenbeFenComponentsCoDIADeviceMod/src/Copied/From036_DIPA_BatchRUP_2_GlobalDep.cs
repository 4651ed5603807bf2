// Copied for part 017 from part 036 (src/DIPA_BatchRUP_2_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // DIPA_BatchRUP_2_GlobalDep: copied from part 036 (src/DIPA_BatchRUP_2_GlobalDep.cs).
    /// <summary>
    ///     Startup Dependency
    /// </summary>
    public class DIPA_BatchRUP_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes whether the batch RUP parameter may be written, from the write-protection
        /// word in the first argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DIPA_BatchRUP = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // ******** DIPA_BatchRUP_2 Write Protection Dependency
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIPA_BatchRUP_2 start WriteProtection Dependency");

            // The argument is registered before its value is read, so the rule is tied to the
            // protection word.
            calcInfo.CheckArgument(WriteProtection);
            // Any one of the six mask bits blocks writing; for example 0x1000 makes the parameter
            // read-only.
            if ((WriteProtection.Value & 0x0800) != 0x0800 && (WriteProtection.Value & 0x2000) != 0x2000 && (WriteProtection.Value & 0x0100) != 0x0100 && (WriteProtection.Value & 0x0400) != 0x0400 && (WriteProtection.Value & 0x0200) != 0x0200 && (WriteProtection.Value & 0x1000) != 0x1000)
            {
                DIPA_BatchRUP.IsDeviceWritable = true;
            }
            else
            {
                DIPA_BatchRUP.IsDeviceWritable = false;
            }

            // Reports the handling attribute for the new writable state.
            calcInfo.CheckAttribute(DIPA_BatchRUP, "Handling");
        }
    }
}
