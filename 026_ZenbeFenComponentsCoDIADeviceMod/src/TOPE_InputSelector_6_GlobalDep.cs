/*
 * Computes, for one 16-bit enumerated parameter, whether it applies, whether the device may write
 * it, and which of its enumeration items are valid, using 110 positional arguments (indices 0 to
 * 109). DoCalculate reads every argument by fixed index. When the applicability value reaches 6,
 * it sets writability from one bit of the protection word. It then walks item numbers in ascending
 * blocks and hands each block to a small helper that logs, calls CheckArgument on its inputs and
 * sets item validity from a comparison. All helpers write into the same data object and share the
 * DeviceCount constant and the parallel InputNames and InputValues arrays.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class TOPE_InputSelector_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Size of each per-device argument block; every block takes 15 consecutive argument
        /// indices, e.g. deviceEnabled at 3..17 and density at 24..38.
        /// </summary>
        private const int DeviceCount = 15;

        /// <summary>
        /// Parallel to InputValues: entry i only labels the log text for InputValues[i], so both
        /// arrays must keep the same length and order.
        /// </summary>
        private static readonly string[] InputNames = { "Density", "Level", "Temp", "Pressure" };
        /// <summary>
        /// Process-variable values used by the input loops; item firstItem+3+i is valid only when
        /// the process variable equals entry i.
        /// </summary>
        private static readonly int[] InputValues = { 32850, 32949, 33101, 1119 };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each argument is fetched with 'as', so a wrong type yields null and the later Value
            // read throws NullReferenceException; the index numbers below are a fixed layout the
            // argument list must match.
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var applicabilityLevel = _arguments[0] as EDDU32DataObject;
            var analogIO1ProcessVariable = _arguments[1] as EDDEnumerated16DataObject;
            var analogIO2ProcessVariable = _arguments[2] as EDDEnumerated16DataObject;
            // Indices 3..17; the other device blocks start at 24, 39, 54, 69 and 84, each the
            // previous start plus DeviceCount, and the last one ends at 98 so the single arguments
            // resume at 99.
            var deviceEnabled = GetDeviceArguments(3);
            var versionLevel = _arguments[18] as EDDI32DataObject;
            var numberOfTemperatureElements = _arguments[19] as EDDU8DataObject;
            var analogIO1Mode = _arguments[20] as EDDEnumerated16DataObject;
            var analogIO2Mode = _arguments[21] as EDDEnumerated16DataObject;
            var analogIP1Availability = _arguments[22] as EDDEnumerated16DataObject;
            var analogIP2Availability = _arguments[23] as EDDEnumerated16DataObject;
            var deviceDensityEnabled = GetDeviceArguments(24);
            var deviceLevelEnabled = GetDeviceArguments(39);
            var devicePressureEnabled = GetDeviceArguments(54);
            var deviceTemperatureEnabled = GetDeviceArguments(69);
            var deviceVaporTempEnabled = GetDeviceArguments(84);
            var cif1InstallationState = _arguments[99] as EDDEnumerated16DataObject;
            var writeProtection = _arguments[100] as EDDBitEnumerated16DataObject;
            var cif1SlotSelection = _arguments[101] as EDDEnumerated16DataObject;
            var cif2SlotSelection = _arguments[102] as EDDEnumerated16DataObject;
            var slotADataType = _arguments[103] as EDDEnumerated16DataObject;
            var slotBDataType = _arguments[104] as EDDEnumerated16DataObject;
            var slotCDataType = _arguments[105] as EDDEnumerated16DataObject;
            var slotDDataType = _arguments[106] as EDDEnumerated16DataObject;
            var tgDeviceType = _arguments[107] as EDDEnumerated8DataObject;
            var analogIP1ProcessVariable = _arguments[108] as EDDEnumerated16DataObject;
            var analogIP2ProcessVariable = _arguments[109] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(applicabilityLevel);

            if (((U32DataObject)applicabilityLevel).Value >= 6u)
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "Parameter: TOPE_InputSelector_6 start WriteProtection Dependency");
                calcInfo.CheckArgument(writeProtection);

                // Bit 9 (mask 512) of the protection word blocks device writes: a value of 0x0200
                // gives not writable, 0x0001 gives writable.
                if ((((U16DataObject)writeProtection).Value & 512) != 512)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(dataObject, "Handling");

                // Items 0..7 are valid only from version level 5 upward.
                for (var item = 0; item <= 7; item++)
                {
                    SetVersionLevelValidity(calcInfo, dataObject, item, writeProtection, versionLevel);
                }

                LogDependency("IsElementsVisible");
                calcInfo.CheckArgument(numberOfTemperatureElements);
                // Item 40 is valid whenever at least one temperature element exists.
                dataObject.SetItemValidity(40, ((U8DataObject)numberOfTemperatureElements).Value > 0);

                // Item 39+count is valid when there are at least count elements: with 3 elements,
                // items 41 and 42 become valid and 43..55 invalid. Since count starts at 2, the >=
                // count test already implies > 0.
                for (var count = 2; count <= 16; count++)
                {
                    LogDependency("IsNumTempElements" + count);
                    calcInfo.CheckArgument(numberOfTemperatureElements);
                    dataObject.SetItemValidity(39 + count,
                        ((U8DataObject)numberOfTemperatureElements).Value > 0 &&
                        ((U8DataObject)numberOfTemperatureElements).Value >= count);
                }

                for (var item = 56; item <= 63; item++)
                {
                    SetVersionLevelValidity(calcInfo, dataObject, item, writeProtection, versionLevel);
                }

                // Tag device type 2 enables item 64, items 74..91 and item 93; type 1 enables
                // items 72 and 73.
                SetDeviceTypeValidity(calcInfo, dataObject, 64, "IsTGDeviceNMS", tgDeviceType, 2);
                SetDeviceTypeValidity(calcInfo, dataObject, 72, "IsTGDeviceFMR", tgDeviceType, 1);
                SetDeviceTypeValidity(calcInfo, dataObject, 73, "IsTGDeviceFMR", tgDeviceType, 1);

                for (var item = 74; item <= 91; item++)
                {
                    SetDeviceTypeValidity(calcInfo, dataObject, item, "IsTGDeviceNMS", tgDeviceType, 2);
                }

                SetVersionLevelValidity(calcInfo, dataObject, 92, writeProtection, versionLevel);
                SetDeviceTypeValidity(calcInfo, dataObject, 93, "IsTGDeviceNMS", tgDeviceType, 2);

                // Each device owns 11 items starting at 94 + 11*(device-1): six gated on the
                // device-enabled value, then the level, pressure, density, temperature and
                // vapor-temperature items. Device 15 covers 248..258, so the analog blocks start
                // right after, at 259.
                for (var device = 1; device <= DeviceCount; device++)
                {
                    var index = device - 1;
                    var firstItem = 94 + 11 * index;

                    for (var item = firstItem; item < firstItem + 6; item++)
                    {
                        LogDependency("IsDevice" + device + "Enabled");
                        calcInfo.CheckArgument(deviceEnabled[index]);
                        // The six items are valid only when the enabled argument equals exactly
                        // 33138; any other value disables them.
                        dataObject.SetItemValidity(item, ((U16DataObject)deviceEnabled[index]).Value == 33138);
                    }

                    SetMeasurementValidity(calcInfo, dataObject, firstItem + 6, "IsDevice" + device + "LevelEnabled", deviceLevelEnabled[index]);
                    SetMeasurementValidity(calcInfo, dataObject, firstItem + 7, "IsDevice" + device + "PressureEnabled", devicePressureEnabled[index]);
                    SetMeasurementValidity(calcInfo, dataObject, firstItem + 8, "IsDevice" + device + "DensityEnabled", deviceDensityEnabled[index]);
                    SetMeasurementValidity(calcInfo, dataObject, firstItem + 9, "IsDevice" + device + "TemperatureEnabled", deviceTemperatureEnabled[index]);
                    SetMeasurementValidity(calcInfo, dataObject, firstItem + 10, "IsDevice" + device + "VaporTempEnabled", deviceVaporTempEnabled[index]);
                }

                // Each analog block spans seven items, three availability items then four input
                // items: IO1 259..265, IO2 266..272, IP1 273..279, IP2 280..286.
                SetAnalogIOValidity(calcInfo, dataObject, 259, "IO1", analogIO1Mode, analogIO1ProcessVariable);
                SetAnalogIOValidity(calcInfo, dataObject, 266, "IO2", analogIO2Mode, analogIO2ProcessVariable);
                SetAnalogIPValidity(calcInfo, dataObject, 273, "IP1", analogIP1Availability, analogIP1ProcessVariable);
                SetAnalogIPValidity(calcInfo, dataObject, 280, "IP2", analogIP2Availability, analogIP2ProcessVariable);

                SetVersionLevelValidity(calcInfo, dataObject, 291, writeProtection, versionLevel);

                for (var item = 292; item <= 295; item++)
                {
                    LogDependency("IsCIF1ModbusSlotAEnabled");
                    calcInfo.CheckArgument(cif1InstallationState);
                    calcInfo.CheckArgument(cif1SlotSelection);
                    // Items 292..295 need the first interface's installation state to equal 1306
                    // and its slot selection to equal 2772.
                    dataObject.SetItemValidity(item,
                        ((U16DataObject)cif1InstallationState).Value != 32852 &&
                        ((U16DataObject)cif1InstallationState).Value == 1306 &&
                        ((U16DataObject)cif1SlotSelection).Value == 2772);
                }

                // The remaining slot blocks cover 296..323 in groups of four. Each group is valid
                // when its interface's slot selection equals the slot code (2772..2775 for A..D)
                // and that slot's data-type argument equals 1306.
                SetModbusSlotValidity(calcInfo, dataObject, 296, "IsCIF2ModbusSlotAEnabled", cif2SlotSelection, 2772, slotADataType);
                SetModbusSlotValidity(calcInfo, dataObject, 300, "IsCIF1ModbusSlotBEnabled", cif1SlotSelection, 2773, slotBDataType);
                SetModbusSlotValidity(calcInfo, dataObject, 304, "IsCIF2ModbusSlotBEnabled", cif2SlotSelection, 2773, slotBDataType);
                SetModbusSlotValidity(calcInfo, dataObject, 308, "IsCIF1ModbusSlotCEnabled", cif1SlotSelection, 2774, slotCDataType);
                SetModbusSlotValidity(calcInfo, dataObject, 312, "IsCIF2ModbusSlotCEnabled", cif2SlotSelection, 2774, slotCDataType);
                SetModbusSlotValidity(calcInfo, dataObject, 316, "IsCIF1ModbusSlotDEnabled", cif1SlotSelection, 2775, slotDDataType);
                SetModbusSlotValidity(calcInfo, dataObject, 320, "IsCIF2ModbusSlotDEnabled", cif2SlotSelection, 2775, slotDDataType);

                calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            }
            else
            {
                // Below the threshold only the applicability flag changes; writability and item
                // validity keep whatever they held before.
                dataObject.IsNotApplicable = true;
            }
        }

        /// <summary>
        /// Collects DeviceCount consecutive arguments starting at firstIndex into a new array
        /// indexed by device-1; firstIndex+14 must stay inside the argument list.
        /// </summary>
        private EDDEnumerated16DataObject[] GetDeviceArguments(int firstIndex)
        {
            var arguments = new EDDEnumerated16DataObject[DeviceCount];
            for (var i = 0; i < DeviceCount; i++)
            {
                arguments[i] = _arguments[firstIndex + i] as EDDEnumerated16DataObject;
            }
            return arguments;
        }

        /// <summary>
        /// Writes one debug line per dependency evaluation; the dependency text only labels the log
        /// and does not affect results.
        /// </summary>
        private void LogDependency(string dependency)
        {
            Log.Debug(this, "Parameter: TOPE_InputSelector_6 start IsDynamicEnum Dependency: " + dependency);
        }

        /// <summary>
        /// Marks the item valid when the version level is 5 or more, e.g. level 4 gives invalid and
        /// level 5 gives valid; the log label for these items is empty.
        /// </summary>
        private void SetVersionLevelValidity(CalcInfo calcInfo, EDDEnumerated16DataObject dataObject, int item,
            EDDBitEnumerated16DataObject writeProtection, EDDI32DataObject versionLevel)
        {
            LogDependency("");
            calcInfo.CheckArgument(writeProtection);
            dataObject.SetItemValidity(item, ((I32DataObject)versionLevel).Value >= 5);
        }

        /// <summary>
        /// Compares the 8-bit device type with expectedType; the dependency string is only the log
        /// label.
        /// </summary>
        private void SetDeviceTypeValidity(CalcInfo calcInfo, EDDEnumerated16DataObject dataObject, int item,
            string dependency, EDDEnumerated8DataObject deviceType, int expectedType)
        {
            LogDependency(dependency);
            calcInfo.CheckArgument(deviceType);
            dataObject.SetItemValidity(item, ((U8DataObject)deviceType).Value == expectedType);
        }

        /// <summary>
        /// A measurement item is valid for every enabled value except 1839, an exclusion test
        /// unlike the exact-match device-enabled check.
        /// </summary>
        private void SetMeasurementValidity(CalcInfo calcInfo, EDDEnumerated16DataObject dataObject, int item,
            string dependency, EDDEnumerated16DataObject measurementEnabled)
        {
            LogDependency(dependency);
            calcInfo.CheckArgument(measurementEnabled);
            dataObject.SetItemValidity(item, ((U16DataObject)measurementEnabled).Value != 1839);
        }

        /// <summary>
        /// The first three items are valid unless mode is 1556 or 1560. Each input item is valid
        /// only when mode is 1783 or 1785 and the process variable equals the matching InputValues
        /// entry; e.g. mode 1783 with process variable 32949 makes item firstItem+4 the only valid
        /// input item.
        /// </summary>
        private void SetAnalogIOValidity(CalcInfo calcInfo, EDDEnumerated16DataObject dataObject, int firstItem,
            string name, EDDEnumerated16DataObject mode, EDDEnumerated16DataObject processVariable)
        {
            for (var item = firstItem; item < firstItem + 3; item++)
            {
                LogDependency("IsAnalog" + name + "AvailableAndNotHART");
                calcInfo.CheckArgument(mode);
                dataObject.SetItemValidity(item,
                    ((U16DataObject)mode).Value != 1556 && ((U16DataObject)mode).Value != 1560);
            }

            for (var input = 0; input < InputNames.Length; input++)
            {
                LogDependency("IsAnalog" + name + "Input" + InputNames[input]);
                calcInfo.CheckArgument(mode);
                calcInfo.CheckArgument(processVariable);
                var isInput = ((U16DataObject)mode).Value == 1783 || ((U16DataObject)mode).Value == 1785;
                dataObject.SetItemValidity(firstItem + 3 + input,
                    isInput && ((U16DataObject)processVariable).Value == InputValues[input]);
            }
        }

        /// <summary>
        /// Follows the IO pattern but is keyed on availability. The three items are valid unless
        /// availability is 1556. Input items need availability other than 1556 and a matching
        /// process variable, except input index 1, which needs availability exactly 32778; e.g.
        /// 32778 with process variable 32949 validates item firstItem+4.
        /// </summary>
        private void SetAnalogIPValidity(CalcInfo calcInfo, EDDEnumerated16DataObject dataObject, int firstItem,
            string name, EDDEnumerated16DataObject availability, EDDEnumerated16DataObject processVariable)
        {
            for (var item = firstItem; item < firstItem + 3; item++)
            {
                LogDependency("IsAnalog" + name + "Available");
                calcInfo.CheckArgument(availability);
                dataObject.SetItemValidity(item, ((U16DataObject)availability).Value != 1556);
            }

            for (var input = 0; input < InputNames.Length; input++)
            {
                LogDependency("IsAnalog" + name + "Input" + InputNames[input]);
                calcInfo.CheckArgument(availability);
                calcInfo.CheckArgument(processVariable);
                var isAvailable = input == 1
                    ? ((U16DataObject)availability).Value == 32778
                    : ((U16DataObject)availability).Value != 1556;
                dataObject.SetItemValidity(firstItem + 3 + input,
                    isAvailable && ((U16DataObject)processVariable).Value == InputValues[input]);
            }
        }

        /// <summary>
        /// Sets four consecutive items to the same result: valid only when the selection equals
        /// expectedSlot and the data type equals 1306; e.g. selection 2773 with expectedSlot 2772
        /// invalidates all four.
        /// </summary>
        private void SetModbusSlotValidity(CalcInfo calcInfo, EDDEnumerated16DataObject dataObject, int firstItem,
            string dependency, EDDEnumerated16DataObject slotSelection, int expectedSlot,
            EDDEnumerated16DataObject slotDataType)
        {
            for (var item = firstItem; item < firstItem + 4; item++)
            {
                LogDependency(dependency);
                calcInfo.CheckArgument(slotSelection);
                calcInfo.CheckArgument(slotDataType);
                dataObject.SetItemValidity(item,
                    ((U16DataObject)slotSelection).Value == expectedSlot &&
                    ((U16DataObject)slotDataType).Value == 1306);
            }
        }
    }
}
