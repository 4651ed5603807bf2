/*
 * Derives the display, write and enumeration-item state of one 16-bit enumerated parameter from 26
 * positional arguments, and writes that state onto the bound DataObject. DoCalculate runs three
 * groups in a fixed order. The first sets visibility and printability from one 8-bit enum. The
 * second sets device writability from one bit of a bit-enumerated word. The third switches
 * enumeration items 1 through 27 on or off. Each group reads its inputs only after passing them to
 * calcInfo.CheckArgument, and ends with a calcInfo.CheckAttribute call naming the attribute family
 * it changed ("Validity", "Handling", "EDDEnumerationlist").
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency rule attached to the TB1_P2InputSelector_1 parameter; it keeps no fields, so
    /// every result comes from the current argument values on each call.
    /// </summary>
    public class TB1_P2InputSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Both branches of every test assign the attribute, so each call fully overwrites
        /// visibility, printability, writability and the validity of items 1 to 27; earlier results
        /// never carry over. Item 0 and any items above 27 are not touched here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /// Arguments
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // The argument order in _arguments is positional and must match the order the
            // dependency was registered with; swapping two entries silently changes which value
            // drives which item, because the casts with "as" do not report a mismatch.
            EDDEnumerated16DataObject AnalogIO1InputPressure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogIO2InputPressure = _arguments[1] as EDDEnumerated16DataObject;
            // Range-limit value read as a 32-bit integer; it is the only argument compared
            // numerically rather than by equality, and it gates items 20 to 27 as a group.
            EDDI32DataObject EDD_Range_Limits = _arguments[2] as EDDI32DataObject;
            EDDEnumerated16DataObject IsAnalogIO1InputPressure = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsAnalogIO2InputPressure = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsAnalogIP1InputPressure = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsAnalogIP2InputPressure = _arguments[6] as EDDEnumerated16DataObject;
            // Indices 7 to 21 hold one flag per device, and flag N drives enumeration item N, for
            // items 1 through 15.
            EDDEnumerated16DataObject IsDevice1PressureEnabled = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice2PressureEnabled = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice3PressureEnabled = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice4PressureEnabled = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice5PressureEnabled = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice6PressureEnabled = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice7PressureEnabled = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice8PressureEnabled = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice9PressureEnabled = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice10PressureEnabled = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice11PressureEnabled = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice12PressureEnabled = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice13PressureEnabled = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice14PressureEnabled = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDevice15PressureEnabled = _arguments[21] as EDDEnumerated16DataObject;
            // Bit-enumerated word whose 0x200 bit alone decides writability; it is also passed to
            // CheckArgument again before each of the items 20 to 27.
            EDDBitEnumerated16DataObject IsDeviceWriteMode = _arguments[22] as EDDBitEnumerated16DataObject;
            // Single 8-bit enum that controls both IsVisible and IsPrintable together, so the two
            // attributes always end up with the same value.
            EDDEnumerated8DataObject IsTGDeviceNRF = _arguments[23] as EDDEnumerated8DataObject;
            // The two channel arguments at indices 24 and 25 only feed items 18 and 19.
            EDDEnumerated16DataObject IsVisibleChannel1 = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsVisbleChannel2 = _arguments[25] as EDDEnumerated16DataObject;
            /// End Arguments
            /// Dependency Manual Code Start
            /// <GUID>I32:5:i</GUID>
            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRF");
            // Registered before its Value is read, following the same check-then-read order used
            // for every input below.
            calcInfo.CheckArgument(IsTGDeviceNRF);
            // Only the value 0 shows and prints the parameter; any other value, for example 1 or
            // 255, hides it and removes it from printing.
            if (IsTGDeviceNRF.Value == 0) //IsTGDevice
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Closes the visibility group; the attribute name passed here has to name the group
            // just changed, so it is placed after both IsVisible and IsPrintable are set.
            calcInfo.CheckAttribute(dataObject, "Validity");
            /// <GUID>I:33:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start WriteProtection Dependency");
            // Checked again here even though the same argument is reused later, so the handling
            // group stays self-contained.
            calcInfo.CheckArgument(IsDeviceWriteMode);

            // Masks a single bit: with Value 0x0201 the AND gives 0x200, so the device is not
            // writable; with Value 0x0001 the AND gives 0, so it is writable. Other bits in the
            // word have no effect.
            if ((IsDeviceWriteMode.Value & 0x200) != 0x200) //Parameterverstellung
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Closes the writability group under the "Handling" attribute name before any
            // enumeration item is touched.
            calcInfo.CheckAttribute(dataObject, "Handling");

            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice1PressureEnabled");
            // Start of fifteen identical blocks, one per device flag, each mapping device N to
            // enumeration item N.
            calcInfo.CheckArgument(IsDevice1PressureEnabled);
            
            // Any value other than 0x72F, the value the code labels DYNAMIC_VAR_NO_USED, makes the
            // item selectable; only an exact match hides it. For example, 0x72E enables item 1 and
            // 0x72F disables it.
            if (IsDevice1PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice2PressureEnabled");
            calcInfo.CheckArgument(IsDevice2PressureEnabled);
            
            // Same rule as item 1; the item number passed to SetItemValidity must stay aligned
            // with the device index, or the wrong list entry is enabled.
            if (IsDevice2PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice3PressureEnabled");
            calcInfo.CheckArgument(IsDevice3PressureEnabled);
            
            if (IsDevice3PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice4PressureEnabled");
            calcInfo.CheckArgument(IsDevice4PressureEnabled);
            
            if (IsDevice4PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice5PressureEnabled");
            calcInfo.CheckArgument(IsDevice5PressureEnabled);
            
            if (IsDevice5PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice6PressureEnabled");
            calcInfo.CheckArgument(IsDevice6PressureEnabled);

            // Device 6 onward follows the identical pattern; only the argument and item number
            // change from block to block.
            if (IsDevice6PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice7PressureEnabled");
            calcInfo.CheckArgument(IsDevice7PressureEnabled);

            if (IsDevice7PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice8PressureEnabled");
            calcInfo.CheckArgument(IsDevice8PressureEnabled);

            if (IsDevice8PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice9PressureEnabled");
            calcInfo.CheckArgument(IsDevice9PressureEnabled);

            if (IsDevice9PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice10PressureEnabled");
            calcInfo.CheckArgument(IsDevice10PressureEnabled);

            if (IsDevice10PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice11PressureEnabled");
            calcInfo.CheckArgument(IsDevice11PressureEnabled);

            if (IsDevice11PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice12PressureEnabled");
            calcInfo.CheckArgument(IsDevice12PressureEnabled);

            if (IsDevice12PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice13PressureEnabled");
            calcInfo.CheckArgument(IsDevice13PressureEnabled);

            if (IsDevice13PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(13, true);
            }
            else
            {
                dataObject.SetItemValidity(13, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice14PressureEnabled");
            calcInfo.CheckArgument(IsDevice14PressureEnabled);

            if (IsDevice14PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(14, true);
            }
            else
            {
                dataObject.SetItemValidity(14, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsDevice15PressureEnabled");
            calcInfo.CheckArgument(IsDevice15PressureEnabled);

            // Last of the per-device blocks; device 15 drives item 15, and item 16 onward uses
            // different inputs.
            if (IsDevice15PressureEnabled.Value != 0x72F) //DYNAMIC_VAR_NO_USED
            {
                dataObject.SetItemValidity(15, true);
            }
            else
            {
                dataObject.SetItemValidity(15, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputPressure");
            // Item 16 depends on two arguments, and both are registered before either value is
            // read.
            calcInfo.CheckArgument(IsAnalogIO1InputPressure);
            calcInfo.CheckArgument(AnalogIO1InputPressure);

            // Both parts must hold. The selector must be one of the two listed values, and the
            // paired argument must equal 0x45F. Example: selector 0x6F9 with pair 0x45F gives
            // valid; selector 0x6F9 with any other pair, or selector 0x6F8 with pair 0x45F, gives
            // invalid. The parentheses keep the OR evaluated before the AND.
            if ((IsAnalogIO1InputPressure.Value == 0x6F7 //DYNAMIC_AI1 
                || IsAnalogIO1InputPressure.Value == 0x6F9) //DYNAMIC_AI3
                && AnalogIO1InputPressure.Value == 0x45F) //DYNAMIC_TEMPERATURE
            {
                dataObject.SetItemValidity(16, true);
            }
            else
            {
                dataObject.SetItemValidity(16, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputPressure");
            calcInfo.CheckArgument(IsAnalogIO2InputPressure);
            calcInfo.CheckArgument(AnalogIO2InputPressure);

            // Mirrors the item-16 rule for the second pair of arguments, setting item 17.
            if ((IsAnalogIO2InputPressure.Value == 0x6F7 //DYNAMIC_AI1
                || IsAnalogIO2InputPressure.Value == 0x6F9) //DYNAMIC_AI3
                && AnalogIO2InputPressure.Value == 0x45F) //DYNAMIC_TEMPERATURE
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputPressure");
            calcInfo.CheckArgument(IsAnalogIP1InputPressure);
            // Item 18 pairs the input argument with the first channel argument rather than with an
            // input-pressure value.
            calcInfo.CheckArgument(IsVisibleChannel1);
            
            // Valid when the input value is anything except 0x614 and the channel value equals
            // 0x45F. For example, input 0x600 with channel 0x45F gives valid; input 0x614 always
            // gives invalid, whatever the channel.
            if (IsAnalogIP1InputPressure.Value != 0x614
                && IsVisibleChannel1.Value == 0x45F )//DYNAMIC_TEMPERATURE
            {
                dataObject.SetItemValidity(18, true);
            }
            else
            {
                dataObject.SetItemValidity(18, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputPressure");
            calcInfo.CheckArgument(IsAnalogIP2InputPressure);
            calcInfo.CheckArgument(IsVisbleChannel2);

            // Same exclusion and channel test as item 18, using the second input and second
            // channel, and setting item 19.
            if ( IsAnalogIP2InputPressure.Value != 0x614
                && IsVisbleChannel2.Value == 0x45F)//DYNAMIC_TEMPERATURE
            {
                dataObject.SetItemValidity(19, true);
            }
            else
            {
                dataObject.SetItemValidity(19, false);
            }

            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: ");
            // Items 20 to 27 share one threshold on EDD_Range_Limits.
            calcInfo.CheckArgument(IsDeviceWriteMode);
            // Threshold is inclusive: a value of 5 or more enables the item, so 5 gives valid and
            // 4 gives invalid. Negative values also give invalid.
            if (EDD_Range_Limits.Value >= 5)
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDeviceWriteMode);
            // Same threshold as item 20, repeated per item; all eight items from 20 to 27 are
            // therefore always enabled or disabled together.
            if (EDD_Range_Limits.Value >= 5)
            {
                dataObject.SetItemValidity(21, true);
            }
            else
            {
                dataObject.SetItemValidity(21, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDeviceWriteMode);
            if (EDD_Range_Limits.Value >= 5)
            {
                dataObject.SetItemValidity(22, true);
            }
            else
            {
                dataObject.SetItemValidity(22, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDeviceWriteMode);
            if (EDD_Range_Limits.Value >= 5)
            {
                dataObject.SetItemValidity(23, true);
            }
            else
            {
                dataObject.SetItemValidity(23, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDeviceWriteMode);
            // Item 24 repeats the shared range-limit rule.
            if (EDD_Range_Limits.Value >= 5)
            {
                dataObject.SetItemValidity(24, true);
            }
            else
            {
                dataObject.SetItemValidity(24, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDeviceWriteMode);
            if (EDD_Range_Limits.Value >= 5)
            {
                dataObject.SetItemValidity(25, true);
            }
            else
            {
                dataObject.SetItemValidity(25, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDeviceWriteMode);
            if (EDD_Range_Limits.Value >= 5)
            {
                dataObject.SetItemValidity(26, true);
            }
            else
            {
                dataObject.SetItemValidity(26, false);
            }
            /// <GUID>I32:7:i</GUID>
            Log.Debug(this, "Parameter: TB1_P2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDeviceWriteMode);
            // Last item governed by the threshold; changing the limit here without changing the
            // blocks for items 20 to 26 would split the group.
            if (EDD_Range_Limits.Value >= 5)
            {
                dataObject.SetItemValidity(27, true);
            }
            else
            {
                dataObject.SetItemValidity(27, false);
            }
            // Closes the enumeration group once, after all 27 item validities have been set, so
            // every item change in this call falls before this single "EDDEnumerationlist" check.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            /// Dependency Manual Code End
        }
    }
}
