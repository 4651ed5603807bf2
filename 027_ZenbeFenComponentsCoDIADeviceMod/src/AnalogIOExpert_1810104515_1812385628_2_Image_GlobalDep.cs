/*
 * Picks the picture for an analog I/O page from one 16-bit enumerated argument and writes it to
 * the page's image object. DoCalculate reads the argument at index 0 and passes it to calcInfo,
 * then runs four separate value tests in order. Each test can set a new LocalizedImageValue from
 * the "ImageResources" set. The tests match different values, so at most one assignment happens
 * per call, and a value that matches none leaves the current Path as it was.
 * calcInfo.CheckAttribute is called on Path once all four tests have run.
 */
using System;
using System.Globalization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services.Runtime;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.DeviceApplicationModules.Calculation;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Defines a global dependency
    /// </summary>
    public class AnalogIOExpert_1810104515_1812385628_2_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes this rule
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object</param>	
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency's target object is taken as the image type, and every assignment
            // below writes to its Path.
            EDDImageDataObject dataobject = this.DataObject as EDDImageDataObject;
            // Only argument index 0 is used, and it must be a 16-bit enumerated object for its
            // Value to be tested below.
            EDDEnumerated16DataObject _extEnum0 = _arguments[0] as EDDEnumerated16DataObject;
            // The argument goes through calcInfo before any of the value tests read it.
            calcInfo.CheckArgument(_extEnum0);
            Log.Debug(this, String.Format(CultureInfo.InvariantCulture, "Dependency:{0} started to change image path of page {1}", "IsAnalogIOOperatingModeHARTmaster", "AnalogIOExpert_1810104515_1812385628_2"));
            // This is an exact match, so only 1560 selects the first image and every other value
            // falls through.
            if (_extEnum0.Value == 1560)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "AnalogInputOutput_HARTmaster.gif");
            }
            Log.Debug(this, String.Format(CultureInfo.InvariantCulture, "Dependency:{0} started to change image path of page {1}", "IsAnalogIOOperatingModeInputHART4to20mA", "AnalogIOExpert_1810104515_1812385628_2"));
            // Either 1783 or 1785 selects this image.
            if (_extEnum0.Value == 1783 || _extEnum0.Value == 1785)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "AnalogInputOutput_InputHART4to20mA.gif");
            }
            Log.Debug(this, String.Format(CultureInfo.InvariantCulture, "Dependency:{0} started to change image path of page {1}", "IsAnalogIOOperatingModeOutputHART4to20mA", "AnalogIOExpert_1810104515_1812385628_2"));
            if (_extEnum0.Value == 1559 || _extEnum0.Value == 1784)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "AnalogInputOutput_OutputHART4to20mA.gif");
            }
            Log.Debug(this, String.Format(CultureInfo.InvariantCulture, "Dependency:{0} started to change image path of page {1}", "IsAnalogIOOperatingModeDisabled", "AnalogIOExpert_1810104515_1812385628_2"));
            // Value 1556 maps to a generic placeholder picture instead of a page-specific one.
            if (_extEnum0.Value == 1556)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "nopicture.png");
            }
            // This runs after all four tests, so it is reached whether or not Path was changed.
            calcInfo.CheckAttribute(dataobject, "Path");
            Log.Debug(this, "Image Dependencies of menu AnalogIOExpert");
        }
    } //class

} //namespace
