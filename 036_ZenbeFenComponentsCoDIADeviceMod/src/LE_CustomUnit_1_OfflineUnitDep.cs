/*
 * Attribute dependencies for a set of linearization parameters, each bound to one data object
 * (DataObject), with most classes reading the parameters they depend on from _arguments by fixed
 * index. DoCalculate derives visibility, printability, device writability, enumeration item
 * validity, item labels, unit text and number formats from those argument values. It then reports
 * each changed attribute group to the CalcInfo with CheckAttribute. Each argument whose value is
 * read is first passed to CheckArgument. Two rules recur: a parameter is shown and printed only
 * while the lin type equals 33171 ("Custom Table"), and it is device-writable only while none of
 * four operating-mode bits is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Adds nothing to FarValueDependency beyond a parameterless constructor that forwards to the
    /// base, so all of its behaviour comes from the base class.
    /// </summary>
    public class LE_CustomUnit_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Default constructor for LE_CustomUnit_1_OfflineUnitDep.
        /// </summary>
        public LE_CustomUnit_1_OfflineUnitDep() : base() { }
    }

    /// <summary>
    /// Controls visibility and printability of the bound U8 parameter from the lin type in
    /// _arguments[0], and forces it non-writable while it is offline.
    /// </summary>
    public class LE_CT_SelPoint_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Standard event to calculate all dependent objects
        /// </summary>
        /// <param name="calcInfo">Calculation shared information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts yield null if the bound object or the argument has another type, so the
            // configured argument must match: index 0 is the 16-bit enumerated lin type.
            EDDU8DataObject LE_CT_SelPointDataObject = this.DataObject as EDDU8DataObject;

            EDDEnumerated16DataObject LE_CstLinTypeDataObject = _arguments[0] as EDDEnumerated16DataObject;

            // When the parameter is not online it is made non-writable; when online,
            // IsDeviceWritable keeps its current value, because nothing in this method sets it
            // back to true.
            if (!calcInfo.IsParameterOnline(LE_CT_SelPointDataObject))
            {
                LE_CT_SelPointDataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, @"IsVisible Dependency: IsCstLinTypeCustomTable");

            calcInfo.CheckArgument(LE_CstLinTypeDataObject);

            // Example: a lin type of 33171 shows and prints the parameter; any other value, such
            // as 33169, hides it and removes it from printing.
            if (LE_CstLinTypeDataObject.Value == 33171)
            {
                // "Custom Table"
                LE_CT_SelPointDataObject.IsVisible = true;
                LE_CT_SelPointDataObject.IsPrintable = true;
            }
            else
            {
                LE_CT_SelPointDataObject.IsVisible = false;
                LE_CT_SelPointDataObject.IsPrintable = false;
            }

            // Reported under Validity after both branches, so the new IsVisible/IsPrintable pair
            // is passed on whichever way the test went.
            calcInfo.CheckAttribute(LE_CT_SelPointDataObject, "Validity");
        }
    }

    /// <summary>
    /// Applies three independent rules to the bound enumeration: visibility from the lin type,
    /// device writability from the operating-mode bits, and validity of enumeration item 1 from the
    /// input unit; each rule ends with its own CheckAttribute call.
    /// </summary>
    public class LE_CT_EditMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Standard event to calculate all dependent objects
        /// </summary>
        /// <param name="calcInfo">Calculation shared information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject LE_CT_EditModeDataObject = this.DataObject as EDDEnumerated16DataObject;

            // Argument order is fixed: 0 is the lin type, 1 the input unit and 2 the
            // operating-mode bit enumeration; the as-casts give null if the configured order or
            // types differ.
            EDDEnumerated16DataObject LE_CstLinTypeDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_CstInputUnit_1DataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DD_DevOpMode_1DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, @"IsVisible Dependency: IsCstLinTypeCustomTable");

            calcInfo.CheckArgument(LE_CstLinTypeDataObject);

            if (LE_CstLinTypeDataObject.Value == 33171)
            {
                // "Custom Table"
                LE_CT_EditModeDataObject.IsVisible = true;
                LE_CT_EditModeDataObject.IsPrintable = true;
            }
            else
            {
                LE_CT_EditModeDataObject.IsVisible = false;
                LE_CT_EditModeDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(LE_CT_EditModeDataObject, "Validity");
            
            Log.Debug(this, "Parameter: LE_CT_EditMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DD_DevOpMode_1DataObject);

            // Writable only if bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear. Example:
            // 0x0800 has none of them set, so the parameter is writable; 0x0300 has 0x0100 and
            // 0x0200 set, so it is not.
            if ((DD_DevOpMode_1DataObject.Value & 0x0100) != 0x0100
                && (DD_DevOpMode_1DataObject.Value & 0x0400) != 0x0400
                && (DD_DevOpMode_1DataObject.Value & 0x0200) != 0x0200
                && (DD_DevOpMode_1DataObject.Value & 0x1000) != 0x1000
                )
            {
                LE_CT_EditModeDataObject.IsDeviceWritable = true;
            }
            else
            {
                LE_CT_EditModeDataObject.IsDeviceWritable = false;
            }

            // Handling is the attribute group reported for the IsDeviceWritable change made just
            // above.
            calcInfo.CheckAttribute(LE_CT_EditModeDataObject, "Handling");

            Log.Debug(this, "Parameter: LE_CT_EditMode_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel");

            calcInfo.CheckArgument(LE_CstInputUnit_1DataObject);

            // Only enumeration item 1 is switched and the other items keep their validity; item 1
            // is valid only for input unit 32949 and is disabled for any other value.
            if (LE_CstInputUnit_1DataObject.Value == 32949)
            {
                LE_CT_EditModeDataObject.SetItemValidity(1, true);
            }
            else
            {
                LE_CT_EditModeDataObject.SetItemValidity(1, false);
            }

            // Reports the changed item validity under EDDEnumerationlist.
            calcInfo.CheckAttribute(LE_CT_EditModeDataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Same visibility and write-protection rules as the edit-mode dependency, without the
    /// item-validity rule.
    /// </summary>
    public class LE_CT_ActTable_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Standard event to calculate all dependent objects
        /// </summary>
        /// <param name="calcInfo">Calculation shared information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject LE_CT_ActTableDataObject = this.DataObject as EDDEnumerated16DataObject;

            // Here the operating-mode bit enumeration is argument 1, not 2 as in the edit-mode
            // dependency, so the configured argument list differs between the two.
            EDDEnumerated16DataObject LE_CstLinTypeDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DD_DevOpMode_1DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, @"IsVisible Dependency: IsCstLinTypeCustomTable");

            calcInfo.CheckArgument(LE_CstLinTypeDataObject);

            if (LE_CstLinTypeDataObject.Value == 33171)
            {
                // "Custom Table"
                LE_CT_ActTableDataObject.IsVisible = true;
                LE_CT_ActTableDataObject.IsPrintable = true;
            }
            else
            {
                LE_CT_ActTableDataObject.IsVisible = false;
                LE_CT_ActTableDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(LE_CT_ActTableDataObject, "Validity");

            Log.Debug(this, "Parameter: LE_CT_ActTable_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DD_DevOpMode_1DataObject);

            // The four masks are tested separately, so any one set bit, for example 0x1000 alone,
            // makes the table read-only on the device.
            if ((DD_DevOpMode_1DataObject.Value & 0x0100) != 0x0100
                && (DD_DevOpMode_1DataObject.Value & 0x0400) != 0x0400
                && (DD_DevOpMode_1DataObject.Value & 0x0200) != 0x0200
                && (DD_DevOpMode_1DataObject.Value & 0x1000) != 0x1000
                )
            {
                LE_CT_ActTableDataObject.IsDeviceWritable = true;
            }
            else
            {
                LE_CT_ActTableDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(LE_CT_ActTableDataObject, "Handling");
        }
    }

    /// <summary>
    /// Keeps the label of item 12 of the bound output-unit enumeration in step with the text held
    /// in _arguments[0], which is cast as an ASCII string object.
    /// </summary>
    public class LE_CstOutputUnit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Standard event to calculate all dependent objects
        /// </summary>
        /// <param name="calcInfo">Calculation shared information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject LE_CstOutputUnitDataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDStringASCIIDataObject LE_CstLinTypeDataObject = _arguments[0] as EDDStringASCIIDataObject;

            // As with the select point, an offline parameter is forced non-writable and an online
            // one keeps its current writability.
            if (!calcInfo.IsParameterOnline(LE_CstOutputUnitDataObject))
            {
                LE_CstOutputUnitDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(LE_CstLinTypeDataObject);

            // Compares text forms only, so the label is rebuilt only on a mismatch; repeated
            // calculations with the same text leave item 12 untouched and skip the value toggle
            // below.
            if (
                !LE_CstOutputUnitDataObject.GetItemDescription(12).ToString().Equals( // 12 = Custom: --> LE_CstLinType Custom String)
                    LE_CstLinTypeDataObject.Value.ToString()))
            {
                Log.Debug(this, "Parameter: LE_CstOutputUnit_1 start IsDynamicEnumLabel");

                // The new label is a LocalizedString whose format "{0}" takes the argument's text
                // as its only argument.
                LE_CstOutputUnitDataObject.SetItemDescription(12, new LocalizedString(
                    @"CoDIA.Extension.DataObjects.Strings",
                    "NotLocalizedString",
                    "8722cfe2-e286-499b-8caa-e80ffbbea87a",
                    "{0}",
                    "This is a not localized string",
                    new object[] { LE_CstLinTypeDataObject.Value.ToString() })); // 12 = Custom: --> LE_CstLinType Custom String

                // The toggle runs only while Custom (32798) is the selected item; otherwise the
                // new label is only stored. After both assignments the value is back at 32798, so
                // the selection itself ends unchanged.
                if (LE_CstOutputUnitDataObject.Value == 32798) // 32798 = Custom:
                {
                    // This is needed to reload the UI
                    LE_CstOutputUnitDataObject.Value = 1342;
                    LE_CstOutputUnitDataObject.Value = 32798; // 32798 = Custom:
                }
            }
        }
    }

    /// <summary>
    /// Derives only the device writability of the bound lin type from the operating-mode bits in
    /// _arguments[0]; its visibility is not set here.
    /// </summary>
    public class LE_CstLinType_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Standard event to calculate all dependent objects
        /// </summary>
        /// <param name="calcInfo">Calculation shared information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject LE_CstLinTypeDataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject DD_DevOpMode_1DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: LE_CstLinType_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DD_DevOpMode_1DataObject);

            // Same four-bit test as the table parameters: for example 0x0400 set blocks writing,
            // while 0x0000 allows it.
            if ((DD_DevOpMode_1DataObject.Value & 0x0100) != 0x0100
                && (DD_DevOpMode_1DataObject.Value & 0x0400) != 0x0400
                && (DD_DevOpMode_1DataObject.Value & 0x0200) != 0x0200
                && (DD_DevOpMode_1DataObject.Value & 0x1000) != 0x1000
                )
            {
                LE_CstLinTypeDataObject.IsDeviceWritable = true;
            }
            else
            {
                LE_CstLinTypeDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(LE_CstLinTypeDataObject, "Handling");
        }
    }

    public class SILLockCstLinType_1_Local_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Standard event to calculate all dependent objects
        /// </summary>
        /// <param name="calcInfo">Calculation shared information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var SILLockCstLinTypeDataObject = this.DataObject;
            var SILLockCstLinTypeArgument = _arguments[0];
        }
    }

    public class SILStatusCstLinType_1_Local_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Standard event to calculate all dependent objects
        /// </summary>
        /// <param name="calcInfo">Calculation shared information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var SILStatusCstLinTypeDataObject = this.DataObject;
            var SILStatusCstLinTypeArgument = _arguments[0];
        }
    }

    /// <summary>
    /// Sets the unit text and the display and edit formats of the bound float value from the lin
    /// type, output unit and decimal-point arguments.
    /// </summary>
    public class LE_CstFullValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Standard event to calculate all dependent objects
        /// </summary>
        /// <param name="calcInfo">Calculation shared information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject LE_CstFullValueDataObject = this.DataObject as EDDFloatDataObject;

            // Arguments 0 to 5 must be configured in this order, since each is taken by index and
            // a type mismatch turns it into null.
            EDDEnumerated16DataObject LE_CstLinTypeDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_CstOutputUnit_1DataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_CstOutputDecimalPointPermanentDataObject = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_CstOutputDecimalPointOnlineDataObject = _arguments[3] as EDDEnumerated16DataObject;
            EDDU16DataObject LE_CstOutBufferDataObject = _arguments[4] as EDDU16DataObject;
            EDDU16DataObject LE_CstOutBufferDecDataObject = _arguments[5] as EDDU16DataObject;

            calcInfo.CheckArgument(LE_CstLinTypeDataObject);

            // Six of the seven listed lin types copy the description of the output unit's current
            // item into Unit; 32989 instead uses the current item of the online decimal-point
            // enumeration. Only the argument of the matching case is checked, and an unlisted lin
            // type leaves Unit as it was.
            switch (LE_CstLinTypeDataObject.Value)
            {
                case 33169:
                    calcInfo.CheckArgument(LE_CstOutputUnit_1DataObject);

                    var LE_CstOutputUnit = LE_CstOutputUnit_1DataObject.GetCurrentItem();

                    // A null current item is logged with the enumeration's tag and Unit stays
                    // unchanged, so the later CheckAttribute reports the previous unit.
                    if (LE_CstOutputUnit != null)
                    {
                        LE_CstFullValueDataObject.Unit = LE_CstOutputUnit.Description; // is a local string-> LE_CstFullValue_Unit == LE_CstOutputUnit
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_CstOutputUnit_1DataObject.Tag);
                    }
                    break;

                case 33170:
                    calcInfo.CheckArgument(LE_CstOutputUnit_1DataObject);

                    var LE_CstOutputUnit1 = LE_CstOutputUnit_1DataObject.GetCurrentItem();

                    if (LE_CstOutputUnit1 != null)
                    {
                        LE_CstFullValueDataObject.Unit = LE_CstOutputUnit1.Description; // is a local string-> LE_CstFullValue_Unit == LE_CstOutputUnit
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_CstOutputUnit_1DataObject.Tag);
                    }
                    break;

                case 33171: // "Custom Table"
                    calcInfo.CheckArgument(LE_CstOutputUnit_1DataObject);

                    var LE_CstOutputUnit11 = LE_CstOutputUnit_1DataObject.GetCurrentItem();

                    if (LE_CstOutputUnit11 != null)
                    {
                        LE_CstFullValueDataObject.Unit = LE_CstOutputUnit11.Description; // is a local string-> LE_CstFullValue_Unit == LE_CstOutputUnit
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_CstOutputUnit_1DataObject.Tag);
                    }

                    break;

                case 32929:
                    calcInfo.CheckArgument(LE_CstOutputUnit_1DataObject);

                    var LE_CstOutputUnit111 = LE_CstOutputUnit_1DataObject.GetCurrentItem();

                    if (LE_CstOutputUnit111 != null)
                    {
                        LE_CstFullValueDataObject.Unit = LE_CstOutputUnit111.Description; // is a local string-> LE_CstFullValue_Unit == LE_CstOutputUnit
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_CstOutputUnit_1DataObject.Tag);
                    }

                    break;

                case 33183:
                    calcInfo.CheckArgument(LE_CstOutputUnit_1DataObject);

                    var LE_CstOutputUnit1111 = LE_CstOutputUnit_1DataObject.GetCurrentItem();

                    if (LE_CstOutputUnit1111 != null)
                    {
                        LE_CstFullValueDataObject.Unit = LE_CstOutputUnit1111.Description; // is a local string-> LE_CstFullValue_Unit == LE_CstOutputUnit
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_CstOutputUnit_1DataObject.Tag);
                    }

                    break;

                // This case reads the online decimal-point enumeration rather than the output
                // unit, so a change of output unit does not alter Unit for this lin type.
                case 32989:
                    calcInfo.CheckArgument(LE_CstOutputDecimalPointOnlineDataObject);

                    var LE_CstOutputDecimalPointOnline = LE_CstOutputDecimalPointOnlineDataObject.GetCurrentItem();

                    if (LE_CstOutputDecimalPointOnline != null)
                    {
                        LE_CstFullValueDataObject.Unit = LE_CstOutputDecimalPointOnline.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_CstOutputDecimalPointOnlineDataObject.Tag);
                    }

                    break;

                case 33188:
                    calcInfo.CheckArgument(LE_CstOutputUnit_1DataObject);

                    var LE_CstOutputUnit11111 = LE_CstOutputUnit_1DataObject.GetCurrentItem();

                    if (LE_CstOutputUnit11111 != null)
                    {
                        LE_CstFullValueDataObject.Unit = LE_CstOutputUnit11111.Description; // is a local string-> LE_CstFullValue_Unit == LE_CstOutputUnit
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_CstOutputUnit_1DataObject.Tag);
                    }

                    break;

                case 33084:
                    calcInfo.CheckArgument(LE_CstOutputUnit_1DataObject);

                    var LE_CstOutputUnit111111 = LE_CstOutputUnit_1DataObject.GetCurrentItem();

                    if (LE_CstOutputUnit111111 != null)
                    {
                        LE_CstFullValueDataObject.Unit = LE_CstOutputUnit111111.Description; // is a local string-> LE_CstFullValue_Unit == LE_CstOutputUnit
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_CstOutputUnit_1DataObject.Tag);
                    }

                    break;
            }


            // Unit and Default are reported on every run, including when no case matched or the
            // current item was null.
            calcInfo.CheckAttribute(LE_CstFullValueDataObject, "Unit");
            calcInfo.CheckAttribute(LE_CstFullValueDataObject, "Default");

            calcInfo.CheckArgument(LE_CstOutputDecimalPointPermanentDataObject);

            // Only 0x816C to 0x8170 are mapped; the digit after the point in each format equals
            // the decimals in its case comment, e.g. 0x816E (0.2) gives "6.2f" for both display
            // and edit. Any other value keeps the previous formats.
            switch (LE_CstOutputDecimalPointPermanentDataObject.Value)
            {
                case 0x816C: // 0.0
                    LE_CstFullValueDataObject.DisplayFormat = "6.0f";
                    LE_CstFullValueDataObject.EditFormat = "6.0f";
                    break;
                case 0x816D: // 0.1
                    LE_CstFullValueDataObject.DisplayFormat = "6.1f";
                    LE_CstFullValueDataObject.EditFormat = "6.1f";
                    break;
                case 0x816E: // 0.2
                    LE_CstFullValueDataObject.DisplayFormat = "6.2f";
                    LE_CstFullValueDataObject.EditFormat = "6.2f";
                    break;
                case 0x816F: // 0.3
                    LE_CstFullValueDataObject.DisplayFormat = "6.3f";
                    LE_CstFullValueDataObject.EditFormat = "6.3f";
                    break;
                case 0x8170: // 0.4
                    LE_CstFullValueDataObject.DisplayFormat = "6.4f";
                    LE_CstFullValueDataObject.EditFormat = "6.4f";
                    break;
            }

            // Both formats are reported even when the switch left them unchanged.
            calcInfo.CheckAttribute(LE_CstFullValueDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(LE_CstFullValueDataObject, "EditFormat");
        }
    }
}
