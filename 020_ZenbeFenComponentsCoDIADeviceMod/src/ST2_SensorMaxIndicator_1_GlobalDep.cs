/*
 * Sets the unit, a fixed wide range, and the visibility and print flags of a float indicator
 * parameter. The unit comes from the value of the second argument, read as ST2_DisplayLanguage,
 * over the same six codes used for units in the lower-limit dependency. Visibility and
 * printability both follow whether the first argument, ST2_SensorUnit_1, differs from 251. When
 * the parameter is not online, it is also marked as not writable to the device.
 */
using System;
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using DataObjectBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    
    public class ST2_SensorMaxIndicator_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Nothing in this method sets IsDeviceWritable back to true, so when the parameter is
        /// online the flag keeps whatever value it already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* Cast the item that is calculated */
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            /* Cast the arguments */
            EDDEnumerated8DataObject ST2_SensorUnit_1 = _arguments[0] as EDDEnumerated8DataObject;
            // Index 0 feeds the visibility test and index 1 the unit switch; swapping them in the
            // argument list swaps which input drives which attribute.
            EDDEnumerated8DataObject ST2_DisplayLanguage = _arguments[1] as EDDEnumerated8DataObject;

            /* Is the parameter readable online or writable, check it */
            if(!calcInfo.IsParameterOnline(dataObject))
            {
                ((DataObjectBase)dataObject).IsDeviceWritable = false;
            }
            
            /* Check, whether the argument is valid */
            calcInfo.CheckArgument(ST2_DisplayLanguage);
            
            // Values outside the six cases leave Unit as it was before this call; the range and
            // flags below are set regardless.
            switch (ST2_DisplayLanguage.Value)
            {
                /* Celsius */
                case 32:
                    dataObject.Unit = new LocalizedString("DeviceModelResources",
                    "Celsius",
                    "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]);
                    break;

                /* Fahrenheit */
                case 33:
                    dataObject.Unit = new  LocalizedString("DeviceModelResources",
                    "Fahrenheit",
                    "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT", new object[0]);
                    break;

                /* Kelvin */
                case 35:
                    dataObject.Unit = new  LocalizedString("DeviceModelResources",
                    "Kelvin",
                    "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT", new object[0]);
                    break;

                /* Rankine */
                case 34:
                    dataObject.Unit = new  LocalizedString("DeviceModelResources",
                    "Rankine",
                    "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT", new object[0]);
                    break;

                /* Millivolt */
                case 36:
                    dataObject.Unit = new  LocalizedString("DeviceModelResources",
                    "milliVolt",
                    "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT", new object[0]);
                    break;

                /* Ohm */
                case 37:
                    dataObject.Unit = new  LocalizedString("DeviceModelResources",
                    "Ohm",
                    "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT", new object[0]);
                    break;
            }
            
            // Min and Max are ±1e20 whatever unit was chosen, so the range never varies with the
            // inputs.
            dataObject.Min = -1e20F;
            dataObject.Max = 1e20F;
            // These checks run after Unit, Min and Max are assigned, so they see the new values.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            
            /* IsVisible relation */
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSensorType2_NOT_NoSensor");
            /* Check, whether the argument is valid */
            calcInfo.CheckArgument(ST2_SensorUnit_1);
            // IsVisible and IsPrintable always get the same value: both true unless the unit
            // argument equals 251.
            if (
                ST2_SensorUnit_1.Value
                !=
                251)
            {
                ((DataObjectBase)dataObject).IsVisible = true;
                ((DataObjectBase)dataObject).IsPrintable = true;
            }
            else
            {
                ((DataObjectBase)dataObject).IsVisible = false;
                ((DataObjectBase)dataObject).IsPrintable = false;
            }
            
            // Validity is checked after the flags, so it sees the IsVisible value set just above.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
