/*
 * Sets a page image to one of two localized GIFs depending on whether a single float argument is
 * zero. DoCalculate reads the float from _arguments[0] and passes it to calcInfo.CheckArgument. It
 * assigns Path in one of two complementary branches and then reports the Path attribute to
 * calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.LocalizerObjects;

    /// <summary>
    /// Global dependency class for image C4_SimulationMinLimitAbove_772504003_879462605_1_Image_GlobalDep.
    /// </summary>
    public class C4_SimulationMinLimitAbove_772504003_879462605_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">The calc info value</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Image_Path = DataObject as EDDImageDataObject;

            // as yields null if argument 0 is not an EDDFloatDataObject.
            EDDFloatDataObject Float_0 = this._arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(Float_0);

            Log.Debug(this, "Dependency:IsSimulationLevelValueAbove0 started to change image path of page C4_SimulationMinLimitAbove_772504003_879462605_1");

            // 0.0 and -0.0 both compare equal to 0 and take this branch.
            if (Float_0.Value == 0)
            {
                Image_Path.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveSim.gif");
            }
            Log.Debug(this, "Dependency:IsSimLevelValueAboveGreaterZero started to change image path of page C4_SimulationMinLimitAbove_772504003_879462605_1");

            // This is the complement of the test above, so exactly one branch assigns; a NaN value
            // fails == 0 and lands here.
            if (Float_0.Value != 0)
            {
                Image_Path.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveSimCurrent.gif");
            }
            calcInfo.CheckAttribute(Image_Path, "Path");

            Log.Debug(this, "Image Dependencies of menu C4_SimulationMinLimitAbove");
        }
    }
}
