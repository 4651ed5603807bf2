/*
 * Selects one of two test images for the lower level limit page from three arguments: a
 * bit-enumerated byte, a 16-bit enumeration and a float. It then passes the image's Path to the
 * attribute check. The nested tests before the first assignment are the exact negation of the
 * single test before the second, so every run sets Path to exactly one of the two images.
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
    /// Image Dependencies of menu B6_LevelLimitMinBelow
    /// </summary>
    public class B6_LevelLimitMinBelow_1421988112_879462605_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject referrer = (DataObject as EDDImageDataObject);
            EDDBitEnumerated8DataObject param = (_arguments[0] as EDDBitEnumerated8DataObject);
            EDDEnumerated16DataObject param2 = (_arguments[1] as EDDEnumerated16DataObject);
            EDDFloatDataObject param3 = (_arguments[2] as EDDFloatDataObject);
            calcInfo.CheckArgument(param);
            calcInfo.CheckArgument(param2);
            calcInfo.CheckArgument(param3);
            Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowUnChecked started to change image path of page B6_LevelLimitMinBelow_1421988112_879462605_1");
            // Precedence matters here and below. && binds tighter than ||, so the innermost test
            // reads: param2 is neither 2122 nor 2782, or param3 is zero.
            if ((param.Value & 1) != 1 || param2.Value != 2094)
            {
                if ((param.Value & 1) != 1 || param2.Value != 2121)
                {
                    if (param2.Value != 2122 && param2.Value != 2782 || param3.Value == 0f)
                    {
                        referrer.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelowTestApproachFMR.gif");
                    }
                }
            }
            Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowChecked started to change image path of page B6_LevelLimitMinBelow_1421988112_879462605_1");
            // Examples for this image: bit 0 of param set with param2 at 2094 or 2121, or param2
            // at 2782 with param3 at 1.5. With param2 at 2122 and param3 at 0, this test fails and
            // the approach image set above stays.
            if ((param.Value & 1) == 1 && param2.Value == 2094 || ((param.Value & 1) == 1 && param2.Value == 2121 || ((param2.Value == 2122 || param2.Value == 2782) && param3.Value != 0f)))
            {
                referrer.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelowTestFMR.gif");
            }
            calcInfo.CheckAttribute(referrer, "Path");
            Log.Debug(this, "Image Dependencies of menu B6_LevelLimitMinBelow");
        }
    }
}
