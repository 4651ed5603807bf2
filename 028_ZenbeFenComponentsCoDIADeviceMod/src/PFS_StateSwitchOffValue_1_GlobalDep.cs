/*
 * Recomputes the derived attributes of a float parameter each time DoCalculate runs: whether it
 * applies at all, its unit and Min/Max limits, whether it is visible and printable, and whether
 * the device side may write it. The first argument gates everything, and below 1 the parameter is
 * only marked not applicable. Otherwise a measurement-type enumeration picks which argument
 * supplies the unit text and which limits apply. The Unit, Range, Default, Validity and Handling
 * checks are then requested on the target, interleaved with the visibility and write-protection
 * steps.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// class written for dependency between Attribute of targetDataObject = Parameter: PFS_StateSwitchOffValue_1 and Local Variable : numberofPFS 
    /// </summary>
    public class PFS_StateSwitchOffValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// method determines the actual value of the dependent attribute
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the object this dependency is attached to, and every result below is
            // written onto it rather than returned.
            EDDFloatDataObject targetDO = this.DataObject as EDDFloatDataObject; //Parameter: PFS_StateSwitchOffValue_1
            #region Declaring the Arguments
            // Arguments are taken by fixed position in _arguments, so the order in which they are
            // registered for this dependency must match these indices. The trailing comments give
            // the names the positions are expected to hold.
            var eDDU32DataObject = _arguments[0] as EDDU32DataObject; //Local Variable : PFSBlockInstance
            var eDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject; //Local Variable : numberofPFS
            var eDDEnumerated16DataObject1 = _arguments[2] as EDDEnumerated16DataObject; //Local Variable : demo_ProcessFieldDeviceIdentifier
            var eDDEnumerated16DataObject2 = _arguments[3] as EDDEnumerated16DataObject; //Parameter: PFS_StateMeasurementType_1
            var eDDEnumerated16DataObject3 = _arguments[4] as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject4 = _arguments[5] as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject5 = _arguments[6] as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject6 = _arguments[7] as EDDEnumerated16DataObject;
            var eDDBitEnumerated16DataObject = _arguments[8] as EDDBitEnumerated16DataObject;
            // Positions 9 to 50 are not read here, and the remaining unit sources come from
            // positions 51 to 56.
            var eDDEnumerated16DataObject7 = _arguments[51] as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject8 = _arguments[52] as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject9 = _arguments[53] as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject10 = _arguments[54] as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject11 = _arguments[55] as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject12 = _arguments[56] as EDDEnumerated16DataObject;

            #endregion
            // Each argument is passed to CheckArgument just before its Value is first read, and
            // the same order is kept in every branch below.
            calcInfo.CheckArgument(eDDU32DataObject);
            // A value below 1, such as 0, switches the whole parameter off.
            if (eDDU32DataObject.Value < 1)
            {
                // Only this flag changes here. Unit, limits, visibility and writability keep
                // whatever values they had from earlier calculations, and none of the
                // CheckAttribute calls run.
                targetDO.IsNotApplicable = true;
            }
            else
            {
                // The flag is cleared again on every applicable pass, so moving the gating
                // argument from 0 back to 1 restores the parameter on the next calculation.
                targetDO.IsNotApplicable = false;
                calcInfo.CheckArgument(eDDEnumerated16DataObject2);
                EnumListItem correspondingDescription;
                // The measurement type selects the argument whose current enumeration item's
                // Description becomes the unit text, and it also selects the Min/Max pair. A type
                // that is not listed reaches default and leaves Unit, Min and Max unchanged.
                switch (eDDEnumerated16DataObject2.Value)
                {
                    case 0x0045: // DRIVERDEFINED
                        calcInfo.CheckArgument(eDDEnumerated16DataObject1);
                        correspondingDescription = eDDEnumerated16DataObject1.GetCurrentItem();
                        // If the unit source has no current item, the error is logged and the
                        // previous Unit is kept, but the limits below are still assigned.
                        if (correspondingDescription != null)
                        {
                            targetDO.Unit = correspondingDescription.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject1.Tag);
                        }
                        // A bound of ±3.4E+38 is just under the largest finite float (about
                        // 3.40282E+38), so this range leaves the value effectively unbounded.
                        targetDO.Min = -3.4E+38f;
                        targetDO.Max = 3.4E+38f;
                        break;
                    case 0x01D1:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject1);
                        correspondingDescription = eDDEnumerated16DataObject1.GetCurrentItem();
                        if (correspondingDescription != null)
                        {
                            targetDO.Unit = correspondingDescription.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject1.Tag);
                        }
                        // This type reads the same unit source as the case above but uses the
                        // slightly narrower ±3E+38 limits.
                        targetDO.Min = -3E+38f;
                        targetDO.Max = 3E+38f;
                        break;
                    // Two measurement types share this branch by falling through to the same unit
                    // source and limits.
                    case 0x01D2:
                    case 0x80C1:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject3);
                        correspondingDescription = eDDEnumerated16DataObject3.GetCurrentItem();
                        if (correspondingDescription != null)
                        {
                            targetDO.Unit = correspondingDescription.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject3.Tag);
                        }
                        targetDO.Min = -3.4E+38f;
                        targetDO.Max = 3.4E+38f;
                        break;
                    // Each of the following argument-based branches repeats the same pattern:
                    // check the argument, copy its current item's Description into Unit or log an
                    // error, then set the limits.
                    case 0x02C4:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject11);
                        correspondingDescription = eDDEnumerated16DataObject11.GetCurrentItem();
                        if (correspondingDescription != null)
                        {
                            targetDO.Unit = correspondingDescription.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject11.Tag);
                        }
                        targetDO.Min = -3.4E+38f;
                        targetDO.Max = 3.4E+38f;
                        break;
                    case 0x02C5:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject5);
                        correspondingDescription = eDDEnumerated16DataObject5.GetCurrentItem();
                        if (correspondingDescription != null)
                        {
                            targetDO.Unit = correspondingDescription.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject5.Tag);
                        }
                        targetDO.Min = -3.4E+38f;
                        targetDO.Max = 3.4E+38f;
                        break;
                    case 0x02C7: // NO_UNIT
                        // No argument is consulted for this type. The unit is a fixed localized
                        // resource string, and the limits are the ±3E+38 pair.
                        targetDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "466d2b68-2770-4121-cfb5-2aaaee97b7b0",
                            " ", "UNIT", new object[0]);
                        targetDO.Min = -3E+38f;
                        targetDO.Max = 3E+38f;
                        break;
                    case 0x02C6: // PERCENT_STEAM_QUALITY simPERCENT_STEAM_QUALITY
                        // This unit is also fixed rather than read from an argument, and it uses
                        // the same ±3E+38 limits.
                        targetDO.Unit = new LocalizedString("DeviceModelResources", "PercentSteamQuality_%", "ab799396-9a80-822f-3b63-80875d762c55",
                            "%", "UNIT", new object[0]);
                        targetDO.Min = -3E+38f;
                        targetDO.Max = 3E+38f;
                        break;
                    case 0x8145:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject);
                        correspondingDescription = eDDEnumerated16DataObject.GetCurrentItem();
                        if (correspondingDescription != null)
                        {
                            targetDO.Unit = correspondingDescription.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
                        }
                        targetDO.Min = -3.4E+38f;
                        targetDO.Max = 3.4E+38f;
                        break;
                    // Unlike the other branches, the limits here depend on the unit source's own
                    // value. The argument is therefore read twice: once for its description and
                    // once for its code.
                    case 0x814D:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject7);
                        correspondingDescription = eDDEnumerated16DataObject7.GetCurrentItem();
                        if (correspondingDescription != null)
                        {
                            targetDO.Unit = correspondingDescription.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject7.Tag);
                        }
                        switch (eDDEnumerated16DataObject7.Value)
                        {
                            // The limits span 100000 degrees on the Celsius scale: -273.15 to
                            // 99726.85 °C has the same width as 0 to 100000 K in the Kelvin
                            // branch.
                            case 0x03E9: // Deg C
                                targetDO.Min = -273.15f;
                                targetDO.Max = 99726.85f;
                                break;
                            // The Fahrenheit width is 179540.31 - (-459.67) = 179999.98, which
                            // equals the upper limit of the Deg R branch below.
                            case 0x03EA: // Deg F
                                targetDO.Min = -459.67f;
                                targetDO.Max = 179540.31f;
                                break;
                            case 0x03E8: // Kelvin
                                targetDO.Min = 0;
                                targetDO.Max = 100000;
                                break;
                            case 0x03EB: // Deg R
                                targetDO.Min = 0;
                                targetDO.Max = 179999.98f;
                                break;
                            // An unlisted unit code leaves Min and Max as they were, even though
                            // Unit has already been updated above.
                            default:
                                break;
                        }
                        break;
                    case 0x829C:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject8);
                        correspondingDescription = eDDEnumerated16DataObject8.GetCurrentItem();
                        if (correspondingDescription != null)
                        {
                            targetDO.Unit = correspondingDescription.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject8.Tag);
                        }
                        targetDO.Min = -3.4E+38f;
                        targetDO.Max = 3.4E+38f;
                        break;
                    case 0x829B:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject9);
                        correspondingDescription = eDDEnumerated16DataObject9.GetCurrentItem();
                        if (correspondingDescription != null)
                        {
                            targetDO.Unit = correspondingDescription.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject9.Tag);
                        }
                        targetDO.Min = -3.4E+38f;
                        targetDO.Max = 3.4E+38f;
                        break;
                    case 0x829A:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject10);
                        correspondingDescription = eDDEnumerated16DataObject10.GetCurrentItem();
                        if (correspondingDescription != null)
                        {
                            targetDO.Unit = correspondingDescription.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject10.Tag);
                        }
                        targetDO.Min = -3.4E+38f;
                        targetDO.Max = 3.4E+38f;
                        break;
                    case 0x8162:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject12);
                        correspondingDescription = eDDEnumerated16DataObject12.GetCurrentItem();
                        if (correspondingDescription != null)
                        {
                            targetDO.Unit = correspondingDescription.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject12.Tag);
                        }
                        targetDO.Min = -3.4E+38f;
                        targetDO.Max = 3.4E+38f;
                        break;
                    // Unknown measurement types still continue to the checks below, with Unit, Min
                    // and Max left as they were.
                    default:
                        break;
                }
                #region Out parameters code
                // LimitsCheck_UnitDependency_CS
                calcInfo.CheckAttribute(targetDO, "Unit");
                // LimitsCheck_RangeDependency_CS
                calcInfo.CheckAttribute(targetDO, "Range");
                // LimitsCheck_DefaultDependency_CS
                calcInfo.CheckAttribute(targetDO, "Default");
                // IsVisible Dependency
                Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
                // Both arguments are checked up front, even though position 5 is only read when
                // position 7 equals 0xB5.
                calcInfo.CheckArgument(eDDEnumerated16DataObject6);
                calcInfo.CheckArgument(eDDEnumerated16DataObject4);
                // The parameter is visible and printable only when position 7 holds 0xB5 and
                // position 5 holds 0x8143. For example, 0xB5 paired with any other value, or any
                // position-7 value other than 0xB5, hides it and makes it unprintable.
                switch (eDDEnumerated16DataObject6.Value)
                {
                    case 0xB5: // PRIMARY_PROCESS_VARIABLE_INDEX_NONE
                        switch (eDDEnumerated16DataObject4.Value)
                        {
                            case 0x8143:
                                targetDO.IsVisible = true; targetDO.IsPrintable = true;
                                break;
                            default:
                                targetDO.IsVisible = false; targetDO.IsPrintable = false;
                                break;
                        }
                        break;
                    default:
                        targetDO.IsVisible = false; targetDO.IsPrintable = false;
                        break;
                }

                // Validity start added as part of Validity dependency framework changes 
                calcInfo.CheckAttribute(targetDO, "Validity");

                // Writeprotection
                Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_1 start WriteProtection Dependency");

                // The write-protection step is reached after the Validity check has been
                // requested, and only on the applicable path.
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                // Writing is allowed only when none of the five bits 0x0100, 0x0200, 0x0400,
                // 0x0800 and 0x1000 is set, which is the same as (value & 0x1F00) == 0. For
                // example, 0x0001 or 0x2000 gives writable, while 0x0300 is blocked because 0x0100
                // is set.
                if ((((int)eDDBitEnumerated16DataObject.Value & 0x0800) != 0x0800) && (((int)eDDBitEnumerated16DataObject.Value & 0x0100) != 0x0100) && (((int)eDDBitEnumerated16DataObject.Value & 0x0400) != 0x0400) && (((int)eDDBitEnumerated16DataObject.Value & 0x0200) != 0x0200) && (((int)eDDBitEnumerated16DataObject.Value & 0x1000) != 0x1000))
                {
                    targetDO.IsDeviceWritable = true;
                }
                else
                {
                    // Writability is set explicitly in both branches, so once the tested bits
                    // clear, the next calculation makes the parameter writable again.
                    targetDO.IsDeviceWritable = false;
                }
                // Handling
                calcInfo.CheckAttribute(targetDO, "Handling");
                #endregion
            }
        }
    }
}
