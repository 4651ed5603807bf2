/*
 * Picks one of two localized GIF images for a page image from three inputs: a bit-enumerated byte,
 * a 16-bit enumeration and a float. DoCalculate takes them from _arguments by position and hands
 * each to calcInfo.CheckArgument. It then assigns Path in one of two branches whose conditions are
 * exact negations of each other, so exactly one image is set on every run. It ends by passing the
 * Path attribute to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.LocalizerObjects;

    /// <summary>
    /// Global dependency class for image A3_LevelLimitMaxAbove_718331934_879462605_1_Image_GlobalDep.
    /// </summary>
    public class A3_LevelLimitMaxAbove_718331934_879462605_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">The calc info value</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Image_Path = DataObject as EDDImageDataObject;

            // Positions 0, 1 and 2 of _arguments must hold these types in this order; as returns
            // null for a mismatch.
            EDDBitEnumerated8DataObject BitEnum8_0 = this._arguments[0] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject Enum16_1 = this._arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject Float_2 = this._arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(BitEnum8_0);
            calcInfo.CheckArgument(Enum16_1);
            calcInfo.CheckArgument(Float_2);

            Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveChecked started to change image path of page A3_LevelLimitMaxAbove_718331934_879462605_1");


            // && binds tighter than ||, so this reads: bit 0 set with enum 2094 or 2121, or enum
            // 2122 or 2782 with a nonzero float. Example: bit byte 3 with enum 2121 takes this
            // image, while enum 2782 with float 0 does not.
            if ((BitEnum8_0.Value & 1) == 1 && Enum16_1.Value == 2094 || (BitEnum8_0.Value & 1) == 1 && Enum16_1.Value == 2121 || (Enum16_1.Value == 2122 || Enum16_1.Value == 2782) && Float_2.Value != 0)
            {
                Image_Path.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAbove.gif");
            }
            Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveUnChecked started to change image path of page A3_LevelLimitMaxAbove_718331934_879462605_1");

            // This is the negation of the test above, so it covers every remaining case, for
            // example bit 0 clear with enum 2094.
            if (!((BitEnum8_0.Value & 1) == 1 && Enum16_1.Value == 2094) && !((BitEnum8_0.Value & 1) == 1 && Enum16_1.Value == 2121) && !((Enum16_1.Value == 2122 || Enum16_1.Value == 2782) && Float_2.Value != 0))
            {
                Image_Path.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAboveApproach.gif");
            }
            calcInfo.CheckAttribute(Image_Path, "Path");

            Log.Debug(this, "Image Dependencies of menu A3_LevelLimitMaxAbove");
        }
    }
}
