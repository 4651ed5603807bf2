/*
 * Adjusts an enumerated output selector. Its visibility and printability follow whether the
 * classification argument equals 742, and they are reported as "Validity". Writability depends
 * only on write-protection bit 0x200 and is reported as "Handling". Finally the integer
 * temperature-format argument turns enum item 5 on or off, and the list change is reported as
 * "EDDEnumerationlist".
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_OutputSelectorVaporTemp_5_GlobalDep : AttributeDependency
    {
        // Calculation Method
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The temperature-format argument at index 1 is read as a 32-bit integer object rather
            // than an enumeration, and its Value is cast directly to int below.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            //Get the Dependency Parameter VARIABLE_CLASSIFICATION
            EDDEnumerated16DataObject ParameterVARIABLE_CLASSIFICATION = _arguments[0] as EDDEnumerated16DataObject;
            //Get the Dependency Parameter TEMPERATURE_FORMAT
            EDDI32DataObject ParameterTEMPERATURE_FORMAT = _arguments[1] as EDDI32DataObject;
            //Get the Dependency Parameter WriteProtection
            EDDBitEnumerated16DataObject ParameterWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(ParameterVARIABLE_CLASSIFICATION);
            if (uint.Parse(ParameterVARIABLE_CLASSIFICATION.Value.ToString()) == 742)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(ParameterWriteProtection);
            // Only bit 0x200 is tested here, so a protection value of 0x0100 still leaves the
            // selector writable, while 0x0200 or 0x0300 makes it read-only.
            if ((uint.Parse(ParameterWriteProtection.Value.ToString()) & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            //Added code for dynamic Enum
            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ParameterWriteProtection);
            // Item 5 is valid for any format value of 5 or more, for example 5 or 12, and invalid
            // for 4 or less, including negative values.
            if ((int)ParameterTEMPERATURE_FORMAT.Value >= 5)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
