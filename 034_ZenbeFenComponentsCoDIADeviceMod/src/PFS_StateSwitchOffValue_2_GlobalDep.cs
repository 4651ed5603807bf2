/*
 * Three attribute dependencies recompute the display and write attributes of device parameters
 * from other data objects, which are passed in _arguments at fixed positions. Each DoCalculate
 * first checks the U32 argument at index 0. Below 2, the target is only marked not applicable.
 * From 2 upward, it is marked applicable and its other attributes are computed. The two float
 * dependencies take a unit and a Min/Max range from an enumeration chosen by the argument at index
 * 3. All three set visibility and printability from a mode condition, and device writability from
 * a bit mask plus that same condition. calcInfo.CheckArgument is called before each argument is
 * read, and calcInfo.CheckAttribute follows the unit and range, visibility, and writability
 * groups.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.MemoryArea;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Interfaces;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Attribute dependency for a float parameter whose unit and allowed range change with a
    /// selector enumeration, and whose visibility and writability follow a mode condition.
    /// </summary>
    public class PFS_StateSwitchOffValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets the attributes in a fixed order: applicability first, then Unit and range, then
        /// visibility, then writability. Each group is followed by its own CheckAttribute calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {


            // The target is the float object this dependency belongs to. Every argument is read by
            // a fixed index, and an as cast yields null instead of throwing when the types differ.
            // Each position in _arguments therefore has to hold the type cast here for the reads
            // below to see a real object.
            EDDFloatDataObject _obj = DataObject as EDDFloatDataObject;
            EDDU32DataObject param0000TESTPOINT = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject _e0000PFS_StateTypeCalculation_2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject _undefinedVariable00002598 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject param0004TESTPOINT = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param0005TESTPOINT = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param0006TESTPOINT = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param0007TESTPOINT = _arguments[6] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _undefinedVariable00002586 = _arguments[7] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject param0008TESTPOINT = _arguments[8] as EDDEnumerated16DataObject;
            object _undefinedVariable00002581 = _arguments[9];
            object _undefinedVariable00002582 = _arguments[10];
            object _undefinedVariable00002583 = _arguments[11];
            object _undefinedVariable00002584 = _arguments[12];
            EDDStringDataObject _undefinedVariable00002580 = _arguments[13] as EDDStringDataObject;
            EDDStringDataObject _undefinedVariable00002579 = _arguments[14] as EDDStringDataObject;
            EDDStringDataObject _undefinedVariable00002578 = _arguments[15] as EDDStringDataObject;
            EDDStringDataObject _undefinedVariable00002577 = _arguments[16] as EDDStringDataObject;
            object _undefinedVariable00002587 = _arguments[17];
            EDDEnumerated16DataObject param0003TESTPOINT = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param0002TESTPOINT = _arguments[19] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(param0000TESTPOINT);
            // Convert.ToUInt32(2) is just the constant 2. For example, Value 1 takes the else
            // branch, which sets IsNotApplicable to true and leaves Unit, range, visibility and
            // writability as they were. Value 2 or more recomputes all of them.
            if ((param0000TESTPOINT.Value >= Convert.ToUInt32(2)))
            {
                // --- IsNotApplicable Dependency
                _obj.IsNotApplicable = false;
                calcInfo.CheckArgument(param0004TESTPOINT);
                EnumListItem param0003UNIT;
                EnumListItem param0004UNIT;
                EnumListItem param0005UNIT;
                EnumListItem param0006UNIT;
                // Only values 4, 1, 7 and 2 are handled, and there is no default. Any other value
                // leaves Unit, Min and Max unchanged. Each case reads its unit from a different
                // enumeration argument: index 1, 4, 18 or 19.
                switch (param0004TESTPOINT.Value)
                {
                    case 4:
                        calcInfo.CheckArgument(_e0000PFS_StateTypeCalculation_2);
                        // The Description of the item GetCurrentItem returns becomes the unit
                        // text. When that item is null, the unit keeps its previous text and only
                        // an error naming the object's Tag is logged. Min and Max are still set
                        // below in either case.
                        param0005UNIT = _e0000PFS_StateTypeCalculation_2.GetCurrentItem();
                        if ((param0005UNIT != null))
                        {
                            //modify unit attribute
                            _obj.Unit = param0005UNIT.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _e0000PFS_StateTypeCalculation_2.Tag);
                        }
                        _obj.Min = 0;
                        // 3.4E+038 cast to float is just below float.MaxValue (about 3.4028E+38).
                        // Case 4 therefore allows any non-negative value up to that bound.
                        _obj.Max = ((float)(3.4E+038));
                        break;
                    case 1:
                        calcInfo.CheckArgument(param0005TESTPOINT);
                        param0006UNIT = param0005TESTPOINT.GetCurrentItem();
                        if ((param0006UNIT != null))
                        {
                            //modify unit attribute
                            _obj.Unit = param0006UNIT.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + param0005TESTPOINT.Tag);
                        }
                        // Case 1 runs from -3.4E+38 to 3.4E+38, so the range is open in both
                        // directions up to the float limit.
                        _obj.Min = (-((float)(3.4E+038)));
                        _obj.Max = ((float)(3.4E+038));
                        break;
                    case 7:
                        calcInfo.CheckArgument(param0003TESTPOINT);
                        param0003UNIT = param0003TESTPOINT.GetCurrentItem();
                        if ((param0003UNIT != null))
                        {
                            //modify unit attribute
                            _obj.Unit = param0003UNIT.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + param0003TESTPOINT.Tag);
                        }
                        // In case 7 the argument at index 18 supplies both the unit and the range.
                        // Its value picks one of four fixed Min/Max pairs. A value other than 0 to
                        // 3 keeps the previous Min and Max, even though the unit has already been
                        // updated.
                        switch (param0003TESTPOINT.Value)
                        {
                            case 0:
                                _obj.Min = (-273.15f);
                                _obj.Max = 99726.85f;
                                break;
                            case 2:
                                _obj.Min = (-459.66998f);
                                _obj.Max = 179540.31f;
                                break;
                            case 1:
                                _obj.Min = 0;
                                _obj.Max = 100000;
                                break;
                            case 3:
                                _obj.Min = 0;
                                _obj.Max = 179999.98f;
                                break;
                        }
                        break;
                    case 2:
                        // Case 2 takes its unit from the argument at index 19 and uses the same
                        // open range as case 1.
                        calcInfo.CheckArgument(param0002TESTPOINT);
                        param0004UNIT = param0002TESTPOINT.GetCurrentItem();
                        if ((param0004UNIT != null))
                        {
                            //modify unit attribute
                            _obj.Unit = param0004UNIT.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + param0002TESTPOINT.Tag);
                        }
                        _obj.Min = (-((float)(3.4E+038)));
                        _obj.Max = ((float)(3.4E+038));
                        break;
                }

                // These checks come after the switch, so they see the Unit, Min and Max just
                // written. They still run when the switch matched no case and nothing changed.
                calcInfo.CheckAttribute(_obj, "Unit");

                calcInfo.CheckAttribute(_obj, "Range");

                calcInfo.CheckAttribute(_obj, "Default");

                Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
                calcInfo.CheckArgument(param0007TESTPOINT);
                calcInfo.CheckArgument(param0006TESTPOINT);
                calcInfo.CheckArgument(_undefinedVariable00002598);
                // Visible and printable only when all three hold: the argument at index 6 equals
                // 4, the one at index 5 equals 1, and the byte at index 2 equals 0. For example,
                // 4, 1, 0 shows the value and 4, 1, 1 hides it. The && chain stops at the first
                // false comparison.
                if ((((param0007TESTPOINT.Value == Convert.ToUInt16(4))
                            && ((param0006TESTPOINT.Value == Convert.ToUInt16(1))
                                && (_undefinedVariable00002598.Value == Convert.ToByte(0))))))
                {
                    _obj.IsVisible = true;
                    _obj.IsPrintable = true;
                }
                else
                {
                    _obj.IsVisible = false;
                    _obj.IsPrintable = false;
                }

                // Runs once IsVisible and IsPrintable both hold their new values.
                calcInfo.CheckAttribute(_obj, "Validity");

                // The do/while(false) body runs exactly once. It only groups the write-protection
                // steps ahead of the Handling check.
                do
                {
                    // --- WriteProtection Dependency
                    Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_2 start WriteProtection Dependency");
                    calcInfo.CheckArgument(_undefinedVariable00002586);
                    // Bits 8 (256) and 9 (512) of the bit enumeration at index 7 must both be
                    // clear before the mode is considered. For example, Value 256, 512 or 768
                    // forces IsDeviceWritable to false, while 1024 or 0 passes on to the mode
                    // check.
                    if (((((_undefinedVariable00002586.Value & 256) != 256)
                                && ((_undefinedVariable00002586.Value & 512) != 512))))
                    {
                        // --- IsWriteable Dependency
                        Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_2 start IsWriteable Dependency: IsStateModeLimitCheck");
                        calcInfo.CheckArgument(param0007TESTPOINT);
                        calcInfo.CheckArgument(param0006TESTPOINT);
                        calcInfo.CheckArgument(_undefinedVariable00002598);
                        // Reuses the visibility condition. With both mask bits clear, the value is
                        // writable exactly when it is visible.
                        if ((((param0007TESTPOINT.Value == Convert.ToUInt16(4))
                                    && ((param0006TESTPOINT.Value == Convert.ToUInt16(1))
                                        && (_undefinedVariable00002598.Value == Convert.ToByte(0))))))
                        {
                            _obj.IsDeviceWritable = true;
                        }
                        else
                        {
                            _obj.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        _obj.IsDeviceWritable = false;
                    }

                    // Checked after whichever branch has set IsDeviceWritable, so every path
                    // through the block reaches this check with a fresh value.
                    calcInfo.CheckAttribute(_obj, "Handling");
                } while (false);
            }
            else
            {
                // --- IsNotApplicable Dependency
                _obj.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Same calculation as PFS_StateSwitchOffValue_2_GlobalDep, for a second float parameter. The
    /// argument layout, unit and range cases, visibility condition and write mask are all
    /// identical; only log texts and local names differ. A change to one class needs the same
    /// change in the other to keep the pair consistent.
    /// </summary>
    public class PFS_StateSwitchOnValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {


            // Argument positions match the switch-off dependency one for one: index 0 gates, index
            // 3 selects the unit source, indices 5, 6 and 2 form the mode condition, and index 7
            // carries the write-protection bits.
            EDDFloatDataObject _obj = DataObject as EDDFloatDataObject;
            EDDU32DataObject param0000TESTPOINT = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject _e0000PFS_StateTypeCalculation_2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject _undefinedVariable00002598 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject param0004TESTPOINT = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param0005TESTPOINT = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param0006TESTPOINT = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param0007TESTPOINT = _arguments[6] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _undefinedVariable00002586 = _arguments[7] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject param0008TESTPOINT = _arguments[8] as EDDEnumerated16DataObject;
            object _undefinedVariable00002581 = _arguments[9];
            object _undefinedVariable00002582 = _arguments[10];
            object _undefinedVariable00002583 = _arguments[11];
            object _undefinedVariable00002584 = _arguments[12];
            EDDStringDataObject _undefinedVariable00002580 = _arguments[13] as EDDStringDataObject;
            EDDStringDataObject _undefinedVariable00002579 = _arguments[14] as EDDStringDataObject;
            EDDStringDataObject _undefinedVariable00002578 = _arguments[15] as EDDStringDataObject;
            EDDStringDataObject _undefinedVariable00002577 = _arguments[16] as EDDStringDataObject;
            object _undefinedVariable00002587 = _arguments[17];
            EDDEnumerated16DataObject param0003TESTPOINT = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param0002TESTPOINT = _arguments[19] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(param0000TESTPOINT);
            // Below 2 only IsNotApplicable is set, so the attributes computed on earlier passes
            // stay in place.
            if ((param0000TESTPOINT.Value >= Convert.ToUInt32(2)))
            {
                // --- IsNotApplicable Dependency
                _obj.IsNotApplicable = false;
                calcInfo.CheckArgument(param0004TESTPOINT);
                EnumListItem param0003UNIT;
                EnumListItem param0004UNIT;
                EnumListItem param0005UNIT;
                EnumListItem param0006UNIT;
                // The UNIT locals here are paired with different cases than in the switch-off
                // class, but each case still reads from the same argument index. Values outside 1,
                // 2, 4 and 7 change neither unit nor range.
                switch (param0004TESTPOINT.Value)
                {
                    case 4:
                        calcInfo.CheckArgument(_e0000PFS_StateTypeCalculation_2);
                        param0003UNIT = _e0000PFS_StateTypeCalculation_2.GetCurrentItem();
                        if ((param0003UNIT != null))
                        {
                            //modify unit attribute
                            _obj.Unit = param0003UNIT.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _e0000PFS_StateTypeCalculation_2.Tag);
                        }
                        // Case 4 keeps the lower bound at zero, while cases 1 and 2 open it to
                        // -3.4E+38.
                        _obj.Min = 0;
                        _obj.Max = ((float)(3.4E+038));
                        break;
                    case 1:
                        calcInfo.CheckArgument(param0005TESTPOINT);
                        param0004UNIT = param0005TESTPOINT.GetCurrentItem();
                        if ((param0004UNIT != null))
                        {
                            //modify unit attribute
                            _obj.Unit = param0004UNIT.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + param0005TESTPOINT.Tag);
                        }
                        _obj.Min = (-((float)(3.4E+038)));
                        _obj.Max = ((float)(3.4E+038));
                        break;
                    case 7:
                        calcInfo.CheckArgument(param0003TESTPOINT);
                        param0006UNIT = param0003TESTPOINT.GetCurrentItem();
                        if ((param0006UNIT != null))
                        {
                            //modify unit attribute
                            _obj.Unit = param0006UNIT.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + param0003TESTPOINT.Tag);
                        }
                        // Same four fixed ranges as the switch-off parameter. For example, a
                        // selector value of 1 gives Min 0 and Max 100000.
                        switch (param0003TESTPOINT.Value)
                        {
                            case 0:
                                _obj.Min = (-273.15f);
                                _obj.Max = 99726.85f;
                                break;
                            case 2:
                                _obj.Min = (-459.66998f);
                                _obj.Max = 179540.31f;
                                break;
                            case 1:
                                _obj.Min = 0;
                                _obj.Max = 100000;
                                break;
                            case 3:
                                _obj.Min = 0;
                                _obj.Max = 179999.98f;
                                break;
                        }
                        break;
                    case 2:
                        calcInfo.CheckArgument(param0002TESTPOINT);
                        param0005UNIT = param0002TESTPOINT.GetCurrentItem();
                        if ((param0005UNIT != null))
                        {
                            //modify unit attribute
                            _obj.Unit = param0005UNIT.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + param0002TESTPOINT.Tag);
                        }
                        _obj.Min = (-((float)(3.4E+038)));
                        _obj.Max = ((float)(3.4E+038));
                        break;
                }

                // Unit, Range and Default are checked in this order after the switch, regardless
                // of which case ran.
                calcInfo.CheckAttribute(_obj, "Unit");

                calcInfo.CheckAttribute(_obj, "Range");

                calcInfo.CheckAttribute(_obj, "Default");

                Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
                calcInfo.CheckArgument(param0007TESTPOINT);
                calcInfo.CheckArgument(param0006TESTPOINT);
                calcInfo.CheckArgument(_undefinedVariable00002598);
                // Identical three-part condition to the switch-off parameter, so both values are
                // shown or hidden together for the same inputs.
                if ((((param0007TESTPOINT.Value == Convert.ToUInt16(4))
                            && ((param0006TESTPOINT.Value == Convert.ToUInt16(1))
                                && (_undefinedVariable00002598.Value == Convert.ToByte(0))))))
                {
                    _obj.IsVisible = true;
                    _obj.IsPrintable = true;
                }
                else
                {
                    _obj.IsVisible = false;
                    _obj.IsPrintable = false;
                }

                calcInfo.CheckAttribute(_obj, "Validity");

                do
                {
                    // --- WriteProtection Dependency
                    Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_2 start WriteProtection Dependency");
                    calcInfo.CheckArgument(_undefinedVariable00002586);
                    // A set bit 8 or 9 in the index-7 mask makes the value read-only, whatever the
                    // mode arguments hold.
                    if (((((_undefinedVariable00002586.Value & 256) != 256)
                                && ((_undefinedVariable00002586.Value & 512) != 512))))
                    {
                        // --- IsWriteable Dependency
                        Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_2 start IsWriteable Dependency: IsStateModeLimitCheck");
                        calcInfo.CheckArgument(param0007TESTPOINT);
                        calcInfo.CheckArgument(param0006TESTPOINT);
                        calcInfo.CheckArgument(_undefinedVariable00002598);
                        // When the mask allows writing, writability again matches the visibility
                        // result computed above.
                        if ((((param0007TESTPOINT.Value == Convert.ToUInt16(4))
                                    && ((param0006TESTPOINT.Value == Convert.ToUInt16(1))
                                        && (_undefinedVariable00002598.Value == Convert.ToByte(0))))))
                        {
                            _obj.IsDeviceWritable = true;
                        }
                        else
                        {
                            _obj.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        _obj.IsDeviceWritable = false;
                    }

                    // Runs on every path through the single-pass block.
                    calcInfo.CheckAttribute(_obj, "Handling");
                } while (false);
            }
            else
            {
                // --- IsNotApplicable Dependency
                _obj.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Attribute dependency for an enumeration parameter that has no unit or range. It applies the
    /// same index-0 gate as the float dependencies, then uses a two-part mode condition for both
    /// visibility and writability.
    /// </summary>
    public class PFS_StateMode_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses only four arguments, in a different layout from the float dependencies.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {


            // Here the byte enumeration sits at index 1, the mode enumeration at index 2 and the
            // write-protection bits at index 3.
            EDDEnumerated16DataObject _obj = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject param0000TESTPOINT = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject _undefinedVariable00002598 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject param0003TESTPOINT = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _undefinedVariable00002586 = _arguments[3] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(param0000TESTPOINT);
            // Same gate as the float dependencies: Value 0 or 1 only marks the object not
            // applicable.
            if ((param0000TESTPOINT.Value >= Convert.ToUInt32(2)))
            {
                // --- IsNotApplicable Dependency
                _obj.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
                calcInfo.CheckArgument(param0003TESTPOINT);
                calcInfo.CheckArgument(_undefinedVariable00002598);
                // Visible and printable when the argument at index 2 equals 1 and the byte at
                // index 1 equals 0. For example, 1 and 0 shows it, while 2 and 0 hides it.
                if ((((param0003TESTPOINT.Value == Convert.ToUInt16(1))
                            && (_undefinedVariable00002598.Value == Convert.ToByte(0)))))
                {
                    _obj.IsVisible = true;
                    _obj.IsPrintable = true;
                }
                else
                {
                    _obj.IsVisible = false;
                    _obj.IsPrintable = false;
                }

                // Validity is checked right after both visibility flags are set.
                calcInfo.CheckAttribute(_obj, "Validity");

                do
                {
                    // --- WriteProtection Dependency
                    Log.Debug(this, "Parameter: PFS_StateMode_2 start WriteProtection Dependency");
                    calcInfo.CheckArgument(_undefinedVariable00002586);
                    // Same mask test as the float dependencies. If either bit 8 (256) or bit 9
                    // (512) is set, IsDeviceWritable is false.
                    if (((((_undefinedVariable00002586.Value & 256) != 256)
                                && ((_undefinedVariable00002586.Value & 512) != 512))))
                    {
                        // --- IsWriteable Dependency
                        Log.Debug(this, "Parameter: PFS_StateMode_2 start IsWriteable Dependency: IsPFSOperatingModeState");
                        calcInfo.CheckArgument(param0003TESTPOINT);
                        calcInfo.CheckArgument(_undefinedVariable00002598);
                        // With both mask bits clear, writability follows the two-part visibility
                        // condition exactly.
                        if ((((param0003TESTPOINT.Value == Convert.ToUInt16(1))
                                    && (_undefinedVariable00002598.Value == Convert.ToByte(0)))))
                        {
                            _obj.IsDeviceWritable = true;
                        }
                        else
                        {
                            _obj.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        _obj.IsDeviceWritable = false;
                    }

                    // Handling is checked once, after IsDeviceWritable has been assigned on every
                    // path inside the block.
                    calcInfo.CheckAttribute(_obj, "Handling");
                } while (false);
            }
            else
            {
                // --- IsNotApplicable Dependency
                _obj.IsNotApplicable = true;
            }
        }
    }



}
