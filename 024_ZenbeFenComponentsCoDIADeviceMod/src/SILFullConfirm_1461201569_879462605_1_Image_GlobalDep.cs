/*
 * Picks a locking image for the SILFullConfirm page from a 16-bit bit-enumerated argument and bits
 * 3 and 4 of a 32-bit one. It then passes the image's Path to the attribute check. The three tests
 * require different combinations of the two bits, so at most one assignment runs per call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using Rules = CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using ZenbeFen.Components.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Image Dependencies of menu SILFullConfirm
    /// </summary>
    public class SILFullConfirm_1461201569_879462605_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject referrer = (DataObject as EDDImageDataObject);
            EDDBitEnumerated16DataObject param = (_arguments[0] as EDDBitEnumerated16DataObject);
            EDDBitEnumerated32DataObject param2 = (_arguments[1] as EDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(param);
            calcInfo.CheckArgument(param2);
            Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILFullConfirm_1461201569_879462605_1");
            // Bit 3 (value 8) must be set, bit 4 (value 16) must be clear, and argument 0 must be zero.
            // For example, a value of 8 qualifies.
            if ((param2.Value & 16u) != 16u && (param2.Value & 8u) == 8u && param.Value == 0)
            {
                referrer.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILFullConfirm_1461201569_879462605_1");
            // This branch needs both bit 3 and bit 4 set and argument 0 at zero, e.g. 24 (8+16).
            if ((param2.Value & 8u) == 8u && (param2.Value & 16u) == 16u && param.Value == 0)
            {
                referrer.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILFullConfirm_1461201569_879462605_1");
            // This branch needs bit 4 set, bit 3 clear and argument 0 at zero, e.g. 16.
            if ((param2.Value & 8u) != 8u && (param2.Value & 16u) == 16u && param.Value == 0)
            {
                referrer.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
            }
            // If argument 0 is nonzero, or neither bit is set (e.g. value 0 or 4), no branch
            // assigns Path and it keeps whatever value it already had. The attribute check still
            // runs in that case.
            calcInfo.CheckAttribute(referrer, "Path");
            Log.Debug(this, "Image Dependencies of menu SILFullConfirm");
        }
    }
}
