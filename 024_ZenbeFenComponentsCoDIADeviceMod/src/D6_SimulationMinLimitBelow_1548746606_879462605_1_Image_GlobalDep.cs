/*
 * Switches the image on page D6_SimulationMinLimitBelow according to whether one float argument is
 * exactly zero. DoCalculate reads the image data object it is attached to and the first argument,
 * and passes the argument to calcInfo.CheckArgument. It then applies two complementary tests, so
 * exactly one image path is written. Finally it reports the Path attribute to
 * calcInfo.CheckAttribute.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDInstance;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Framework.Control.Environment;
using CoDIA.Framework.Control.Labels;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.GenericTypes;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Customizing;
using CoDIA.Extension.Frameworks.DataObjects.Customizing.XMLRecipe;
using CoDIA.Frameworks.DataObjects.DataObjects.EDDInstance;
using CoDIA.Extension.Frameworks.DataObjects.Documentation.XMLHistory;

using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Image dependency class of page D6_SimulationMinLimitBelow
    ///</summary>
    public class D6_SimulationMinLimitBelow_1548746606_879462605_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This class updated the DataObject Value from this Dependency.
        /// The value is calculated according to rule IsSimulationLevelValueBelow0 and IsSimLevelValueBelowGreaterZero.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject targetDO = this.DataObject as EDDImageDataObject; // explicite cast
            // The first entry of _arguments is read as a float data object, and only its Value is
            // used below.
            EDDFloatDataObject value_DO = _arguments[0] as EDDFloatDataObject; // explicite cast

            // The argument is registered with calcInfo before its Value drives the choice of
            // image.
            calcInfo.CheckArgument(value_DO);

            // update attribute Value of DataObject

            Log.Debug(this, "Dependency:IsSimulationLevelValueBelow0 started to change image path of page D6_SimulationMinLimitBelow_1548746606_879462605_1");
            // This is an exact floating-point comparison. Both 0.0 and -0.0 match and select
            // 1_2_LevelLimitMinBelowSim.gif, while a tiny value such as 0.0001 does not match.
            if (value_DO.Value == 0)
            {
                targetDO.Path = new LocalizedImageValue("ImageResources","1_2_LevelLimitMinBelowSim.gif");
            }
            Log.Debug(this, "Dependency:IsSimLevelValueBelowGreaterZero started to change image path of page D6_SimulationMinLimitBelow_1548746606_879462605_1");
            // This test is the exact complement of the one above, so the two image paths never
            // both apply. A NaN value fails the == 0 test and passes this one, so it selects
            // 1_2_LevelLimitMinBelowSimCurrent.gif.
            if (value_DO.Value != 0)
            {
                targetDO.Path = new LocalizedImageValue("ImageResources","1_2_LevelLimitMinBelowSimCurrent.gif");
            }


            // One of the two branches always runs, so Path is always freshly assigned before it is
            // reported.
            calcInfo.CheckAttribute(targetDO, "Path");
            Log.Debug(this, "Image Dependencies of menu D6_SimulationMinLimitBelow");
        }
    }
}
