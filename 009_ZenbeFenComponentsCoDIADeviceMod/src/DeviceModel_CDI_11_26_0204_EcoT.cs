/*
 * Decides, for each instance, whether a P_LMT parameter is shown and printed, which P_LMT_DO
 * choices can be picked and how they are labelled, and whether P_LMT_DO and P_LMT_NAME values are
 * accepted. Each Visibility class reads other P_LMT values for the target's LocalInstanceNumber
 * with GetValueEnum8 and turns them into an EnVisibility in GetVisibility. Its DoCalculate then
 * writes that result into IsVisible, IsPrintable and IsUserLevelHandlingFalse. The Check classes
 * return an error id, empty when the value passes, and DoCalculate hands any non-empty id to
 * SetErrorTextById and returns false. P_LMT_DO_Check and P_LMT_DO_ChoiceVisibility use the same
 * relay rule, so the choices offered match the values the check accepts.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EnumList;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Service;

namespace ZenbeFen.Components.CoDIA.DeviceModel;

/// <summary>
/// Visibility rule for P_LMT_DIM. Unlike the other Visibility classes here, it reads no other
/// parameter.
/// </summary>
public class P_LMT_DIM_Visibility : DeviceAttributeDependency {
    /// <summary>
    /// Returns vs_Hide on every call, whatever calcInfo and target hold, so DoCalculate always
    /// clears IsVisible and IsPrintable for this parameter.
    /// </summary>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel _ = new FormatLabel(calcInfo);
        return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Runs the base calculation first, then applies the result of GetVisibility to the bound data
    /// object. Every Visibility class in this file follows the same pattern.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        // The bound DataObject must be a DataObjectBase. The cast gives null otherwise, and the
        // property writes below would then fail.
        DataObjectBase target = DataObject as DataObjectBase;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_DIM / Visibility");
        // Maps the three states onto flags. vs_Enabled shows, prints and clears
        // IsUserLevelHandlingFalse. vs_Disabled shows and prints but sets
        // IsUserLevelHandlingFalse. Any other value changes nothing.
        switch (GetVisibility(calcInfo, target)) {
            case EnVisibility.vs_Enabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = false;
                break;
            case EnVisibility.vs_Disabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = true;
                break;
            // Hiding clears only the visible and printable flags and leaves
            // IsUserLevelHandlingFalse as it was.
            case EnVisibility.vs_Hide:
                target.IsVisible = false;
                target.IsPrintable = false;
                break;
        }
    }
}

/// <summary>
/// Visibility rule for P_LMT_DO, the digital output selection of one instance.
/// </summary>
public class P_LMT_DO_Visibility : DeviceAttributeDependency {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel _ = new FormatLabel(calcInfo);
        // The instance is hidden when P_LMT_CH or P_LMT_TYP of the same LocalInstanceNumber reads
        // 0. For example, P_LMT_CH 2 with P_LMT_TYP 0 gives vs_Hide, while P_LMT_CH 2 with
        // P_LMT_TYP 1 gives vs_Enabled.
        if (gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0 || gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber) == 0) {
            return EnVisibility.vs_Hide;
        }
        return EnVisibility.vs_Enabled;
    }

    /// <summary>
    /// Same flag mapping as the other Visibility classes, driven by the P_LMT_CH and P_LMT_TYP test
    /// above.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        DataObjectBase target = DataObject as DataObjectBase;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_DO / Visibility");
        switch (GetVisibility(calcInfo, target)) {
            case EnVisibility.vs_Enabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = false;
                break;
            case EnVisibility.vs_Disabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = true;
                break;
            case EnVisibility.vs_Hide:
                target.IsVisible = false;
                target.IsPrintable = false;
                break;
        }
    }
}

/// <summary>
/// Value check for P_LMT_DO. It rejects an output selection that the current device or option
/// settings do not allow.
/// </summary>
public class P_LMT_DO_Check : DeviceValueConstraintBase {
    /// <summary>
    /// Returns an error id for the target's current value, or an empty string when the value is
    /// allowed.
    /// </summary>
    protected string Check(EDDEnumerated8DataObject target) {
        // The stored byte is read through U8DataObject.Value and compared as an
        // EN_DigitalOutput_List item.
        switch ((EN_DigitalOutput_List.Items)((U8DataObject)target).Value) {
            // dout_Off and relays 0 to 5 pass regardless of device or option settings.
            case EN_DigitalOutput_List.Items.dout_Off:
            case EN_DigitalOutput_List.Items.dout_Relay_0:
            case EN_DigitalOutput_List.Items.dout_Relay_1:
            case EN_DigitalOutput_List.Items.dout_Relay_2:
            case EN_DigitalOutput_List.Items.dout_Relay_3:
            case EN_DigitalOutput_List.Items.dout_Relay_4:
            case EN_DigitalOutput_List.Items.dout_Relay_5:
                return "";
            // Relays 6 to 11 depend on the device and on P_OPT_SLT5, which is read at instance 0
            // rather than the target's instance.
            case EN_DigitalOutput_List.Items.dout_Relay_6:
            case EN_DigitalOutput_List.Items.dout_Relay_7:
            case EN_DigitalOutput_List.Items.dout_Relay_8:
            case EN_DigitalOutput_List.Items.dout_Relay_9:
            case EN_DigitalOutput_List.Items.dout_Relay_10:
            case EN_DigitalOutput_List.Items.dout_Relay_11:
                // When IsDevice(38u) is true, relays 6 to 11 are refused before P_OPT_SLT5 is
                // looked at, so a P_OPT_SLT5 of 2 cannot allow them on that device.
                if (gs.IsDevice(38u)) {
                    return "ERR_INVALID_VALUE";
                }
                // On other devices these relays pass only when P_OPT_SLT5 equals exactly 2. For
                // example, P_OPT_SLT5 of 1 or 3 gives ERR_INVALID_VALUE.
                if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2) {
                    return "";
                }
                return "ERR_INVALID_VALUE";
            // Any number outside the listed items also fails.
            default:
                return "ERR_INVALID_VALUE";
        }
    }

    /// <summary>
    /// Returns true when Check finds no error. Otherwise it attaches the error id to the data
    /// object and returns false.
    /// </summary>
    public override bool DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject target2 = DataObject as EDDEnumerated8DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_DO / Check");
        string text = Check(target2);
        // Only a non-empty id counts as a failure, so Check must return an empty string, not null,
        // for a valid value.
        if (text.Length > 0) {
            gs.SetErrorTextById(target, text);
            return false;
        }
        return true;
    }
}

/// <summary>
/// Sets which entries of the P_LMT_DO choice list can be picked, using the same relay rule as
/// P_LMT_DO_Check.
/// </summary>
public class P_LMT_DO_ChoiceVisibility : DeviceAttributeDependency {
    /// <summary>
    /// Gives the state of one enumeration value. Off and relays 0 to 5 are always enabled. Relays 6
    /// to 11 are hidden when IsDevice(38u) is true, and otherwise enabled only when P_OPT_SLT5 at
    /// instance 0 is 2. Unknown values are hidden.
    /// </summary>
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target) {
        switch ((EN_DigitalOutput_List.Items)value) {
            case EN_DigitalOutput_List.Items.dout_Off:
            case EN_DigitalOutput_List.Items.dout_Relay_0:
            case EN_DigitalOutput_List.Items.dout_Relay_1:
            case EN_DigitalOutput_List.Items.dout_Relay_2:
            case EN_DigitalOutput_List.Items.dout_Relay_3:
            case EN_DigitalOutput_List.Items.dout_Relay_4:
            case EN_DigitalOutput_List.Items.dout_Relay_5:
                return EnVisibility.vs_Enabled;
            case EN_DigitalOutput_List.Items.dout_Relay_6:
            case EN_DigitalOutput_List.Items.dout_Relay_7:
            case EN_DigitalOutput_List.Items.dout_Relay_8:
            case EN_DigitalOutput_List.Items.dout_Relay_9:
            case EN_DigitalOutput_List.Items.dout_Relay_10:
            case EN_DigitalOutput_List.Items.dout_Relay_11:
                if (gs.IsDevice(38u)) {
                    return EnVisibility.vs_Hide;
                }
                if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2) {
                    return EnVisibility.vs_Enabled;
                }
                return EnVisibility.vs_Hide;
            default:
                return EnVisibility.vs_Hide;
        }
    }

    /// <summary>
    /// Builds one validity flag per list entry and hands them all to the data object in one call.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        EDDEnumerated8DataObject eDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_DO / ChoiceVisibility");
        // The complete list is used, so every entry is re-evaluated, including entries made
        // invalid by an earlier run.
        EnumItemsList enumItemsList = new EnumItemsList(eDDEnumerated8DataObject.EnumList.GetCompleteList());
        // Index i of the flag array matches entry i of enumItemsList, and both are bounded by the
        // enum list's GlobalCount.
        bool[] array = new bool[((EDDListType)eDDEnumerated8DataObject.EnumList).GlobalCount];
        for (int i = 0; i < ((EDDListType)eDDEnumerated8DataObject.EnumList).GlobalCount; i++) {
            // Only vs_Enabled counts as valid. vs_Hide, and vs_Disabled if ever returned, both
            // make the entry unselectable.
            array[i] = GetItemVisibility((int)enumItemsList[i].Value, eDDEnumerated8DataObject) == EnVisibility.vs_Enabled;
        }
        // The whole array replaces the entries' validity at once.
        eDDEnumerated8DataObject.SetItemValidity(array);
    }
}

/// <summary>
/// Supplies the display text for each P_LMT_DO choice through GetFormatChoiceText.
/// </summary>
public class P_LMT_DO_ChoiceText : DeviceAttributeDependency {
    /// <summary>
    /// Maps each relay item to a number one above its relay index. For example, dout_Relay_0 uses
    /// 1, dout_Relay_5 uses 6 and dout_Relay_11 uses 12.
    /// </summary>
    protected global::CoDIA.Infrastructure.Localization.LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target) {
        EDDEnumerated8DataObject eDDEnumerated8DataObject = target as EDDEnumerated8DataObject;
        switch ((EN_DigitalOutput_List.Items)value) {
            case EN_DigitalOutput_List.Items.dout_Relay_0:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 1);
            case EN_DigitalOutput_List.Items.dout_Relay_1:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 2);
            case EN_DigitalOutput_List.Items.dout_Relay_2:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 3);
            case EN_DigitalOutput_List.Items.dout_Relay_3:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 4);
            case EN_DigitalOutput_List.Items.dout_Relay_4:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 5);
            case EN_DigitalOutput_List.Items.dout_Relay_5:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 6);
            case EN_DigitalOutput_List.Items.dout_Relay_6:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 7);
            case EN_DigitalOutput_List.Items.dout_Relay_7:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 8);
            case EN_DigitalOutput_List.Items.dout_Relay_8:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 9);
            case EN_DigitalOutput_List.Items.dout_Relay_9:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 10);
            case EN_DigitalOutput_List.Items.dout_Relay_10:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 11);
            case EN_DigitalOutput_List.Items.dout_Relay_11:
                return gs.GetFormatChoiceText(eDDEnumerated8DataObject, item, 12);
            // dout_Off and unlisted values return null, which tells DoCalculate to leave that
            // entry without a new text.
            case EN_DigitalOutput_List.Items.dout_Off:
            default:
                return null;
        }
    }

    /// <summary>
    /// Collects a text for every entry of the complete choice list and passes the array to
    /// SetItemDescription.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        EDDEnumerated8DataObject eDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
        _ = DataObject;
        new FormatLabel(calcInfo);
        EnumItemsList enumItemsList = new EnumItemsList(eDDEnumerated8DataObject.EnumList.GetCompleteList());
        // Slots whose item gets no text stay null in the array passed on.
        global::CoDIA.Infrastructure.Localization.LocalizedString[] array = new global::CoDIA.Infrastructure.Localization.LocalizedString[((EDDListType)enumItemsList).GlobalCount];
        for (int i = 0; i < ((EDDListType)enumItemsList).GlobalCount; i++) {
            global::CoDIA.Infrastructure.Localization.LocalizedString itemText = GetItemText(calcInfo, (int)enumItemsList[i].Value, i, (EnumListItem)enumItemsList[i], eDDEnumerated8DataObject);
            // A null result is skipped, so array[i] keeps its default null for dout_Off and
            // unknown values.
            if ((object)itemText != null) {
                array[i] = itemText;
            }
        }
        eDDEnumerated8DataObject.SetItemDescription(array);
    }
}

/// <summary>
/// Visibility rule for P_LMT_DURA. It adds a P_LMT_SMSG condition to the P_LMT_CH and P_LMT_TYP
/// test.
/// </summary>
public class P_LMT_DURA_Visibility : DeviceAttributeDependency {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel _ = new FormatLabel(calcInfo);
        // Both P_LMT_CH and P_LMT_TYP must be non-zero for this instance, or it is hidden straight
        // away.
        if (gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0 || gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber) == 0) {
            return EnVisibility.vs_Hide;
        }
        // Shown only when P_LMT_SMSG is exactly 1. For example, P_LMT_CH 1, P_LMT_TYP 2 and
        // P_LMT_SMSG 0 give vs_Hide, and with P_LMT_SMSG 1 they give vs_Enabled.
        if (gs.GetValueEnum8("P_LMT_SMSG", (ushort)target.LocalInstanceNumber) == 1) {
            return EnVisibility.vs_Enabled;
        }
        return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Same flag mapping as the other Visibility classes, driven by the P_LMT_CH, P_LMT_TYP and
    /// P_LMT_SMSG test.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        DataObjectBase target = DataObject as DataObjectBase;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_DURA / Visibility");
        switch (GetVisibility(calcInfo, target)) {
            case EnVisibility.vs_Enabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = false;
                break;
            case EnVisibility.vs_Disabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = true;
                break;
            case EnVisibility.vs_Hide:
                target.IsVisible = false;
                target.IsPrintable = false;
                break;
        }
    }
}

/// <summary>
/// Visibility rule for P_LMT_HYST, based on the P_LMT_TYP item of the instance.
/// </summary>
public class P_LMT_HYST_Visibility : DeviceAttributeDependency {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel _ = new FormatLabel(calcInfo);
        // A P_LMT_CH of 0 hides the instance without reading P_LMT_TYP.
        if (gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) != 0) {
            // Upper, lower, in-band and out-band limits show the field. lmt_Gradient and every
            // other type hide it, which is where this rule differs from P_LMT_SCYL.
            switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber)) {
                case EN_AppLimitType_List.Items.lmt_UpperLimit:
                case EN_AppLimitType_List.Items.lmt_LowerLimit:
                case EN_AppLimitType_List.Items.lmt_InBand:
                case EN_AppLimitType_List.Items.lmt_OutBand:
                    return EnVisibility.vs_Enabled;
                default:
                    return EnVisibility.vs_Hide;
            }
        }
        return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Same flag mapping as the other Visibility classes, driven by the P_LMT_TYP test above.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        DataObjectBase target = DataObject as DataObjectBase;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_HYST / Visibility");
        switch (GetVisibility(calcInfo, target)) {
            case EnVisibility.vs_Enabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = false;
                break;
            case EnVisibility.vs_Disabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = true;
                break;
            case EnVisibility.vs_Hide:
                target.IsVisible = false;
                target.IsPrintable = false;
                break;
        }
    }
}

/// <summary>
/// Visibility rule for P_LMT_LINE. It combines a housing option with the limit type of the
/// instance.
/// </summary>
public class P_LMT_LINE_Visibility : DeviceAttributeDependency {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel _ = new FormatLabel(calcInfo);
        // P_OPT_FRNT is read at instance 0, so the housing setting applies to every instance
        // alike.
        switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0)) {
            // A DIN rail housing hides the field whatever P_LMT_CH and P_LMT_TYP say.
            case EN_Housing_List.Items.front_DINRail:
                return EnVisibility.vs_Hide;
            case EN_Housing_List.Items.front_Standard:
            // Standard, EX and any unlisted housing fall through to the same per-instance test.
            case EN_Housing_List.Items.front_EX:
            default:
                if (gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) != 0) {
                    // Only lmt_UpperLimit and lmt_LowerLimit show the field. For example,
                    // lmt_InBand with a non-zero P_LMT_CH still gives vs_Hide.
                    switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber)) {
                        case EN_AppLimitType_List.Items.lmt_UpperLimit:
                        case EN_AppLimitType_List.Items.lmt_LowerLimit:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                }
                return EnVisibility.vs_Hide;
        }
    }

    /// <summary>
    /// Same flag mapping as the other Visibility classes, driven by the housing and limit-type
    /// test.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        DataObjectBase target = DataObject as DataObjectBase;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_LINE / Visibility");
        switch (GetVisibility(calcInfo, target)) {
            case EnVisibility.vs_Enabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = false;
                break;
            case EnVisibility.vs_Disabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = true;
                break;
            case EnVisibility.vs_Hide:
                target.IsVisible = false;
                target.IsPrintable = false;
                break;
        }
    }
}

/// <summary>
/// Visibility rule for P_LMT_NAME, which depends only on P_LMT_CH.
/// </summary>
public class P_LMT_NAME_Visibility : DeviceAttributeDependency {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel _ = new FormatLabel(calcInfo);
        // The name stays visible whenever P_LMT_CH is non-zero, even when P_LMT_TYP is 0, unlike
        // most fields in this file.
        if (gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0) {
            return EnVisibility.vs_Hide;
        }
        return EnVisibility.vs_Enabled;
    }

    /// <summary>
    /// Same flag mapping as the other Visibility classes, driven by the P_LMT_CH test alone.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        DataObjectBase target = DataObject as DataObjectBase;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_NAME / Visibility");
        switch (GetVisibility(calcInfo, target)) {
            case EnVisibility.vs_Enabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = false;
                break;
            case EnVisibility.vs_Disabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = true;
                break;
            case EnVisibility.vs_Hide:
                target.IsVisible = false;
                target.IsPrintable = false;
                break;
        }
    }
}

/// <summary>
/// Value check for P_LMT_NAME. It rejects a name of length zero.
/// </summary>
public class P_LMT_NAME_Check : DeviceValueConstraintBase {
    /// <summary>
    /// Any string of one or more characters passes, whitespace included. A zero-length value gives
    /// ERR_MIN_1_CHAR.
    /// </summary>
    protected string Check(EDDStringEUCDataObject target) {
        if (((StringDataObject)target).Value.Length != 0) {
            return "";
        }
        return "ERR_MIN_1_CHAR";
    }

    /// <summary>
    /// Reports the error id through SetErrorTextById and returns false when the name is rejected,
    /// otherwise returns true.
    /// </summary>
    public override bool DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
        EDDStringEUCDataObject target2 = DataObject as EDDStringEUCDataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_NAME / Check");
        string text = Check(target2);
        if (text.Length > 0) {
            gs.SetErrorTextById(target, text);
            return false;
        }
        return true;
    }
}

/// <summary>
/// Visibility rule for P_LMT_QMSG, which uses the same P_LMT_CH and P_LMT_TYP test as P_LMT_DO and
/// P_LMT_SMSG.
/// </summary>
public class P_LMT_QMSG_Visibility : DeviceAttributeDependency {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel _ = new FormatLabel(calcInfo);
        // Hidden when either value of this instance is 0, and enabled otherwise.
        if (gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0 || gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber) == 0) {
            return EnVisibility.vs_Hide;
        }
        return EnVisibility.vs_Enabled;
    }

    /// <summary>
    /// Same flag mapping as the other Visibility classes, driven by the P_LMT_CH and P_LMT_TYP
    /// test.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        DataObjectBase target = DataObject as DataObjectBase;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_QMSG / Visibility");
        switch (GetVisibility(calcInfo, target)) {
            case EnVisibility.vs_Enabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = false;
                break;
            case EnVisibility.vs_Disabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = true;
                break;
            case EnVisibility.vs_Hide:
                target.IsVisible = false;
                target.IsPrintable = false;
                break;
        }
    }
}

/// <summary>
/// Visibility rule for P_LMT_ROFF. It chains on P_LMT_QMSG and P_LMT_DO of the same instance.
/// </summary>
public class P_LMT_ROFF_Visibility : DeviceAttributeDependency {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel _ = new FormatLabel(calcInfo);
        // The base P_LMT_CH and P_LMT_TYP test runs first, so P_LMT_QMSG and P_LMT_DO are read
        // only when both values are non-zero.
        if (gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0 || gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber) == 0) {
            return EnVisibility.vs_Hide;
        }
        // Needs P_LMT_QMSG equal to 1 and a P_LMT_DO other than 0. For example, P_LMT_QMSG 1 with
        // P_LMT_DO 0 (dout_Off, if that item is 0) hides the field, while P_LMT_DO 3 shows it.
        if (gs.GetValueEnum8("P_LMT_QMSG", (ushort)target.LocalInstanceNumber) == 1 && gs.GetValueEnum8("P_LMT_DO", (ushort)target.LocalInstanceNumber) != 0) {
            return EnVisibility.vs_Enabled;
        }
        return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Same flag mapping as the other Visibility classes, driven by the chained P_LMT_QMSG and
    /// P_LMT_DO test.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        DataObjectBase target = DataObject as DataObjectBase;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_ROFF / Visibility");
        switch (GetVisibility(calcInfo, target)) {
            case EnVisibility.vs_Enabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = false;
                break;
            case EnVisibility.vs_Disabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = true;
                break;
            case EnVisibility.vs_Hide:
                target.IsVisible = false;
                target.IsPrintable = false;
                break;
        }
    }
}

/// <summary>
/// Visibility rule for P_LMT_SCYL, based on the P_LMT_TYP item of the instance.
/// </summary>
public class P_LMT_SCYL_Visibility : DeviceAttributeDependency {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel _ = new FormatLabel(calcInfo);
        // A P_LMT_CH of 0 hides the instance before the type is read.
        if (gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0) {
            return EnVisibility.vs_Hide;
        }
        // Accepts the same types as P_LMT_HYST plus lmt_Gradient. Any other type, including 0,
        // hides the field.
        switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber)) {
            case EN_AppLimitType_List.Items.lmt_UpperLimit:
            case EN_AppLimitType_List.Items.lmt_LowerLimit:
            case EN_AppLimitType_List.Items.lmt_Gradient:
            case EN_AppLimitType_List.Items.lmt_InBand:
            case EN_AppLimitType_List.Items.lmt_OutBand:
                return EnVisibility.vs_Enabled;
            default:
                return EnVisibility.vs_Hide;
        }
    }

    /// <summary>
    /// Same flag mapping as the other Visibility classes, driven by the P_LMT_TYP test above.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        DataObjectBase target = DataObject as DataObjectBase;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_SCYL / Visibility");
        switch (GetVisibility(calcInfo, target)) {
            case EnVisibility.vs_Enabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = false;
                break;
            case EnVisibility.vs_Disabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = true;
                break;
            case EnVisibility.vs_Hide:
                target.IsVisible = false;
                target.IsPrintable = false;
                break;
        }
    }
}

/// <summary>
/// Visibility rule for P_LMT_SMSG. P_LMT_DURA depends on this value.
/// </summary>
public class P_LMT_SMSG_Visibility : DeviceAttributeDependency {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel _ = new FormatLabel(calcInfo);
        // Hidden when P_LMT_CH or P_LMT_TYP of this instance is 0, and enabled otherwise.
        if (gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0 || gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber) == 0) {
            return EnVisibility.vs_Hide;
        }
        return EnVisibility.vs_Enabled;
    }

    /// <summary>
    /// Same flag mapping as the other Visibility classes, driven by the P_LMT_CH and P_LMT_TYP
    /// test.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        DataObjectBase target = DataObject as DataObjectBase;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_SMSG / Visibility");
        switch (GetVisibility(calcInfo, target)) {
            case EnVisibility.vs_Enabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = false;
                break;
            case EnVisibility.vs_Disabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = true;
                break;
            case EnVisibility.vs_Hide:
                target.IsVisible = false;
                target.IsPrintable = false;
                break;
        }
    }
}

/// <summary>
/// Visibility rule for P_LMT_TIME. It is tied to a single P_LMT_TYP value.
/// </summary>
public class P_LMT_TIME_Visibility : DeviceAttributeDependency {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel _ = new FormatLabel(calcInfo);
        // Shown only when P_LMT_CH is non-zero and P_LMT_TYP equals 7. For example, P_LMT_CH 1
        // with P_LMT_TYP 6 gives vs_Hide.
        if (gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) != 0 && gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber) == 7) {
            return EnVisibility.vs_Enabled;
        }
        return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Same flag mapping as the other Visibility classes, driven by the P_LMT_TYP test above.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
        base.DoCalculate(calcInfo);
        DataObjectBase target = DataObject as DataObjectBase;
        _ = DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_TIME / Visibility");
        switch (GetVisibility(calcInfo, target)) {
            case EnVisibility.vs_Enabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = false;
                break;
            case EnVisibility.vs_Disabled:
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = true;
                break;
            case EnVisibility.vs_Hide:
                target.IsVisible = false;
                target.IsPrintable = false;
                break;
        }
    }
}
