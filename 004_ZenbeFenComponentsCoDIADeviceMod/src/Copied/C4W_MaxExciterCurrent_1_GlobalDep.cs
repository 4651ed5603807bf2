// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Applies the common online rule to this float parameter: when it is not online, it is marked
    /// as not writable to the device. The same pattern repeats in every class of this region,
    /// differing only in the data object type.
    /// </summary>
    public class C4W_MaxExciterCurrent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This only ever clears IsDeviceWritable and never sets it to true. An online parameter
        /// keeps whatever value the flag already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if the bound data object is not an EDDFloatDataObject, so
            // this type must match the parameter's EDD type.
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
}
