/*
 * Five attribute-dependency classes recompute the display attributes of a float parameter from
 * other device values, which they read by position from the inherited _arguments array. Each
 * DoCalculate first reads a U32 selector. Below 2, it only marks the parameter not applicable. At
 * 2 or more, it marks the parameter applicable and sets visibility, printability and device
 * writability from one condition: an enumerated value other than 0x80EC and bit 0x2000 set in a
 * 32-bit bit field, with two classes also requiring a second enumerated value equal to 0x068A. The
 * flow-rate class first sets Unit, Min and Max from that enumerated value. Each argument goes
 * through CheckArgument before its Value is read, and CheckAttribute follows each group of
 * attribute writes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Reads four arguments by slot: 0 is the selector, 1 and 2 are enumerated values, 3 is the bit
    /// field. The argument list has to supply them in exactly this order and type, because each one
    /// is fetched by index.
    /// </summary>
    public class BATCHP_DelayBlowdown_2_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A slot holding another type gives null from the as cast rather than throwing, so a
            // mismatch only surfaces when that variable's Value is first read.
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject batchInputSelector = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batchInputPv = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject batchInputSv = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject fifoWarnBits = _arguments[3] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(batchInputSelector);
            // Example: a selector of 1 takes the else branch and changes only IsNotApplicable,
            // while 2 or 5 enters here. Visibility and writability are recomputed only on this
            // path.
            if (batchInputSelector.Value >= 0x2)
            {
                thisDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
                // All three arguments are checked before the condition below reads any of them.
                calcInfo.CheckArgument(batchInputPv);
                calcInfo.CheckArgument(fifoWarnBits);
                calcInfo.CheckArgument(batchInputSv);

                // IsVisible Dependency: IsBatchInputNotOffAndOneLevelBlowdown
                if ((batchInputPv.Value != 0x80EC)
                    && ((fifoWarnBits.Value & 0x0000_2000u) == 0x0000_2000u) && (batchInputSv.Value == 0x068A))
                {
                    // Reached only when all three tests hold. Example: batchInputPv 0x80C1,
                    // fifoWarnBits 0x0000_2400 (0x2400 & 0x2000 = 0x2000) and batchInputSv 0x068A.
                    // With fifoWarnBits 0x0000_0400 the mask gives 0, so the else branch hides the
                    // parameter.
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    // Invisible
                    thisDataObject.IsVisible = false;
                    // Printability is set to the same value as visibility in every branch.
                    thisDataObject.IsPrintable = false;
                }
                // check for invalid dep calculation
                calcInfo.CheckAttribute(thisDataObject, "Validity");
                // The writability test repeats the visibility condition exactly, so
                // IsDeviceWritable ends up equal to IsVisible for the same inputs. The arguments
                // are checked again before it is evaluated.
                Log.Debug(this, "Parameter: BATCHP_DelayBlowdown_2 start IsWriteable Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
                calcInfo.CheckArgument(batchInputPv);
                calcInfo.CheckArgument(fifoWarnBits);
                calcInfo.CheckArgument(batchInputSv);

                // IsWriteable Dependency: IsBatchInputNotOffAndOneLevelBlowdown
                if ((batchInputPv.Value != 0x80EC)
                    && ((fifoWarnBits.Value & 0x0000_2000u) == 0x0000_2000u) && (batchInputSv.Value == 0x068A))
                {
                    // Only ever true together with IsVisible, because the condition is identical.
                    thisDataObject.IsDeviceWritable = true;
                }
                else
                {
                    // Not Writeable
                    thisDataObject.IsDeviceWritable = false;
                }
                // check for invalid dep calculation
                calcInfo.CheckAttribute(thisDataObject, "Handling");
            }
            else
            {
                // Only IsNotApplicable is written on this path; the Validity and Handling checks
                // are not reached.
                thisDataObject.IsNotApplicable = true;
            }
        }
	}

    /// <summary>
    /// Has the same argument slots and conditions as the delay class. The two differ only in the
    /// parameter name inside the log text.
    /// </summary>
    public class BATCHP_DurationBlowdown_2_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject batchInputSelector = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batchInputPv = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject batchInputSv = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject fifoWarnBits = _arguments[3] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(batchInputSelector);
            // Uses the same threshold: selectors below 2 make the parameter not applicable.
            if (batchInputSelector.Value >= 0x2)
            {
                thisDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
                calcInfo.CheckArgument(batchInputPv);
                calcInfo.CheckArgument(fifoWarnBits);
                calcInfo.CheckArgument(batchInputSv);

                // IsVisible Dependency: IsBatchInputNotOffAndOneLevelBlowdown
                if ((batchInputPv.Value != 0x80EC)
                    && ((fifoWarnBits.Value & 0x0000_2000u) == 0x0000_2000u) && (batchInputSv.Value == 0x068A))
                {
                    // Requires all three tests, including batchInputSv equal to 0x068A; for
                    // example, batchInputSv 0x0001 hides the parameter even when the bit is set.
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    // Invisible
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
                // check for invalid dep calculation
                calcInfo.CheckAttribute(thisDataObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_DurationBlowdown_2 start IsWriteable Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
                calcInfo.CheckArgument(batchInputPv);
                calcInfo.CheckArgument(fifoWarnBits);
                calcInfo.CheckArgument(batchInputSv);

                // IsWriteable Dependency: IsBatchInputNotOffAndOneLevelBlowdown
                if ((batchInputPv.Value != 0x80EC)
                    && ((fifoWarnBits.Value & 0x0000_2000u) == 0x0000_2000u) && (batchInputSv.Value == 0x068A))
                {
                    // Mirrors the visibility result, since both tests use the same expression.
                    thisDataObject.IsDeviceWritable = true;
                }
                else
                {
                    // Not Writeable
                    thisDataObject.IsDeviceWritable = false;
                }
                // check for invalid dep calculation
                calcInfo.CheckAttribute(thisDataObject, "Handling");
            }
            else
            {
                // The visibility and writability flags keep their previous values here.
                thisDataObject.IsNotApplicable = true;
            }
        }
	}

    /// <summary>
    /// Reads only three arguments, with the bit field in slot 2 rather than slot 3. There is no
    /// second enumerated test, so only the 0x80EC inequality and bit 0x2000 decide the result.
    /// </summary>
    public class BATCHP_MaxBatchTime_2_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject batchInputSelector = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batchInputPv = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject fifoWarnBits = _arguments[2] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(batchInputSelector);
            // A selector below 2 leads straight to the not-applicable branch at the end.
            if (batchInputSelector.Value >= 0x2)
            {
                thisDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(batchInputPv);
                calcInfo.CheckArgument(fifoWarnBits);

                // IsVisible Dependency: IsBatchInputSelectorNotOff
                if ((batchInputPv.Value != 0x80EC)
                    && ((fifoWarnBits.Value & 0x0000_2000u) == 0x0000_2000u))
                {
                    // Example: batchInputPv 0x8162 with bit 0x2000 set makes the parameter
                    // visible. batchInputPv 0x80EC hides it whatever the bits hold.
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    // Invisible
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
                // check for invalid dep calculation
                calcInfo.CheckAttribute(thisDataObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_MaxBatchTime_2 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(batchInputPv);
                calcInfo.CheckArgument(fifoWarnBits);

                // IsWriteable Dependency: IsBatchInputSelectorNotOff
                if ((batchInputPv.Value != 0x80EC)
                    && ((fifoWarnBits.Value & 0x0000_2000u) == 0x0000_2000u))
                {
                    // Takes the same value as IsVisible, because the condition is repeated
                    // unchanged.
                    thisDataObject.IsDeviceWritable = true;
                }
                else
                {
                    // Not Writeable
                    thisDataObject.IsDeviceWritable = false;
                }
                // check for invalid dep calculation
                calcInfo.CheckAttribute(thisDataObject, "Handling");
            }
            else
            {
                // Only IsNotApplicable is set when the selector is below 2.
                thisDataObject.IsNotApplicable = true;
            }
        }
	}

    /// <summary>
    /// Reads slots 0, 1, 2, 11 and 12; slots 3 to 10 are not used here. Besides the flags, it also
    /// sets the parameter's unit and range.
    /// </summary>
    public class BATCHP_MaxFlowRate_2_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject batchInputSelector = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batchInputPv = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject batchInputSv = _arguments[2] as EDDEnumerated16DataObject;
            // The bit field sits in slot 11 here, unlike slots 2 or 3 in the other classes.
            EDDBitEnumerated32DataObject fifoWarnBits = _arguments[11] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject unitsSoft = _arguments[12] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(batchInputSelector);
            if (batchInputSelector.Value >= 0x2)
            {
                thisDataObject.IsNotApplicable = false;

                calcInfo.CheckArgument(batchInputPv);
                // Unit and range are chosen from batchInputPv. For any value outside the three
                // cases, Unit, Min and Max keep whatever they held before.
                switch (batchInputPv.Value)
                {
                    case 0x80C1: // 4 20MA
                        calcInfo.CheckArgument(batchInputSv);
                        // The unit comes from the description of batchInputSv's current item. If
                        // there is no current item, an error is logged and the previous unit
                        // stays, but Min and Max are still set below.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = batchInputSv.GetCurrentItem();
                        if (item != null)
                        {
                            thisDataObject.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + batchInputSv.Tag);
                        }
                        thisDataObject.Min = 0;
                        // The range runs from 0 to 3.4e38, just under float.MaxValue, so in effect
                        // only negative values are ruled out.
                        thisDataObject.Max = 3.4e38F;

                        break;

                    case 0x80EC: // Off
                        // A localized NoUnit resource entry replaces any earlier unit.
                        thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bbf0e4f4-d6e5-d3fc-4739-355862569959", " ", "UNIT", new object[0]);
                        // Unlike the other cases, the range here is symmetric, so negative values
                        // are allowed.
                        thisDataObject.Min = -3.4e38F;
                        thisDataObject.Max = 3.4e38F;
                        break;

                    case 0x8162: // Unit In
                        calcInfo.CheckArgument(unitsSoft);
                        // Follows the same pattern as the first case, but the unit comes from
                        // unitsSoft's current item.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item2 = unitsSoft.GetCurrentItem();
                        if (item2 != null)
                        {
                            thisDataObject.Unit = item2.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + unitsSoft.Tag);
                        }
                        // Uses the same non-negative range as the first case.
                        thisDataObject.Min = 0;
                        thisDataObject.Max = 3.4e38F;

                        break;
                }
                // check for invalid dep calculation
                calcInfo.CheckAttribute(thisDataObject, "Unit");
                calcInfo.CheckAttribute(thisDataObject, "Range");
                calcInfo.CheckAttribute(thisDataObject, "Default");

                // IsVisible Dependency: IsBatchInputSelectorNotOff
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(batchInputPv);
                calcInfo.CheckArgument(fifoWarnBits);

                // Trace: with batchInputPv 0x80EC, the Off case has already set the unit and
                // range, yet this test fails. The parameter is therefore hidden and, below, not
                // writable.
                if ((batchInputPv.Value != 0x80EC)
                    && ((fifoWarnBits.Value & 0x0000_2000u) == 0x0000_2000u))
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    // Invisible
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
                // check for invalid dep calculation
                calcInfo.CheckAttribute(thisDataObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_2 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(batchInputPv);
                calcInfo.CheckArgument(fifoWarnBits);

                // IsWriteable Dependency: IsBatchInputSelectorNotOff
                if ((batchInputPv.Value != 0x80EC)
                    && ((fifoWarnBits.Value & 0x0000_2000u) == 0x0000_2000u))
                {
                    // Mirrors IsVisible for the same inputs.
                    thisDataObject.IsDeviceWritable = true;
                }
                else
                {
                    // Not Writeable
                    thisDataObject.IsDeviceWritable = false;
                }
                // check for invalid dep calculation
                calcInfo.CheckAttribute(thisDataObject, "Handling");
            }
            else
            {
                // Unit, range and flags are all left untouched when the selector is below 2.
                thisDataObject.IsNotApplicable = true;
            }
        }
	}

    /// <summary>
    /// Has the same three-slot layout and conditions as the batch-time class, with only the log
    /// text differing.
    /// </summary>
    public class BATCHP_TimePressureShockSuppressionOff_2_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject batchInputSelector = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batchInputPv = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject fifoWarnBits = _arguments[2] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(batchInputSelector);
            // Selectors below 2 skip all the checks below.
            if (batchInputSelector.Value >= 0x2)
            {
                thisDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(batchInputPv);
                calcInfo.CheckArgument(fifoWarnBits);

                // IsVisible Dependency: IsBatchInputSelectorNotOff
                if ((batchInputPv.Value != 0x80EC)
                    && ((fifoWarnBits.Value & 0x0000_2000u) == 0x0000_2000u))
                {
                    // Becomes visible only when batchInputPv is not 0x80EC and fifoWarnBits has
                    // bit 0x2000 set.
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    // Invisible
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
                // check for invalid dep calculation
                calcInfo.CheckAttribute(thisDataObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_TimePressureShockSuppressionOff_2 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(batchInputPv);
                calcInfo.CheckArgument(fifoWarnBits);

                // IsWriteable Dependency: IsBatchInputSelectorNotOff
                if ((batchInputPv.Value != 0x80EC)
                    && ((fifoWarnBits.Value & 0x0000_2000u) == 0x0000_2000u))
                {
                    // Is always set to the same value as IsVisible above.
                    thisDataObject.IsDeviceWritable = true;
                }
                else
                {
                    // Not Writeable
                    thisDataObject.IsDeviceWritable = false;
                }
                // check for invalid dep calculation
                calcInfo.CheckAttribute(thisDataObject, "Handling");
            }
            else
            {
                // Marks the parameter not applicable and changes nothing else.
                thisDataObject.IsNotApplicable = true;
            }
        }
	}
}
