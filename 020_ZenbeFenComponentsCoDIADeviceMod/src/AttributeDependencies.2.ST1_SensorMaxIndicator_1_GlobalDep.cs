/*
 * Sets the display and handling attributes of float sensor parameters whenever the values they
 * depend on change. Each class overrides DoCalculate, takes its target from DataObject and its
 * inputs by position from _arguments, and writes Unit, Min/Max, visibility, printability and
 * device-writability. A unit code picks one localized unit label, and for offsets it also picks a
 * symmetric range sized for that unit. Each input gets a CheckArgument call before its Value is
 * read, and the derived attributes are then reported through CheckAttribute. The classes share no
 * state, but each relies on its arguments arriving in the positions indexed here.
 */
using System;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExtendedData;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ExtendedData;


/*****************************************************
* Code for attribute dependencies                    *
*****************************************************/
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    //-------------------------
    public class ST1_SensorMaxIndicator_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Derives the unit label and a fixed range for the maximum-indicator parameter from its
        /// single unit argument; the range does not depend on the unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument: unit
            EDDFloatDataObject param_ST1_SensorMaxIndicator_1 = DataObject as EDDFloatDataObject;
            // _arguments[0] must be the unit enumeration, because the as-cast gives null for any
            // other type and reading Value below would then throw.
            EDDEnumerated8DataObject param_ST1_Unit_1 = _arguments[0] as EDDEnumerated8DataObject;

            // When offline, the parameter is made read-only toward the device. This method never
            // sets IsDeviceWritable back to true, so when online the flag keeps whatever value it
            // already had.
            if (!calcInfo.IsParameterOnline(param_ST1_SensorMaxIndicator_1))
            {
                param_ST1_SensorMaxIndicator_1.IsDeviceWritable = false;
            }

            // Called before the unit Value is read, following the pattern used for every argument
            // in this file.
            calcInfo.CheckArgument(param_ST1_Unit_1);

            //ST1_SensorMaxIndicator_1.Unit
            switch (param_ST1_Unit_1.Value)
            {
                // Celsius
                case 32:
                    // Codes 32 to 37 map to the six units named in the case comments. The cases
                    // are not in numeric order, so 34 (Rankine) comes after 35. A code outside
                    // this set matches no case and leaves Unit unchanged.
                    param_ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT");
                    break;
                // Fahrenheit
                case 33:
                    param_ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT");
                    break;
                // Kelvin
                case 35:
                    param_ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT");
                    break;
                // Rankine
                case 34:
                    param_ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT");
                    break;
                // milliVolt
                case 36:
                    param_ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");
                    break;
                // Ohm
                case 37:
                    param_ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");
                    break;
            }

            //ST1_SensorMaxIndicator_1.Range
            param_ST1_SensorMaxIndicator_1.Min = -100000000000000000000.000000F;
            // The range is the same for every unit, about ±1e20 after rounding to the nearest
            // float, so in practice it does not bound the value.
            param_ST1_SensorMaxIndicator_1.Max = 100000000000000000000.000000F;

            // Unit, Range and Default are reported only after all writes, so the reported values
            // are the final ones. Default is reported even though this method never assigns it.
            calcInfo.CheckAttribute(param_ST1_SensorMaxIndicator_1, "Unit");
            calcInfo.CheckAttribute(param_ST1_SensorMaxIndicator_1, "Range");
            calcInfo.CheckAttribute(param_ST1_SensorMaxIndicator_1, "Default");
        }
    }

    //-------------------------
    public class ST1_SensorMinIndicator_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same derivation as the maximum indicator, applied to the minimum-indicator parameter
        /// with the same unit argument and the same fixed range.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument: unit
            EDDFloatDataObject param_ST1_SensorMinIndicator_1 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject param_ST1_Unit_1 = _arguments[0] as EDDEnumerated8DataObject;

            // As above, being offline only clears device writability; an online parameter keeps
            // its previous flag.
            if (!calcInfo.IsParameterOnline(param_ST1_SensorMinIndicator_1))
            {
                param_ST1_SensorMinIndicator_1.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(param_ST1_Unit_1);

            //ST1_SensorMinIndicator_1.Unit
            switch (param_ST1_Unit_1.Value)
            {
                // Celsius
                case 32:
                    param_ST1_SensorMinIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT");
                    break;
                // Fahrenheit
                case 33:
                    param_ST1_SensorMinIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT");
                    break;
                // Kelvin
                case 35:
                    param_ST1_SensorMinIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT");
                    break;
                // Rankine
                case 34:
                    param_ST1_SensorMinIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT");
                    break;
                // milliVolt
                case 36:
                    param_ST1_SensorMinIndicator_1.Unit = new LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");
                    break;
                // Ohm
                case 37:
                    param_ST1_SensorMinIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");
                    break;
            }

            //ST1_SensorMinIndicator_1.Range
            param_ST1_SensorMinIndicator_1.Min = -100000000000000000000.000000F;
            // The range stays ±1e20 whatever the unit, even when the switch above matched no case.
            param_ST1_SensorMinIndicator_1.Max = 100000000000000000000.000000F;

            calcInfo.CheckAttribute(param_ST1_SensorMinIndicator_1, "Unit");
            calcInfo.CheckAttribute(param_ST1_SensorMinIndicator_1, "Range");
            calcInfo.CheckAttribute(param_ST1_SensorMinIndicator_1, "Default");
        }
    }

    //-------------------------
    public class ST1_SensorOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses three arguments in fixed positions: sensor type at 0, hardware indicator at 1 and
        /// unit at 2. The unit selects a difference unit and range, the sensor type drives
        /// visibility, and the hardware bits drive writability, each step followed by its own
        /// CheckAttribute calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments: sensor type, hardware indicator, unit
            EDDFloatDataObject param_ST1_SensorOffset_1 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject param_ST1_SensorType_1 = _arguments[0] as EDDEnumerated8DataObject;
            // The hardware indicator is a 16-bit bit-enumeration, tested bit by bit further down.
            EDDBitEnumerated16DataObject param_ST1_HardwareIndicator_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject param_ST1_Unit_1 = _arguments[2] as EDDEnumerated8DataObject;

            //ST1_SensorOffset_1.Unit
            calcInfo.CheckArgument(param_ST1_Unit_1);
            switch (param_ST1_Unit_1.Value)
            {
                // Celsius
                case 32:
                    // Offsets use difference-unit labels rather than absolute ones. The range is
                    // set together with the label, so both always come from the same unit code.
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "6623462a-2a32-0516-0515-0e04162f2e33", "°C", "UNIT");
                    param_ST1_SensorOffset_1.Min = -10.000000F;
                    param_ST1_SensorOffset_1.Max = 10.000000F;
                    break;
                // Fahrenheit
                case 33:
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_°F", "6623462a-2d32-0516-0515-0e04162f2e33", "°F", "UNIT");
                    // ±18 in Fahrenheit or Rankine matches ±10 in Celsius or Kelvin, since a
                    // 10-degree Celsius step is 10 × 1.8 = 18 degrees Fahrenheit. milliVolt and
                    // Ohm reuse ±10.
                    param_ST1_SensorOffset_1.Min = -18.000000F;
                    param_ST1_SensorOffset_1.Max = 18.000000F;
                    break;
                // Kelvin
                case 35:
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_K", "66234655-e632-0516-0515-0e04162f2e33", "K", "UNIT");
                    param_ST1_SensorOffset_1.Min = -10.000000F;
                    param_ST1_SensorOffset_1.Max = 10.000000F;
                    break;
                // milliVolt
                case 36:
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_mV", "66234677-3d32-0516-0515-0e04162f2e33", "mV", "UNIT");
                    param_ST1_SensorOffset_1.Min = -10.000000F;
                    param_ST1_SensorOffset_1.Max = 10.000000F;
                    break;
                // Ohm
                case 37:
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_Ohm", "66234659-4f9f-0516-0515-0e04162f2e33", "Ohm", "UNIT");
                    param_ST1_SensorOffset_1.Min = -10.000000F;
                    param_ST1_SensorOffset_1.Max = 10.000000F;
                    break;
                // Rankine
                case 34:
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_°R", "6623462a-3932-0516-0515-0e04162f2e33", "°R", "UNIT");
                    param_ST1_SensorOffset_1.Min = -18.000000F;
                    param_ST1_SensorOffset_1.Max = 18.000000F;
                    break;
            }
            // With an unknown unit code no case runs, so Unit, Min and Max keep their earlier
            // values when they are reported here.
            calcInfo.CheckAttribute(param_ST1_SensorOffset_1, "Unit");
            calcInfo.CheckAttribute(param_ST1_SensorOffset_1, "Range");
            calcInfo.CheckAttribute(param_ST1_SensorOffset_1, "Default");

            //ST1_SensorOffset_1.Visibility
            Log.Debug(this, "IsVisible Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument(param_ST1_SensorType_1);
            // The offset is visible and printable for every sensor type except 251, and the two
            // flags always change together here.
            if (param_ST1_SensorType_1.Value != 251)
            {
                param_ST1_SensorOffset_1.IsVisible = true;
                param_ST1_SensorOffset_1.IsPrintable = true;
            }
            else
            {
                param_ST1_SensorOffset_1.IsVisible = false;
                param_ST1_SensorOffset_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(param_ST1_SensorOffset_1, "Validity");

            //ST1_SensorOffset_1.Handling
            Log.Debug(this, "Parameter: ST1_SensorOffset_1start WriteProtection Dependency");
            calcInfo.CheckArgument(param_ST1_HardwareIndicator_1);
            // Writable only when bits 8, 9 and 10 (values 256, 512 and 1024) are all clear.
            // Example: Value 0x0300 has bits 8 and 9 set, so the offset becomes read-only; Value
            // 0x0080 sets none of them, so it stays writable.
            if ((param_ST1_HardwareIndicator_1.Value & 256) != 256 && (param_ST1_HardwareIndicator_1.Value & 512) != 512 && (param_ST1_HardwareIndicator_1.Value & 1024) != 1024)
            {
                param_ST1_SensorOffset_1.IsDeviceWritable = true;
            }
            else
            {
                param_ST1_SensorOffset_1.IsDeviceWritable = false;
            }
            // Unlike the indicator classes, this method sets IsDeviceWritable both ways, and it
            // does so regardless of online state.
            calcInfo.CheckAttribute(param_ST1_SensorOffset_1, "Handling");
        }
    }

    //-------------------------
    public class ST1_SensorOffset_1_SIL_Local_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Variant of the offset dependency with the unit at index 0 and the application at index
        /// 1. It has no sensor-type or hardware input, so visibility follows the application code
        /// and writability is not touched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments: unit, application
            EDDFloatDataObject param_ST1_SensorOffset_1 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject param_ST1_Unit_1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject param_ST1_Application_1 = _arguments[1] as EDDEnumerated8DataObject;

            //ST1_SensorOffset_1.Unit
            calcInfo.CheckArgument(param_ST1_Application_1);
            calcInfo.CheckArgument(param_ST1_Unit_1);
            // This unit-to-label and unit-to-range table is an exact copy of the one in
            // ST1_SensorOffset_1_GlobalDep, so a change to one is not reflected in the other.
            switch (param_ST1_Unit_1.Value)
            {
                // Celsius
                case 32:
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "6623462a-2a32-0516-0515-0e04162f2e33", "°C", "UNIT");
                    param_ST1_SensorOffset_1.Min = -10.000000F;
                    param_ST1_SensorOffset_1.Max = 10.000000F;
                    break;
                // Fahrenheit
                case 33:
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_°F", "6623462a-2d32-0516-0515-0e04162f2e33", "°F", "UNIT");
                    param_ST1_SensorOffset_1.Min = -18.000000F;
                    param_ST1_SensorOffset_1.Max = 18.000000F;
                    break;
                // Kelvin
                case 35:
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_K", "66234655-e632-0516-0515-0e04162f2e33", "K", "UNIT");
                    param_ST1_SensorOffset_1.Min = -10.000000F;
                    param_ST1_SensorOffset_1.Max = 10.000000F;
                    break;
                // milliVolt
                case 36:
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_mV", "66234677-3d32-0516-0515-0e04162f2e33", "mV", "UNIT");
                    param_ST1_SensorOffset_1.Min = -10.000000F;
                    param_ST1_SensorOffset_1.Max = 10.000000F;
                    break;
                // Ohm
                case 37:
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_Ohm", "66234659-4f9f-0516-0515-0e04162f2e33", "Ohm", "UNIT");
                    param_ST1_SensorOffset_1.Min = -10.000000F;
                    param_ST1_SensorOffset_1.Max = 10.000000F;
                    break;
                // Rankine
                case 34:
                    param_ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_°R", "6623462a-3932-0516-0515-0e04162f2e33", "°R", "UNIT");
                    param_ST1_SensorOffset_1.Min = -18.000000F;
                    param_ST1_SensorOffset_1.Max = 18.000000F;
                    break;
            }
            calcInfo.CheckAttribute(param_ST1_SensorOffset_1, "Unit");
            calcInfo.CheckAttribute(param_ST1_SensorOffset_1, "Range");
            calcInfo.CheckAttribute(param_ST1_SensorOffset_1, "Default");

            //ST1_SensorOffset_1.Visibility
            param_ST1_SensorOffset_1.IsPrintable = false;
            // Printing is switched off unconditionally just above. Visibility is on only for
            // application codes 5, 10, 15 and so on up to 50, the multiples of 5 in that span; for
            // example 20 shows the offset, while 0, 7 or 55 hide it.
            if (param_ST1_Application_1.Value == 5 || param_ST1_Application_1.Value == 10 || param_ST1_Application_1.Value == 15 || param_ST1_Application_1.Value == 20 || param_ST1_Application_1.Value == 25 || param_ST1_Application_1.Value == 30 || param_ST1_Application_1.Value == 35 || param_ST1_Application_1.Value == 40 || param_ST1_Application_1.Value == 45 || param_ST1_Application_1.Value == 50)
            {
                param_ST1_SensorOffset_1.IsVisible = true;
            }
            else
            {
                param_ST1_SensorOffset_1.IsVisible = false;
            }
            calcInfo.CheckAttribute(param_ST1_SensorOffset_1, "Validity");
            // Handling is reported even though this method changes no handling flag, so it
            // reflects whatever IsDeviceWritable already holds.
            calcInfo.CheckAttribute(param_ST1_SensorOffset_1, "Handling");
        }
    }
}
