/*
 * Sets device writability and the validity of two enumeration items for the sensor type
 * enumeration each time the framework runs this dependency. Writability requires the four
 * configuration control bits to be clear and the parameter to be online. Items 0 and 1 are enabled
 * or disabled together by comparing the device model integer with 4. Handling is checked after
 * writability, and the enumeration list after both items are set.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// This AttributeDependency implements the Dependency on attribute: THM_SensorType_1.
    /// </summary>
    public class THM_SensorType_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject THM_SensorType_1 = this.DataObject as EDDEnumerated16DataObject;
            // _arguments[0] must be an I32 device model and _arguments[1] the configuration
            // control; otherwise the as-cast yields null and the later access throws.
            EDDI32DataObject M_DeviceModel = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject C_ConfigurationControl = _arguments[1] as EDDBitEnumerated16DataObject;
            // Offline parameters start as non-writable before the bit check below.
            if (!calcInfo.IsParameterOnline(THM_SensorType_1))
            {
                THM_SensorType_1.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: THM_SensorType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(C_ConfigurationControl);
            // Both conditions must hold: (Value & 0x0F00) == 0 and the parameter is online. For
            // example, 0x0000 offline and 0x0200 online both give false.
            if (
                (C_ConfigurationControl.Value & 0x0800) != 0x0800 &&
                (C_ConfigurationControl.Value & 0x0100) != 0x0100 &&
                (C_ConfigurationControl.Value & 0x0400) != 0x0400 &&
                (C_ConfigurationControl.Value & 0x0200) != 0x0200
                )
            {
                if (!calcInfo.IsParameterOnline(THM_SensorType_1))
                {
                    THM_SensorType_1.IsDeviceWritable = false;
                }
                else
                {
                    THM_SensorType_1.IsDeviceWritable = true;
                }
            }
            else
            {
                THM_SensorType_1.IsDeviceWritable = false;
            }


            calcInfo.CheckAttribute(THM_SensorType_1, "Handling");

            Log.Debug(this, "Parameter: THM_SensorType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(C_ConfigurationControl);
            // Model values of 4 or more mark item 0 valid. For example, 3 disables it and 4
            // enables it.
            if (M_DeviceModel.Value >= 4)
            {
                THM_SensorType_1.SetItemValidity(0, true);
            }
            else
            {
                THM_SensorType_1.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: THM_SensorType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(C_ConfigurationControl);
            // Item 1 uses the same threshold, so items 0 and 1 are always valid or invalid
            // together.
            if (M_DeviceModel.Value >= 4)
            {
                THM_SensorType_1.SetItemValidity(1, true);
            }
            else
            {
                THM_SensorType_1.SetItemValidity(1, false);
            }

            // The enumeration list is checked once, after both item validities are set.
            calcInfo.CheckAttribute(THM_SensorType_1, "EDDEnumerationlist");
        }
        #endregion
    }
}
