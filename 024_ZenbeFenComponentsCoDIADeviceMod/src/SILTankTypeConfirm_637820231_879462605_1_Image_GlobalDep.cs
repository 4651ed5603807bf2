/*
 * Decides which locking image a page shows from two bit-enumerated arguments. A 16-bit value has
 * to be 0 for any image to be set, and bits 8 and 16 of a 32-bit value choose among three images.
 * DoCalculate fetches both from _arguments, checks them with calcInfo.CheckArgument, applies three
 * mutually exclusive tests that may set Path, and then reports Path to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.LocalizerObjects;

    /// <summary>
    /// Global dependency class for image SILTankTypeConfirm_637820231_879462605_1_Image_GlobalDep.
    /// </summary>
    public class SILTankTypeConfirm_637820231_879462605_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">The calc info value</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Image_Path = DataObject as EDDImageDataObject;

            // The order matters: the 16-bit value comes first and the 32-bit value second, and as
            // gives null on a type mismatch.
            EDDBitEnumerated16DataObject BitEnum16_0 = this._arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject BitEnum32_1 = this._arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(BitEnum16_0);
            calcInfo.CheckArgument(BitEnum32_1);

            Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILTankTypeConfirm_637820231_879462605_1");


            // This test needs bit 8 set and bit 16 clear. Example: a 32-bit value of 8 with a
            // 16-bit value of 0 gives LockingSIL, but a 16-bit value of 1 blocks all three tests.
            if ((BitEnum32_1.Value & 16) != 16 && (BitEnum32_1.Value & 8) == 8 && BitEnum16_0.Value == 0)
            {
                Image_Path.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILTankTypeConfirm_637820231_879462605_1");

            // This test needs both bit 8 and bit 16 set, as in 24.
            if ((BitEnum32_1.Value & 8) == 8 && (BitEnum32_1.Value & 16) == 16 && BitEnum16_0.Value == 0)
            {
                Image_Path.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILTankTypeConfirm_637820231_879462605_1");

            // This test needs bit 16 set and bit 8 clear, as in 16.
            if ((BitEnum32_1.Value & 8) != 8 && (BitEnum32_1.Value & 16) == 16 && BitEnum16_0.Value == 0)
            {
                Image_Path.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
            }
            // If no test matched, Path is left at its previous value rather than cleared.
            calcInfo.CheckAttribute(Image_Path, "Path");

            Log.Debug(this, "Image Dependencies of menu SILTankTypeConfirm");
        }
    }
}
