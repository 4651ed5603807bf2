/*
 * Dependency and constraint rules that the framework runs through DoCalculate, each acting on the
 * object bound as this.DataObject. The visibility rules set IsVisible and sometimes IsPrintable
 * from the device kind, the online state or a boolean argument. The Check constraints accept or
 * reject an enumerated value and attach an error text id on rejection. The label, choice-text and
 * choice-visibility rules rewrite an enumeration's label, item texts and item validity. The last
 * three read other parameters through gs and share one mapping from choice value ranges (0, 1–20,
 * 21–40, 41–60, 61–72) to element indexes.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Hides the target and excludes it from printing when the device is not of kind 3
    /// </summary>
    public class IsDevice3_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Do calculate the dependency
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs first, and this rule only ever clears the flags. When
            // gs.IsDevice3() returns true, IsVisible and IsPrintable keep whatever value they
            // already had.
            base.DoCalculate(calcInfo);

            // The bound object must be a DataObjectBase; otherwise the 'as' cast yields null and
            // the assignments in the branch throw.
            DataObjectBase target = this.DataObject as DataObjectBase;

            if (!gs.IsDevice3())
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
        }
    }

     /// <summary>
    /// Display Online
    /// </summary>
    public class Online_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Do calculate the dependency
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unlike IsDevice3_Visibility, this rule skips base.DoCalculate and writes both flags
            // on every pass. The online test alone therefore decides visibility and printability,
            // overriding earlier values.
            DataObjectBase target = this.DataObject as DataObjectBase;

            // True shows the target and lets it print; false hides it and drops it from printing.
            if (calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
        }
    }

     /// <summary>
    /// Display Offline
    /// </summary>
    public class Offline_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Do calculate the dependency
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Mirror of Online_Visibility. The same test is negated, so for the same online result
            // the two rules set opposite flags.
            DataObjectBase target = this.DataObject as DataObjectBase;

            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
        }
    }

     /// <summary>
    /// Visibility for Offline&amp;Online menus
    /// </summary>
    public class MenuOnline_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Do calculate the dependency
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only IsVisible is set here; IsPrintable keeps its previous value.
            DataObjectBase target = this.DataObject as DataObjectBase;

            // Position 0 of the rule arguments must hold a BooleanDataObject; otherwise the 'as'
            // cast gives null and reading Value throws a NullReferenceException.
            BooleanDataObject isOnline = _arguments[0] as BooleanDataObject;

            // The boolean is copied as is: true shows the target, false hides it.
            target.IsVisible = isOnline.Value;            
        }
    }

    /// <summary>
    /// Visibility for Offline&amp;Online menus
    /// </summary>
    public class MenuOffline_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Do calculate the dependency
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same body as MenuOnline_Visibility: the first argument's value is copied to
            // IsVisible without inversion, and IsPrintable is left alone.
            DataObjectBase target = this.DataObject as DataObjectBase;

            // Position 0 must hold a BooleanDataObject here too, or reading Value throws.
            BooleanDataObject isOnline = _arguments[0] as BooleanDataObject;

            target.IsVisible = isOnline.Value;            
        }
    }

    /// <summary>
    /// Constraint on an enumerated value. DoCalculate returns false and attaches an error text id
    /// whenever Check returns a non-empty id.
    /// </summary>
    public class P_ABW_HN_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an error text id, or an empty string for an accepted value. Zero is accepted
        /// before any device or application test, so it passes on every device. A non-zero value is
        /// rejected when gs.IsDevice(38) is true; otherwise it is accepted only if element 0 of
        /// P_OPT_APP equals app_Tele_WasterWater. Example: value 3 with IsDevice(38) false and
        /// P_OPT_APP set to another application gives ERR_INVALID_VALUE.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            // The cast reads the raw numeric value; a null target throws at this point.
            if (((U8DataObject)target).Value == 0)
            {
                return "";
            }

            if (gs.IsDevice(38))
            {
                return "ERR_INVALID_VALUE";
            }

            // Only element 0 of P_OPT_APP is read. Any value not equal to app_Tele_WasterWater,
            // including one with no named member, falls to default.
            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
            {
                case EN_Application_List.Items.app_Tele_WasterWater:
                    return "";
                default:
                    return "ERR_INVALID_VALUE";
            }
        }

        /// <summary>
        /// Do calculate the constraint
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            // The base constraint runs before the local check, but the value this method returns
            // comes from Check alone.
            base.DoCalculate(calcInfo);

            // window and target are the same object cast twice. The error text is set on window
            // and the value is read from target.
            EDDEnumerated8DataObject window = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_ABW_HN / Check");

            // An empty result means accepted. A non-empty one is treated as a text id: the error
            // text is set by that id and false is returned.
            string result = Check(target);
            if (result.Length > 0)
            {
                gs.SetErrorTextById(window, result);
                return false;
            }

            return true;
        }
    }

    /// <summary>
    /// This dependency rule customizes the text of every option in this enumeration on the fly
    /// </summary>
    public class P_ABW_HN_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps each choice value to a number that gs.GetFormatChoiceText formats into the item's
        /// text. The three FromXMinAvg members get 10, 15 and 30; the two FromXHourAvg members get
        /// 1 and 2. Any other value returns null, which leaves that slot of the caller's
        /// description array null. Example: an item whose value casts to wwhn_FromXMinAvg_2 gets
        /// 30.
        /// </summary>
        protected global::CoDIA.Infrastructure.Localization.LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject e8target = target as EDDEnumerated8DataObject;

            switch ((EN_WW_HN_List.Items)value)
            {
                case EN_WW_HN_List.Items.wwhn_FromXMinAvg_0:
                    return gs.GetFormatChoiceText(e8target, item, 10);

                case EN_WW_HN_List.Items.wwhn_FromXMinAvg_1:
                    return gs.GetFormatChoiceText(e8target, item, 15);

                case EN_WW_HN_List.Items.wwhn_FromXMinAvg_2:
                    return gs.GetFormatChoiceText(e8target, item, 30);

                case EN_WW_HN_List.Items.wwhn_FromXHourAvg_0:
                    return gs.GetFormatChoiceText(e8target, item, 1);

                case EN_WW_HN_List.Items.wwhn_FromXHourAvg_1:
                    return gs.GetFormatChoiceText(e8target, item, 2);
    
            }

            return null;
        }


        /// <summary>
        /// Do calculate the dependency
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Builds one description per item, in the order of the list made from GetCompleteList,
            // and hands the whole array to the target in a single call.
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject window = this.DataObject as EDDEnumerated8DataObject;

            FormatLabel _lbl = new FormatLabel(calcInfo);

            // create enum item list and localized string array from target
            EnumItemsList list = new EnumItemsList( target.EnumList.GetCompleteList() );

            // The array length equals list.GlobalCount, so slot i lines up with item i of the
            // list; slots never assigned stay null.
            global::CoDIA.Infrastructure.Localization.LocalizedString[] localizedItemLabels = new global::CoDIA.Infrastructure.Localization.LocalizedString[list.GlobalCount];

            // iterate over the choice items
            for (int i = 0; i < list.GlobalCount; i++)
            {
                // The item's numeric Value, cast to int, picks the text; the switch in GetItemText
                // ignores the loop position.
                global::CoDIA.Infrastructure.Localization.LocalizedString text = GetItemText(calcInfo, (int)list[i].Value, i, list[i], target);

                // Only non-null texts are stored, so items outside the five mapped values keep a
                // null slot.
                if (text != null)
                {
                    localizedItemLabels[i] = text;
                }
            }
            
            // set the new label
            target.SetItemDescription(localizedItemLabels);
        }
    }

    /// <summary>
    /// Same value rule as P_ABW_HN_Check, applied to this rule's target and logged under its own
    /// name.
    /// </summary>
    public class P_ABWFRM01_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Zero passes unconditionally. A non-zero value passes only when gs.IsDevice(38) is false
        /// and element 0 of P_OPT_APP is app_Tele_WasterWater; otherwise ERR_INVALID_VALUE is
        /// returned.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            if (((U8DataObject)target).Value == 0)
            {
                return "";
            }

            if (gs.IsDevice(38))
            {
                return "ERR_INVALID_VALUE";
            }

            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
            {
                case EN_Application_List.Items.app_Tele_WasterWater:
                    return "";
                default:
                    return "ERR_INVALID_VALUE";
            }
        }

        /// <summary>
        /// Do calculate the constraint
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            // Returns false and sets the error text by id when Check yields a non-empty id, and
            // true otherwise; the base result does not affect the return value.
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject window = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_ABWFRM01 / Check");

            string result = Check(target);
            if (result.Length > 0)
            {
                gs.SetErrorTextById(window, result);
                return false;
            }

            return true;
        }
    }

    /// <summary>
    /// Rewrites the target's label through FormatLabel.ReplaceParamLabel with the argument 1.
    /// P_ABWFRM02_DynamicLabel does the same with 2.
    /// </summary>
    public class P_ABWFRM01_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            // A new FormatLabel is built from the current calcInfo on each call, so this class
            // keeps no label state between evaluations.
            FormatLabel _lbl = new FormatLabel(calcInfo);

            _lbl.ReplaceParamLabel(target, 1);
        }

        /// <summary>
        /// Do calculate the dependency
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base dependency runs first, then the label of the bound object is replaced.
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject window = this.DataObject as EDDEnumerated8DataObject;
            SetLabel(calcInfo, target);            
        }
    }

    /// <summary>
    /// Decides which choices of the target enumeration are selectable. Choice 0 is always allowed.
    /// The ranges 1–20, 21–40, 41–60 and 61–72 each map to an element index in a different
    /// parameter array. Values of 73 and above are never allowed.
    /// </summary>
    public class P_ABWFRM01_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Ranges are tested in ascending order against upper bounds only, so each branch subtracts
        /// its own lower bound to get a zero-based element index. Example: value 23 falls in the
        /// 21–40 branch and reads element 2 of P_AV_SIGNL; value 60 reads element 19 of P_D_SIGNAL.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            uint index;

            // ---------------------------- PV
            if (value == 0)
            {
                // The zero choice is always enabled, matching the Check rules, which accept zero
                // on every device.
                return EnVisibility.vs_Enabled;
            }
            else if (value < 21)
            {
                // Zero-based element: value 1 reads element 0 and value 20 reads element 19.
                index = (uint)value - 1;

                // The measured and fieldbus kinds listed first are enabled only when P_AXI_MODE
                // for the same element is Enabled, and Pulse is always enabled. ModbusMaster and
                // HART are enabled when either P_AX_MWT or P_AXI_MODE is Enabled. Any other kind
                // hides the choice.
                switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (UInt16)index))
                {
                    case EN_SignalKind_List.Items.ask_Current:
                    case EN_SignalKind_List.Items.ask_Voltage:
                    case EN_SignalKind_List.Items.ask_RTD:
                    case EN_SignalKind_List.Items.ask_TC:
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        if (gs.GetValueEnum8("P_AXI_MODE", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }

                    case EN_SignalKind_List.Items.ask_Pulse:
                        return EnVisibility.vs_Enabled;

                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                    case EN_SignalKind_List.Items.ask_HART:
                        // P_AX_MWT is tested first, and P_AXI_MODE is read only when P_AX_MWT is
                        // not Enabled; either one being Enabled is enough.
                        if (gs.GetValueEnum8("P_AX_MWT", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else if (gs.GetValueEnum8("P_AXI_MODE", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }

                    default:
                        return EnVisibility.vs_Hide;
                }
            }

            // ---------------------------- SV
            else if (value < 41)
            {
                // Value 21 reads element 0 and value 40 reads element 19.
                index = (uint)value - 21;

                // Unlike the 1–20 branch, Current, Voltage, RTD, TC and Pulse are not listed here,
                // so those kinds fall to default and are hidden. The remaining cases test
                // P_AVI_MODE and P_AV_MWT.
                switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16)index))
                {
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        if (gs.GetValueEnum8("P_AVI_MODE", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }

                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                    case EN_SignalKind_List.Items.ask_HART:
                        if (gs.GetValueEnum8("P_AV_MWT", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else if (gs.GetValueEnum8("P_AVI_MODE", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }

                    default :
                        return EnVisibility.vs_Hide;
                }
            }

            // ---------------------------- TV
            else if (value < 61)
            {
                // Value 41 reads element 0 and value 60 reads element 19.
                index = (uint)value - 41;

                // Only the Counter function makes the choice selectable. QuantityFromTime is named
                // but shares the hidden default.
                switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (UInt16)index))
                {
                    case EN_DigFunction_List.Items.dfct_Counter:
                        return EnVisibility.vs_Enabled;

                    case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                    default:
                        return EnVisibility.vs_Hide;
                }
            }

            // ---------------------------- QV
            else if (value < 73)
            {
                // Value 61 reads element 0 and value 72 reads element 11.
                index = (uint)value - 61;
                // The element must first have P_M_FCTN different from Disabled; a disabled element
                // hides the choice whatever its result type.
                if (gs.GetValueEnum8("P_M_FCTN", (ushort)index) != (Int32)EN_Boolean_List.Items.Disabled)
                {
                    // For an active element, a Counter result is always enabled, an InstantValue
                    // result only when P_MI_MODE is Enabled, and every other result type is
                    // hidden.
                    switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (UInt16)index))
                    {
                        case EN_MathResult_List.Items.mres_InstantValue:
                            if (gs.GetValueEnum8("P_MI_MODE", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }

                        case EN_MathResult_List.Items.mres_Counter:
                            return EnVisibility.vs_Enabled;

                        case EN_MathResult_List.Items.mres_State:
                        case EN_MathResult_List.Items.mres_OpTimeFromState:
                        case EN_MathResult_List.Items.mres_Efficiency:
                        case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                        default:
                            return EnVisibility.vs_Hide;
                    }
                }

                return EnVisibility.vs_Hide;
            }

            // ---------------------------- limit
            else
            {
                // Values of 73 and above, which P_ABWFRM01_ChoiceText names as limit and
                // diagnostic entries, are never selectable here.
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Do calculate the dependency
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Validity is recomputed for every item on each evaluation from the current parameter
            // values; nothing is cached between passes.
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject window = this.DataObject as EDDEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_ABWFRM01 / ChoiceVisibility");


            // Items are read from a list built from GetCompleteList, while the array size and loop
            // bound use target.EnumList.GlobalCount. The list must therefore hold at least that
            // many items.
            EnumItemsList list = new EnumItemsList( target.EnumList.GetCompleteList() );

            bool[] validArray = new bool[target.EnumList.GlobalCount];

            // iterate over the choice items
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // An item counts as valid only for vs_Enabled; every other EnVisibility result
                // becomes false.
                validArray[i] = (GetItemVisibility((int)list[i].Value, target) == EnVisibility.vs_Enabled);
            }

            // All flags are applied in one call, with slot i matching item i of the list.
            target.SetItemValidity(validArray);            
        }
    }

    /// <summary>
    /// This dependency rule customizes the text of every option in this enumeration on the fly
    /// </summary>
    public class P_ABWFRM01_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Builds each choice's text from a stored name, using the same value ranges as the
        /// visibility rule plus two more. Values 73–172 read P_LMT_NAME, and values from 173 up to
        /// one below EN_AppChannels_List.Count are formatted by gs.GetFormatChoiceText. The element
        /// index comes from the item's list position, not from its value, so names line up only
        /// when each item sits at the position equal to its value. Example: the item at position 25
        /// reads element 4 of P_AV_NAME.
        /// </summary>
        protected global::CoDIA.Infrastructure.Localization.LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject e8target = target as EDDEnumerated8DataObject;

            uint i;
            if (value == 0) // "Not used"
            {
                // Null leaves the zero choice's slot empty in the description array.
                return null;
            }

            // ---------------------------- PV
            else if (value < 21)
            {
                // Position 1 reads element 0 of P_AX_NAME and position 20 reads element 19.
                i = (uint)(index - 1);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (UInt16)i));
            }

            // ---------------------------- SV
            else if (value < 41)
            {
                // Position 21 reads element 0 of P_AV_NAME.
                i = (uint)(index - 21);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (UInt16)i));
            }

            // ---------------------------- TV
            else if (value < 61)
            {
                // Position 41 reads element 0 of P_D_NAME.
                i = (uint)(index - 41);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (UInt16)i));
            }

            // ---------------------------- QV
            else if (value < 73)
            {
                // Position 61 reads element 0 of P_M_NAME and position 72 reads element 11.
                i = (uint)(index - 61);
                   return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (UInt16)i));
            }
            // ---------------------------- limit
            else if (value < 173)
            {
                // Position 73 reads element 0 of P_LMT_NAME and position 172 reads element 99.
                i = (uint)(index - 73);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (UInt16)i));
            }

            // ---------------------------- diagn
            else if (value < EN_AppChannels_List.Count)
            {
                // This number is one-based: position 173 gives 1 and position 175 gives 3, and it
                // is formatted into the item's text.
                i = (uint)(index - 173 + 1);
                   return gs.GetFormatChoiceText(e8target, item, (UInt16)i);
            }

            // ---------------------------- Invalid / Unknown
            else
            {
                // Values at or beyond EN_AppChannels_List.Count get no text, so their slot stays
                // null.
                return null;
            }
        }


        /// <summary>
        /// Do calculate the dependency
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same flow as P_ABW_HN_ChoiceText: one text per item of the complete list, nulls left
            // wherever GetItemText returns null, then a single SetItemDescription call.
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject window = this.DataObject as EDDEnumerated8DataObject;

            FormatLabel _lbl = new FormatLabel(calcInfo);

            // create enum item list and localized string array from target
            EnumItemsList list = new EnumItemsList( target.EnumList.GetCompleteList() );

            global::CoDIA.Infrastructure.Localization.LocalizedString[] localizedItemLabels = new global::CoDIA.Infrastructure.Localization.LocalizedString[list.GlobalCount];

            // iterate over the choice items
            for (int i = 0; i < list.GlobalCount; i++)
            {
                // Both the item's value and its loop position are passed: the value picks the
                // range and the position picks the element index.
                global::CoDIA.Infrastructure.Localization.LocalizedString text = GetItemText(calcInfo, (int)list[i].Value, i, list[i], target);

                if (text != null)
                {
                    localizedItemLabels[i] = text;
                }
            }
            
            // set the new label
            target.SetItemDescription(localizedItemLabels);
        }
    }

    /// <summary>
    /// Value constraint with the same logic as P_ABWFRM01_Check and its own log text.
    /// </summary>
    public class P_ABWFRM02_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Zero passes unconditionally. A non-zero value passes only when gs.IsDevice(38) is false
        /// and element 0 of P_OPT_APP is app_Tele_WasterWater.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            if (((U8DataObject)target).Value == 0)
            {
                return "";
            }

            if (gs.IsDevice(38))
            {
                return "ERR_INVALID_VALUE";
            }

            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
            {
                case EN_Application_List.Items.app_Tele_WasterWater:
                    return "";
                default:
                    return "ERR_INVALID_VALUE";
            }
        }

        /// <summary>
        /// Do calculate the constraint
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            // The base constraint runs first, but the return value below depends only on Check.
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject window = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_ABWFRM02 / Check");

            // A non-empty id sets the error text on window and rejects the value with false.
            string result = Check(target);
            if (result.Length > 0)
            {
                gs.SetErrorTextById(window, result);
                return false;
            }

            return true;
        }
    }

    /// <summary>
    /// Label rule matching P_ABWFRM01_DynamicLabel, except that ReplaceParamLabel receives 2
    /// instead of 1.
    /// </summary>
    public class P_ABWFRM02_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _lbl = new FormatLabel(calcInfo);

            _lbl.ReplaceParamLabel(target, 2);
        }

        /// <summary>
        /// Do calculate the dependency
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base dependency runs before the label is replaced on the bound object.
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject window = this.DataObject as EDDEnumerated8DataObject;
            SetLabel(calcInfo, target);            
        }
    }

    /// <summary>
    /// Choice validity with the same ranges, parameter arrays and rules as
    /// P_ABWFRM01_ChoiceVisibility. The two must be edited together to stay in step.
    /// </summary>
    public class P_ABWFRM02_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Each range subtracts its lower bound to get a zero-based element. Example: value 45
        /// reads element 4 of P_D_SIGNAL, and value 65 reads element 4 of the P_M_ arrays.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            uint index;

            // ---------------------------- PV
            if (value == 0)
            {
                // Choice 0 is always selectable, matching P_ABWFRM02_Check, which accepts zero
                // unconditionally.
                return EnVisibility.vs_Enabled;
            }
            else if (value < 21)
            {
                index = (uint)value - 1;

                switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (UInt16)index))
                {
                    case EN_SignalKind_List.Items.ask_Current:
                    case EN_SignalKind_List.Items.ask_Voltage:
                    case EN_SignalKind_List.Items.ask_RTD:
                    case EN_SignalKind_List.Items.ask_TC:
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        if (gs.GetValueEnum8("P_AXI_MODE", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }

                    case EN_SignalKind_List.Items.ask_Pulse:
                        return EnVisibility.vs_Enabled;

                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                    case EN_SignalKind_List.Items.ask_HART:
                        // Either P_AX_MWT or P_AXI_MODE being Enabled is enough; P_AXI_MODE is
                        // read only when P_AX_MWT is not Enabled.
                        if (gs.GetValueEnum8("P_AX_MWT", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else if (gs.GetValueEnum8("P_AXI_MODE", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }

                    default:
                        return EnVisibility.vs_Hide;
                }
            }

            // ---------------------------- SV
            else if (value < 41)
            {
                index = (uint)value - 21;

                // Current, Voltage, RTD, TC and Pulse are not listed here, so in this range they
                // fall to default and are hidden.
                switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16)index))
                {
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        if (gs.GetValueEnum8("P_AVI_MODE", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }

                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                    case EN_SignalKind_List.Items.ask_HART:
                        if (gs.GetValueEnum8("P_AV_MWT", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else if (gs.GetValueEnum8("P_AVI_MODE", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }

                    default :
                        return EnVisibility.vs_Hide;
                }
            }

            // ---------------------------- TV
            else if (value < 61)
            {
                index = (uint)value - 41;

                switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (UInt16)index))
                {
                    case EN_DigFunction_List.Items.dfct_Counter:
                        return EnVisibility.vs_Enabled;

                    case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                    default:
                        return EnVisibility.vs_Hide;
                }
            }

            // ---------------------------- QV
            else if (value < 73)
            {
                index = (uint)value - 61;
                // An element whose P_M_FCTN equals Disabled hides the choice before its result
                // type is looked at.
                if (gs.GetValueEnum8("P_M_FCTN", (ushort)index) != (Int32)EN_Boolean_List.Items.Disabled)
                {
                    switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (UInt16)index))
                    {
                        case EN_MathResult_List.Items.mres_InstantValue:
                            if (gs.GetValueEnum8("P_MI_MODE", (UInt16)index) == (Int32)EN_Boolean_List.Items.Enabled)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }

                        case EN_MathResult_List.Items.mres_Counter:
                            return EnVisibility.vs_Enabled;

                        case EN_MathResult_List.Items.mres_State:
                        case EN_MathResult_List.Items.mres_OpTimeFromState:
                        case EN_MathResult_List.Items.mres_Efficiency:
                        case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                        default:
                            return EnVisibility.vs_Hide;
                    }
                }

                return EnVisibility.vs_Hide;
            }

            // ---------------------------- limit
            else
            {
                // Values of 73 and above are never selectable.
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Do calculate the dependency
        /// </summary>       
        /// <param name="calcInfo">CalcInfo Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Recomputes validity for every item on each pass. The array size and loop bound use
            // target.EnumList.GlobalCount, so the complete list must hold at least that many
            // items.
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject window = this.DataObject as EDDEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_ABWFRM02 / ChoiceVisibility");


            EnumItemsList list = new EnumItemsList( target.EnumList.GetCompleteList() );

            bool[] validArray = new bool[target.EnumList.GlobalCount];

            // iterate over the choice items
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled yields true; hidden results become false.
                validArray[i] = (GetItemVisibility((int)list[i].Value, target) == EnVisibility.vs_Enabled);
            }

            // All flags are applied in one call, with slot i matching item i of the list.
            target.SetItemValidity(validArray);            
        }
    }
}
