/*
 * Sets the path of an EDD image object from the value of one 8-bit enumerated dependency argument.
 * After CheckArgument confirms the argument, its value is compared with 1, 2 and 0 in turn, and a
 * match assigns one localized image from the ImageResources group. Any other value matches no test
 * and leaves Path unchanged. Path is then reported to calcInfo through CheckAttribute in every
 * case. The debug log lines run before each test whether or not it matches.
 */
using System.IO;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicPropertyTypes;
using CoDIA.Extension.DataTypes.BasicPropertyTypes.Most;
using CoDIA.Extension.DataTypes.BasicPropertyTypes.Number;
using CoDIA.Extension.Frameworks.DataObjects.ProgrammingModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.BinaryData;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.AppearanceProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.AppearanceProperties.Complex;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.ErrorObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.ErrorObjects.DeviceConflicts;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.NumberRepresentationProperties.AxisCalibrations;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.Specifiers;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.StringObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class LevelApplicationPage1_1013909617_1774109306_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Inputs

            // DataObject is the object this dependency updates; the as cast yields null instead of
            // throwing when its type differs.
            EDDImageDataObject image = DataObject as EDDImageDataObject;
            // Only index 0 of _arguments is read, so the selector value must be the dependency's
            // first argument.
            EDDEnumerated8DataObject newRootVariableArgument = _arguments[0] as EDDEnumerated8DataObject;
            #endregion
            
            // Check availability of the arguments
            calcInfo.CheckArgument(newRootVariableArgument);
            
            Log.Debug(this, @"Dependency:IsTGDeviceFMR started to change image path of page LevelApplicationPage1_1013909617_1774109306_1");
            // The three tests are separate ifs, not else-if, but the values are distinct, so at
            // most one assignment runs; for a value of 2 only the second branch sets Path.
            if (newRootVariableArgument.Value == 1)
            {
                image.Path=new global::CoDIA.BasicDataTypes.LocalizedImageValue(@"ImageResources","TankConfigurationLevel_NMR8x.gif");
            }

            Log.Debug(this, @"Dependency:IsTGDeviceNMS started to change image path of page LevelApplicationPage1_1013909617_1774109306_1");
            if (newRootVariableArgument.Value == 2)
            {
                image.Path=new global::CoDIA.BasicDataTypes.LocalizedImageValue(@"ImageResources","TankConfigurationLevel_NMS8x.gif");
            }

            Log.Debug(this, @"Dependency:IsTGDeviceNRF started to change image path of page LevelApplicationPage1_1013909617_1774109306_1");
            // Zero is tested last; a value such as 3 passes none of the three tests, so the image
            // keeps its earlier path.
            if (newRootVariableArgument.Value == 0)
            {
                image.Path=new global::CoDIA.BasicDataTypes.LocalizedImageValue(@"ImageResources","TankConfigurationLevel_NRF8x.gif");
            }

            // Reached after all three tests, so Path is reported even when no branch changed it.
            calcInfo.CheckAttribute(image, "Path");
            Log.Debug(this, @"Image Dependencies of menu LevelApplicationPage1");
        }
    }
}
