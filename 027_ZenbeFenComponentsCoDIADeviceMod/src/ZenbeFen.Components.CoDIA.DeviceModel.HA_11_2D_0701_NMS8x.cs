/*
 * Two attribute dependencies recompute the display state of one enumerated 16-bit parameter from
 * eleven positional arguments. Each DoCalculate casts this.DataObject and this._arguments to
 * concrete EDD types. It then works in three passes: visibility and printability from a status
 * enumeration, device writability from one bit of a bit-enumerated mode, and per-item validity of
 * the enumeration list. Items 1 to 8 each follow their own type argument, and items 9 to 16 all
 * follow one height threshold. Each pass ends with a CheckAttribute call naming its attribute
 * group ("Validity", "Handling", "EDDEnumerationlist"). The two classes share the same argument
 * layout and logic and differ only in the parameter name in their log text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Logging;
    using System;
    
    /// <summary>
    /// Dependency bound to a data object that must be an EDDEnumerated16DataObject with at least
    /// eleven arguments in the fixed order read below; a different order or type breaks the first
    /// member access on that argument.
    /// </summary>
    public class CIF_SP1ValueSelector_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Recomputes every attribute it owns on each call, with no state kept between calls, so
        /// the result depends only on the current argument values. Every branch assigns both true
        /// and false outcomes, so a stale value never survives a recalculation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The 'as' cast yields null if the bound object is not an EDDEnumerated16DataObject,
            // and the first property assignment below would then throw a NullReferenceException.
            EDDEnumerated16DataObject myDataObject = (this.DataObject as EDDEnumerated16DataObject);
            // Argument 0 is a 32-bit integer object whose value alone decides the validity of
            // enumeration items 9 to 16.
            EDDI32DataObject p_ia16_height = (this._arguments[0] as EDDI32DataObject);
            // Arguments 1 to 8 map one-to-one onto enumeration items 1 to 8, so argument n
            // controls item n.
            EDDEnumerated16DataObject p_h_type1_type = (this._arguments[1] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type2_type = (this._arguments[2] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type3_type = (this._arguments[3] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type4_type = (this._arguments[4] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type5_type = (this._arguments[5] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type6_type = (this._arguments[6] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type7_type = (this._arguments[7] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type8_type = (this._arguments[8] as EDDEnumerated16DataObject);
            // Argument 9 decides visibility and printability, and argument 10 decides device
            // writability; both are read only in their own pass.
            EDDEnumerated16DataObject p_dev_spec_status = (this._arguments[9] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject p_device_spec_mode = (this._arguments[10] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "IsVisible Dependency: IsCIV1");
            // Each argument is handed to CheckArgument before its Value is read, keeping the call
            // pattern the same for every pass.
            calcInfo.CheckArgument(p_dev_spec_status);
            // Visibility and printability always change together: only the exact status 2022 shows
            // and prints the parameter, and any other value, including 0, hides it.
            if ((p_dev_spec_status.Value == 2022))
            {
                myDataObject.IsVisible = true;
                myDataObject.IsPrintable = true;
            }
            else
            {
                myDataObject.IsVisible = false;
                myDataObject.IsPrintable = false;
            }
            // Closes the visibility pass; the group name passed here must match the attribute
            // group the framework expects for these two flags.
            calcInfo.CheckAttribute(myDataObject, "Validity");
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_device_spec_mode);
            // Masks a single bit (512, which is 0x200) of the mode. For example, a mode of 0x0201
            // gives 0x0200, equal to 512, so the parameter becomes not writable to the device; a
            // mode of 0x0001 gives 0, so it stays writable. Other bits have no effect.
            if (((p_device_spec_mode.Value & 512) 
                != 512))
            {
                myDataObject.IsDeviceWritable = true;
            }
            else
            {
                myDataObject.IsDeviceWritable = false;
            }
            // Closes the writability pass under the "Handling" group before the enumeration list
            // is touched.
            calcInfo.CheckAttribute(myDataObject, "Handling");
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: IsDigital1InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type1_type);
            // Item 1 stays valid unless argument 1 holds either of the two listed codes. A value
            // of 1448 or 32852 disables the item, while any other value, such as 0, enables it.
            // The UInt16 casts keep both sides of each comparison in the unsigned 16-bit range.
            if (((p_h_type1_type.Value != ((UInt16)(32852)))
                        && (p_h_type1_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(1, true);
            }
            else
            {
                myDataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: IsDigital2InputAv" +
                    "ailable");
            // Same rule as item 1, applied to argument 2 and item 2; the blocks for items 3 to 8
            // repeat it with matching indices.
            calcInfo.CheckArgument(p_h_type2_type);
            if (((p_h_type2_type.Value != ((UInt16)(32852)))
                        && (p_h_type2_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(2, true);
            }
            else
            {
                myDataObject.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: IsDigital3InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type3_type);
            if (((p_h_type3_type.Value != ((UInt16)(32852)))
                        && (p_h_type3_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(3, true);
            }
            else
            {
                myDataObject.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: IsDigital4InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type4_type);
            if (((p_h_type4_type.Value != ((UInt16)(32852)))
                        && (p_h_type4_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(4, true);
            }
            else
            {
                myDataObject.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: IsDigital5InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type5_type);
            if (((p_h_type5_type.Value != ((UInt16)(32852)))
                        && (p_h_type5_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(5, true);
            }
            else
            {
                myDataObject.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: IsDigital6InputAv" +
                    "ailable");
            // Item 6 follows argument 6 with the same two excluded codes as the other type checks.
            calcInfo.CheckArgument(p_h_type6_type);
            if (((p_h_type6_type.Value != ((UInt16)(32852)))
                        && (p_h_type6_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(6, true);
            }
            else
            {
                myDataObject.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: IsDigital7InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type7_type);
            if (((p_h_type7_type.Value != ((UInt16)(32852)))
                        && (p_h_type7_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(7, true);
            }
            else
            {
                myDataObject.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: IsDigital8InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type8_type);
            // Last type-driven item: argument 8 controls item 8 with the same two excluded codes.
            if (((p_h_type8_type.Value != ((UInt16)(32852)))
                        && (p_h_type8_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(8, true);
            }
            else
            {
                myDataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: ");
            // From here on, the CheckArgument calls receive the mode argument, while each
            // condition reads only the height value from argument 0.
            calcInfo.CheckArgument(p_device_spec_mode);
            // Height threshold for item 9: a height of 5 or more enables it, and 4, 0 or any
            // negative value disables it. The same comparison is repeated for each item through
            // 16.
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(9, true);
            }
            else
            {
                myDataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(10, true);
            }
            else
            {
                myDataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            // Same threshold as item 9, so items 9 to 16 are always all valid or all invalid
            // together.
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(11, true);
            }
            else
            {
                myDataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(12, true);
            }
            else
            {
                myDataObject.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(13, true);
            }
            else
            {
                myDataObject.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(14, true);
            }
            else
            {
                myDataObject.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            // Item 15 follows the shared height threshold; with a height of 5, items 9 to 16 all
            // become valid.
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(15, true);
            }
            else
            {
                myDataObject.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: CIF_SP1ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            // Last threshold item; item indices other than 1 to 16 are never set here and keep
            // whatever validity they already had.
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(16, true);
            }
            else
            {
                myDataObject.SetItemValidity(16, false);
            }
            // Closes the enumeration pass after all sixteen item validities have been assigned, so
            // the list is checked in its final state.
            calcInfo.CheckAttribute(myDataObject, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Second dependency with the same eleven-argument layout and the same three passes as the
    /// class above. Its bound data object must also be an EDDEnumerated16DataObject.
    /// </summary>
    public class CIF_SP2ValueSelector_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Applies the same status, bit and threshold rules to its own data object, so both
        /// selectors react identically to the same argument values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Null here if the bound object has another type; the assignments below would then
            // throw.
            EDDEnumerated16DataObject myDataObject = (this.DataObject as EDDEnumerated16DataObject);
            EDDI32DataObject p_ia16_height = (this._arguments[0] as EDDI32DataObject);
            EDDEnumerated16DataObject p_h_type1_type = (this._arguments[1] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type2_type = (this._arguments[2] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type3_type = (this._arguments[3] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type4_type = (this._arguments[4] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type5_type = (this._arguments[5] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type6_type = (this._arguments[6] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type7_type = (this._arguments[7] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_h_type8_type = (this._arguments[8] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject p_dev_spec_status = (this._arguments[9] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject p_device_spec_mode = (this._arguments[10] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "IsVisible Dependency: IsCIV1");
            calcInfo.CheckArgument(p_dev_spec_status);
            // Status 2022 shows and prints this selector as well, and any other status hides it.
            if ((p_dev_spec_status.Value == 2022))
            {
                myDataObject.IsVisible = true;
                myDataObject.IsPrintable = true;
            }
            else
            {
                myDataObject.IsVisible = false;
                myDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(myDataObject, "Validity");
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_device_spec_mode);
            // Same single-bit test as above: when bit 0x200 of the mode is set, device writes are
            // blocked; when it is clear, they are allowed.
            if (((p_device_spec_mode.Value & 512) 
                != 512))
            {
                myDataObject.IsDeviceWritable = true;
            }
            else
            {
                myDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(myDataObject, "Handling");
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: IsDigital1InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type1_type);
            // Item 1 of this selector is disabled only when argument 1 equals 32852 or 1448, as in
            // the first class.
            if (((p_h_type1_type.Value != ((UInt16)(32852)))
                        && (p_h_type1_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(1, true);
            }
            else
            {
                myDataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: IsDigital2InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type2_type);
            if (((p_h_type2_type.Value != ((UInt16)(32852)))
                        && (p_h_type2_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(2, true);
            }
            else
            {
                myDataObject.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: IsDigital3InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type3_type);
            if (((p_h_type3_type.Value != ((UInt16)(32852)))
                        && (p_h_type3_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(3, true);
            }
            else
            {
                myDataObject.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: IsDigital4InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type4_type);
            if (((p_h_type4_type.Value != ((UInt16)(32852)))
                        && (p_h_type4_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(4, true);
            }
            else
            {
                myDataObject.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: IsDigital5InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type5_type);
            if (((p_h_type5_type.Value != ((UInt16)(32852)))
                        && (p_h_type5_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(5, true);
            }
            else
            {
                myDataObject.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: IsDigital6InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type6_type);
            // Item 6 follows argument 6 with the same two excluded codes.
            if (((p_h_type6_type.Value != ((UInt16)(32852)))
                        && (p_h_type6_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(6, true);
            }
            else
            {
                myDataObject.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: IsDigital7InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type7_type);
            if (((p_h_type7_type.Value != ((UInt16)(32852)))
                        && (p_h_type7_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(7, true);
            }
            else
            {
                myDataObject.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: IsDigital8InputAv" +
                    "ailable");
            calcInfo.CheckArgument(p_h_type8_type);
            if (((p_h_type8_type.Value != ((UInt16)(32852)))
                        && (p_h_type8_type.Value != ((UInt16)(1448)))))
            {
                myDataObject.SetItemValidity(8, true);
            }
            else
            {
                myDataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            // Items 9 to 16 of this selector share the height rule: a value of 5 or more enables
            // them all, and smaller values disable them all.
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(9, true);
            }
            else
            {
                myDataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(10, true);
            }
            else
            {
                myDataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(11, true);
            }
            else
            {
                myDataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(12, true);
            }
            else
            {
                myDataObject.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(13, true);
            }
            else
            {
                myDataObject.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(14, true);
            }
            else
            {
                myDataObject.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(15, true);
            }
            else
            {
                myDataObject.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: CIF_SP2ValueSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_device_spec_mode);
            // Final threshold item of the second selector, identical in effect to item 16 of the
            // first.
            if ((p_ia16_height.Value >= 5))
            {
                myDataObject.SetItemValidity(16, true);
            }
            else
            {
                myDataObject.SetItemValidity(16, false);
            }
            // Closes the enumeration pass for the second selector under the same group name as the
            // first.
            calcInfo.CheckAttribute(myDataObject, "EDDEnumerationlist");
        }
    }
}
