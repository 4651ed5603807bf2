/*
 * Recalculates the unit, range, visibility and device-writability of a float data object from five
 * positional arguments: a float for Min (index 0), an 8-bit function enumeration (1), a float for
 * Max (2), a 16-bit bit enumeration (3) and an 8-bit enumeration that selects the unit (4). The
 * steps run in a fixed order: unit from index 4, limits from indexes 0 and 2, visibility from
 * index 1, then writability from index 3 together with the online state. Each group ends with a
 * CheckAttribute call that names it. Every as-cast that fails leaves a null, and reading from it
 * then throws.
 */
using System;
using System.Linq;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Interfaces.Frameworks.Communication.Command;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Statement;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectProxies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ScalingConversion;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.DataObjectProxies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.MethodParameters;
using CoDIA.Extension.Interfaces.Frameworks.MethodParameters.MethodParams;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Dependency Meth_ChangeSensorUnit_1_DependProxy_12
    /// local Dependency representing the modifications of the range of parameter ST2_SensorTrimHi_1 according to parameter 
    /// ST2_SensorTrimHi_1_UNIT_65_0_963709598 = ST2_SensorTrimHi_1_UNIT_65_0_963709598,ST2_SensorTrimLo_1_Minimum_70,
    /// ST2_SensorTrimHi_1_UNIT_65_0_963709598,ST2_SensorFunction_1_ValueAsInt
    /// </summary>
    public class ST2_SensorTrimHi_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// the method which is called in case of calculation of the value of a Variable
        /// with the individual Calculation- or Remanent-Attributes in a calcInfo,which holds
        /// the available information for the calculation from the device at runtime
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //ST2_SensorTrimHi_1_UNIT_65_0_963709598
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            //ST2_SensorTrimLo_1_Minimum_70
            EDDFloatDataObject argST2_SensorTrimLo_1_Minimum_70 = _arguments[0] as EDDFloatDataObject;

            //ST2_SensorTrimHi_1_UNIT_65_0_963709598
            EDDFloatDataObject argST2_SensorTrimHi_1_UNIT_65_0_963709598 = _arguments[2] as EDDFloatDataObject;

            //ST2_SensorFunction_1_ValueAsInt
            EDDEnumerated8DataObject argST2_SensorFunction_1_ValueAsInt = _arguments[1] as EDDEnumerated8DataObject;

            //ST2_SensorTrim_1_ValueAsInt
            EDDBitEnumerated16DataObject argST2_SensorTrim_1_ValueAsInt = _arguments[3] as EDDBitEnumerated16DataObject;

            //STD_SensorConnected_1_ValueAsInt
            EDDEnumerated8DataObject argSTD_SensorConnected_1_ValueAsInt = _arguments[4] as EDDEnumerated8DataObject;            

            // Offline parameters are marked not device-writable before any argument is read; the
            // handling block at the end assigns IsDeviceWritable again on every path.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            //retreiving actual value of the dependend // non local argument (EDD variable)
            //ST2_SensorTrimHi_1_UNIT_65_0_963709598
            calcInfo.CheckArgument(argSTD_SensorConnected_1_ValueAsInt);
            // Six codes map to units: 0x20 °C, 0x21 °F, 0x22 °R, 0x23 K, 0x24 mV, 0x25 Ohm. Any
            // other value takes the default branch and leaves Unit as it already was.
            switch (argSTD_SensorConnected_1_ValueAsInt.Value)
            {
                case (int)0x20:   dataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]); break;
                case (int)0x21:   dataObject.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT", new object[0]); break;
                case (int)0x23:   dataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT", new object[0]); break;
                case (int)0x22:   dataObject.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT", new object[0]); break;
                case (int)0x24:   dataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT", new object[0]); break;
                case (int)0x25:   dataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT", new object[0]); break;
                default: break;
            }

            // Min comes from argument 0 and Max from argument 2; the comments above the
            // declarations name them differently from the positions they are read at. Example:
            // argument values 0 and 100 give the range 0..100.
            dataObject.Min = (float)argST2_SensorTrimLo_1_Minimum_70.Value;
            dataObject.Max = (float)argST2_SensorTrimHi_1_UNIT_65_0_963709598.Value;
            
            // The Unit, Range and Default checks run only after both the unit and the limits have
            // been assigned; this method sets no default value itself.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSensTrim2_UserTrim");
            calcInfo.CheckArgument(argST2_SensorFunction_1_ValueAsInt);

            // Only function value 0x1 shows and prints the object; 0x0, 0x2 or any other value
            // hides it.
            if (argST2_SensorFunction_1_ValueAsInt.Value == (int)0x1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Issued once after the visibility branch, so IsVisible and IsPrintable are both final
            // when "Validity" is checked.
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: ST2_SensorTrimHi_1start WriteProtection Dependency");
            calcInfo.CheckArgument(argST2_SensorTrim_1_ValueAsInt);

            // Writing needs bits 0x100 and 0x200 of argument 3 both clear and, inside, the
            // parameter online. Example: 0x0000 while online gives writable; 0x0000 while offline,
            // or 0x0100 in any state, gives not writable.
            if ((argST2_SensorTrim_1_ValueAsInt.Value & (int)0x100) != 256 && (argST2_SensorTrim_1_ValueAsInt.Value & (int)0x200) != 512)
            {
                
                // Bits alone are not enough: an offline parameter is kept not device-writable even
                // when neither bit is set.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
                
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Follows every writability path, so the "Handling" check runs whichever branch was
            // taken.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
