/*
 * Recomputes the display state of one 16-bit enumerated parameter each time the framework runs
 * this dependency. A pass reads eleven positional arguments and then sets, in fixed order, the
 * parameter's visibility and printability, whether the device side may write it, and the validity
 * of enumeration items 1 to 16. Items 1 to 8 each follow their own digital input argument, while
 * items 9 to 16 all follow a single SignalMode threshold. After each group of writes,
 * CheckAttribute is called with that group's name ("Validity", "Handling", "EDDEnumerationlist"),
 * which keeps the three groups apart within one calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Keeps no fields of its own. Everything it uses comes from the inherited DataObject and the
    /// _arguments list, and the order of that list is set wherever this dependency is configured.
    /// </summary>
    public class CIF_SP2ValueSelector_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// There is no early return. Every call assigns each attribute it handles in both branches,
        /// so the outcome depends only on the current argument values and not on an earlier run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is the parameter whose attributes are set. If DataObject is of another type,
            // the "as" cast yields null and the first attribute assignment throws a
            // NullReferenceException.
            EDDEnumerated16DataObject _this = DataObject as EDDEnumerated16DataObject;
            // Arguments are matched only by position. Index 0 is SignalMode, 1 to 8 are the
            // digital inputs, 9 is the protocol and 10 is the write protection bits. Reordering
            // the configured list silently changes which value drives which item, and a wrong type
            // turns into null here.
            EDDI32DataObject SignalMode = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject signalDigital1input = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject signalDigital2input = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject signalDigital3input = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject signalDigital4input = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject signalDigital5input = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject signalDigital6input = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject signalDigital7input = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject signalDigital8input = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject protocolID = _arguments[9] as EDDEnumerated16DataObject;
            // This is the only bit-enumerated argument, and only its 0x200 bit is looked at below.
            EDDBitEnumerated16DataObject DevManWriteProtectionSetting = _arguments[10] as EDDBitEnumerated16DataObject;

            /* IsVisible Dependency: IsCIV1 */
            Log.Debug(this, "IsVisible Dependency: IsCIV1");
            // Each argument is passed to CheckArgument before its Value is read. The protocol, the
            // write protection value and each digital input follow this pattern.
            calcInfo.CheckArgument(protocolID);
            // Only this exact value shows the parameter. Any other protocol value, including 0,
            // hides it.
            if (protocolID.Value == 2022)
            {
                //Parameter is visible
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                //Parameter is NOT visible
                _this.IsVisible = false;
                // IsPrintable mirrors IsVisible in both branches, so a hidden parameter is also
                // kept out of printing.
                _this.IsPrintable = false;
            }
            // Closes the visibility group after both flags have been set, whichever branch ran.
            calcInfo.CheckAttribute(_this, "Validity");

            /* Parameter: CIF_SP2ValueSelector_2 start WriteProtection Dependency */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(DevManWriteProtectionSetting);
            // Masking with 0x200 (decimal 512) can only leave 0 or 512, so the test asks whether
            // that one bit is clear. For example, 0x0201 & 0x200 = 512, which takes the else
            // branch and makes the parameter not device-writable. By contrast, 0x0001 & 0x200 = 0,
            // which keeps it writable. No other bit changes the result.
            if (((DevManWriteProtectionSetting.Value) & (0x200)) != 512)
            {
                //Local settings take effect    
                _this.IsDeviceWritable = true;
            }
            else
            {    //Device Management settings take effect        
                _this.IsDeviceWritable = false;
            }
            // Closes the writability group under the "Handling" name before any enumeration item
            // is changed.
            calcInfo.CheckAttribute(_this, "Handling");

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
            // In this block and the seven after it, item n is driven by the digital input argument
            // n, for n from 1 to 8. Each block is evaluated on its own, so one input never changes
            // another input's item.
            calcInfo.CheckArgument(signalDigital1input);

            // The item stays valid unless the input holds one of two excluded values: 32852, or 8
            // + 180 * 8 = 1448. For example, an input of 1448 makes item 1 invalid, while inputs
            // of 0 or 1449 keep it valid.
            if ((signalDigital1input.Value != 32852) && (signalDigital1input.Value != (8 + (180 * 8))))
            {

                _this.SetItemValidity(1, true);

            }
            else
            {

                // Passing an explicit false, just as the other branch passes true, means item 1's
                // validity is rewritten on every calculation.
                _this.SetItemValidity(1, false); ;

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
            calcInfo.CheckArgument(signalDigital2input);

            if ((signalDigital2input.Value != 32852) && (signalDigital2input.Value != (8 + (180 * 8))))
            {

                _this.SetItemValidity(2, true);

            }
            else
            {

                _this.SetItemValidity(2, false); ;

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
            calcInfo.CheckArgument(signalDigital3input);

            if ((signalDigital3input.Value != 32852) && (signalDigital3input.Value != (8 + (180 * 8))))
            {

                _this.SetItemValidity(3, true);

            }
            else
            {

                _this.SetItemValidity(3, false); ;

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
            calcInfo.CheckArgument(signalDigital4input);

            // The same two excluded values appear in all eight input conditions. Changing one of
            // them means editing each block to keep items 1 to 8 consistent.
            if ((signalDigital4input.Value != 32852) && (signalDigital4input.Value != (8 + (180 * 8))))
            {

                _this.SetItemValidity(4, true);

            }
            else
            {

                _this.SetItemValidity(4, false); ;

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
            calcInfo.CheckArgument(signalDigital5input);

            if ((signalDigital5input.Value != 32852) && (signalDigital5input.Value != (8 + (180 * 8))))
            {

                _this.SetItemValidity(5, true);

            }
            else
            {

                _this.SetItemValidity(5, false); ;

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
            calcInfo.CheckArgument(signalDigital6input);

            if ((signalDigital6input.Value != 32852) && (signalDigital6input.Value != (8 + (180 * 8))))
            {

                _this.SetItemValidity(6, true);

            }
            else
            {

                _this.SetItemValidity(6, false); ;

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
            calcInfo.CheckArgument(signalDigital7input);

            if ((signalDigital7input.Value != 32852) && (signalDigital7input.Value != (8 + (180 * 8))))
            {

                _this.SetItemValidity(7, true);

            }
            else
            {

                _this.SetItemValidity(7, false); ;

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
            calcInfo.CheckArgument(signalDigital8input);

            if ((signalDigital8input.Value != 32852) && (signalDigital8input.Value != (8 + (180 * 8))))
            {

                _this.SetItemValidity(8, true);

            }
            else
            {

                _this.SetItemValidity(8, false); ;

            }


            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevManWriteProtectionSetting);
            // From item 9 onward the condition reads SignalMode instead of a digital input.
            // Because SignalMode is a signed 32-bit value, any value of 5 or more makes the item
            // valid, and 4, 0 or a negative value makes it invalid.
            if (SignalMode.Value >= 5)
            {

                _this.SetItemValidity(9, true);

            }
            else
            {

                // Items 9 to 16 share this one condition, so all eight change together. For
                // example, SignalMode 5 makes items 9 to 16 valid, and SignalMode 4 makes all of
                // them invalid.
                _this.SetItemValidity(9, false);

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevManWriteProtectionSetting);
            if (SignalMode.Value >= 5)
            {

                _this.SetItemValidity(10, true);

            }
            else
            {

                _this.SetItemValidity(10, false);

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevManWriteProtectionSetting);
            if (SignalMode.Value >= 5)
            {

                _this.SetItemValidity(11, true);

            }
            else
            {

                _this.SetItemValidity(11, false);

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevManWriteProtectionSetting);
            if (SignalMode.Value >= 5)
            {

                _this.SetItemValidity(12, true);

            }
            else
            {

                _this.SetItemValidity(12, false);

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevManWriteProtectionSetting);
            if (SignalMode.Value >= 5)
            {

                _this.SetItemValidity(13, true);

            }
            else
            {

                _this.SetItemValidity(13, false);

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevManWriteProtectionSetting);
            // The threshold of 5 is repeated in each of the eight SignalMode blocks. A different
            // threshold has to be written into every one of them, or items 9 to 16 fall out of
            // step.
            if (SignalMode.Value >= 5)
            {

                _this.SetItemValidity(14, true);

            }
            else
            {

                _this.SetItemValidity(14, false);

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevManWriteProtectionSetting);
            if (SignalMode.Value >= 5)
            {

                _this.SetItemValidity(15, true);

            }
            else
            {

                _this.SetItemValidity(15, false);

            }

            /* Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: */
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevManWriteProtectionSetting);
            if (SignalMode.Value >= 5)
            {

                _this.SetItemValidity(16, true);

            }
            else
            {

                _this.SetItemValidity(16, false);

            }


            // Called once, after all sixteen SetItemValidity calls, rather than after each item,
            // so the enumeration group is closed only when every item has been set.
            calcInfo.CheckAttribute(_this, "EDDEnumerationlist");
        }
    }
}
