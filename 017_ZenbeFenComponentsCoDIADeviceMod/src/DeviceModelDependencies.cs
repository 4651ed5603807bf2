/*
 * Six attribute-dependency rules recompute the state of device parameters from other parameter
 * values, each through a DoCalculate override that reads its own data object and a fixed,
 * position-ordered argument list. Every rule first checks the value at argument 0 and treats
 * values of 5 or more as making its parameter applicable; lower values only mark it not
 * applicable. When applicable, writability is derived from whether the parameter is online and
 * from two bits of a system-command bitfield. One rule also switches individual enumeration items
 * valid or invalid, and another also shows or hides a float value based on a sibling enumeration.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.Diagnostics;
    using global::CoDIA.Infrastructure.ExceptionHandling;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Plugin;
    using global::CoDIA.Services.CommHandling.Tag;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Core;
    using global::CoDIA.Extension.Frameworks.DataObjects.Core.ListValues;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Transaction;
    using global::CoDIA.Extension.Frameworks.DataObjects.Transaction;
    using global::CoDIA.Extension.Frameworks.DataObjects.Predefined;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.EDDDataTypes.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ListValues;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ListValues.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListValues;

    /// <summary>
    /// Dependency for an 8-bit enumerated parameter whose only rules are applicability, gated on
    /// the first argument, and write protection, driven by the system-command bitfield.
    /// </summary>
    public class AIPA_LinType_5_GlobalDep : AttributeDependency
    {
        #region "calculate"
        /// <summary>
        /// Calculate all dependencies for all instances
        /// </summary>
        /// <param name="calcInfo">calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The arguments are positional: index 0 must be an EDDU32DataObject and index 1 an
            // EDDBitEnumerated16DataObject, because a mismatched type makes the `as` cast yield
            // null rather than throw.
            EDDEnumerated8DataObject dependent = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject FilterOsession = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject EA_SystemCommand = _arguments[1] as EDDBitEnumerated16DataObject;

            // CheckArgument is called on each argument just before its Value is read, and the same
            // pattern repeats for every later argument, so only arguments the current branch
            // actually uses are passed to it.
            calcInfo.CheckArgument(FilterOsession);

            // Applicability gate: a value of 5 or more enters this branch; for example, 4 skips it
            // and only sets IsNotApplicable to true.
            if (FilterOsession.Value >= 5)
            {
                // Cleared explicitly because the else branch sets it to true and the flag keeps
                // that value on the object until a later calculation changes it.
                dependent.IsNotApplicable = false;

                //read only
                if (!calcInfo.IsParameterOnline(dependent))
                {
                    // A parameter that is not online is made non-writable here before the
                    // write-protection rule runs, and that rule repeats the same online test.
                    dependent.IsDeviceWritable = false;
                }

                //Parameter-specific dependencies
                //START WriteProtection Dependency
                Log.Debug(this, "Parameter: " + "AIPA_LinType_5" + " start " + "WriteProtection" + " Dependency");
                // Write protection reads the system-command bitfield, so it is checked only once
                // the parameter is known to be applicable.
                calcInfo.CheckArgument(EA_SystemCommand);
                // Writable only when neither bit 0x0100 nor bit 0x0200 is set; for example, 0x0001
                // passes, while 0x0100, 0x0200 or 0x0300 each send control to the protected
                // branch.
                if ((EA_SystemCommand.Value & 0x0100) != 0x0100 && (EA_SystemCommand.Value & 0x0200) != 0x0200)
                {
                    // Even with both bits clear, an offline parameter stays non-writable; only an
                    // online one becomes writable, so this is the single path that sets
                    // IsDeviceWritable to true.
                    if (!calcInfo.IsParameterOnline(dependent))
                        dependent.IsDeviceWritable = false;
                    else
                    {
                        dependent.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // Either protection bit set forces the parameter read-only regardless of
                    // online state.
                    dependent.IsDeviceWritable = false;
                }
                //END WriteProtection Dependency

                // update "Handling" attribute
                calcInfo.CheckAttribute(dependent, "Handling");

            }
            else
            {
                // Only applicability changes here, so writability keeps whatever value an earlier
                // calculation left, and Handling is not re-checked.
                dependent.IsNotApplicable = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Dependency for a 16-bit enumerated parameter that, besides applicability and write
    /// protection, switches individual enumeration items valid or invalid from process data,
    /// feature bits, a carrier-temperature selection and analog options.
    /// </summary>
    public class AIPA_Channel_5_GlobalDep : AttributeDependency
    {
        #region "calculate"
        /// <summary>
        /// Calculate all dependencies for all instances
        /// </summary>
        /// <param name="calcInfo">calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Six positional arguments follow: index 0 gate value, 1 process data, 2
            // carrier-temperature selection, 3 analog options, 4 system-command bitfield and 5 a
            // 32-bit feature bitfield; each `as` cast depends on that order.
            EDDEnumerated16DataObject dependent = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject FilterOsession = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject ProcessDataIn = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIPA_CarrTempSupp = _arguments[2] as EDDEnumerated16DataObject;
            EDDU8DataObject EA_AnalogOptions = _arguments[3] as EDDU8DataObject;
            EDDBitEnumerated16DataObject EA_SystemCommand = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject FeaturesSupported1 = _arguments[5] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(FilterOsession);

            // Same gate as the other rules: values below 5 skip all item-validity updates, leaving
            // items as previously calculated.
            if (FilterOsession.Value >= 5)
            {
                dependent.IsNotApplicable = false;

                //read only
                if (!calcInfo.IsParameterOnline(dependent))
                {
                    dependent.IsDeviceWritable = false;
                }

                //Parameter-specific dependencies
                //START WriteProtection Dependency
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "WriteProtection" + " Dependency");
                // Write protection here is resolved before the item rules and does not depend on
                // any of them.
                calcInfo.CheckArgument(EA_SystemCommand);
                if ((EA_SystemCommand.Value & 0x0100) != 0x0100 && (EA_SystemCommand.Value & 0x0200) != 0x0200)
                {
                    if (!calcInfo.IsParameterOnline(dependent))
                        dependent.IsDeviceWritable = false;
                    else
                    {
                        dependent.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dependent.IsDeviceWritable = false;
                }
                //END WriteProtection Dependency

                // update "Handling" attribute
                calcInfo.CheckAttribute(dependent, "Handling");

                //START IsDynamicEnum Dependency: IsConcentrationAndPercentMass
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "IsConcentrationAndPercentMass");
                // Item 3 is valid only when both conditions hold, so both arguments are checked
                // first.
                calcInfo.CheckArgument(ProcessDataIn);
                calcInfo.CheckArgument(FeaturesSupported1);
              // Requires process data exactly equal to 1650 and bit 4u of the feature word; for
              // example, features 0x45 give 0x45 & 4 = 4, so with process data 1650 item 3 becomes
              // valid, while features 0x41 make it invalid.
              if (ProcessDataIn.Value == 1650 && (FeaturesSupported1.Value & 4u) == 4u )
                {
                    dependent.SetItemValidity(3, true);
                }
                else
                {
                    dependent.SetItemValidity(3, false);
                }
                //END IsDynamicEnum Dependency: IsConcentrationAndPercentMass

                //START IsDynamicEnum Dependency: IsConcentrationAndPercentMass
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "IsConcentrationAndPercentMass");
                calcInfo.CheckArgument(ProcessDataIn);
                calcInfo.CheckArgument(FeaturesSupported1);
                // Item 4 uses the identical condition to item 3, so the two items always end up
                // with the same validity.
                if (ProcessDataIn.Value == 1650 && (FeaturesSupported1.Value & 4u) == 4u)
                {
                    dependent.SetItemValidity(4, true);
                }
                else
                {
                    dependent.SetItemValidity(4, false);
                }
                //END IsDynamicEnum Dependency: IsConcentrationAndPercentMass

                //START IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "IsPackageConcentrationMeasAvailable");
                calcInfo.CheckArgument(FeaturesSupported1);
                // Items 7 depends only on feature bit 4u, not on process data, so it can be valid
                // even when items 3 and 4 are not; for example, process data 1651 with features
                // 0x04.
                if ((FeaturesSupported1.Value & 4u) == 4u)
                {
                    dependent.SetItemValidity(7, true);
                }
                else
                {
                    dependent.SetItemValidity(7, false);
                }
                //END IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable

                //START IsDynamicEnum Dependency: IsPackageViscosityAvailable
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "IsPackageViscosityAvailable");
                calcInfo.CheckArgument(FeaturesSupported1);
                // Items 8 through 11 share feature bit 0x40u; for example, features 0x45 give 0x45
                // & 0x40 = 0x40, making all four valid, while 0x05 makes all four invalid.
                if ((FeaturesSupported1.Value & 0x40u) == 0x40u)
                {
                    dependent.SetItemValidity(8, true);
                }
                else
                {
                    dependent.SetItemValidity(8, false);
                }
                //END IsDynamicEnum Dependency: IsPackageViscosityAvailable

                //START IsDynamicEnum Dependency: IsPackageViscosityAvailable
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "IsPackageViscosityAvailable");
                calcInfo.CheckArgument(FeaturesSupported1);
                // Same bit test as item 8, applied to item 9.
                if ((FeaturesSupported1.Value & 0x40u) == 0x40u)
                {
                    dependent.SetItemValidity(9, true);
                }
                else
                {
                    dependent.SetItemValidity(9, false);
                }
                //END IsDynamicEnum Dependency: IsPackageViscosityAvailable

                //START IsDynamicEnum Dependency: IsPackageViscosityAvailable
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "IsPackageViscosityAvailable");
                calcInfo.CheckArgument(FeaturesSupported1);
                // Same bit test as item 8, applied to item 10.
                if ((FeaturesSupported1.Value & 0x40u) == 0x40u)
                {
                    dependent.SetItemValidity(10, true);
                }
                else
                {
                    dependent.SetItemValidity(10, false);
                }
                //END IsDynamicEnum Dependency: IsPackageViscosityAvailable

                //START IsDynamicEnum Dependency: IsPackageViscosityAvailable
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "IsPackageViscosityAvailable");
                calcInfo.CheckArgument(FeaturesSupported1);
                // Same bit test as item 8, applied to item 11.
                if ((FeaturesSupported1.Value & 0x40u) == 0x40u)
                {
                    dependent.SetItemValidity(11, true);
                }
                else
                {
                    dependent.SetItemValidity(11, false);
                }
                //END IsDynamicEnum Dependency: IsPackageViscosityAvailable

                //START IsDynamicEnum Dependency: CarrTempSupported
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "CarrTempSupported");
                calcInfo.CheckArgument(AIPA_CarrTempSupp);
                // Item 13 depends on an exact-value comparison with 33006, not a bit test, so any
                // other selection value invalidates it.
                if (AIPA_CarrTempSupp.Value == 33006)
                {
                    dependent.SetItemValidity(13, true);
                }
                else
                {
                    dependent.SetItemValidity(13, false);
                }
                //END IsDynamicEnum Dependency: CarrTempSupported

                //START IsDynamicEnum Dependency: TorsionModeIsSupported
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "TorsionModeIsSupported");
                calcInfo.CheckArgument(EA_AnalogOptions);
                // Items 16, 18, 20, 22, 24 and 27 all require analog options exactly equal to 1;
                // this is equality, not a bit test, so a value such as 3 invalidates them all even
                // though its lowest bit is set.
                if (EA_AnalogOptions.Value == 1)
                {
                    dependent.SetItemValidity(16, true);
                }
                else
                {
                    dependent.SetItemValidity(16, false);
                }
                //END IsDynamicEnum Dependency: TorsionModeIsSupported

                //START IsDynamicEnum Dependency: TorsionModeIsSupported
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "TorsionModeIsSupported");
                calcInfo.CheckArgument(EA_AnalogOptions);
                // Same equality test as item 16, applied to item 18.
                if (EA_AnalogOptions.Value == 1)
                {
                    dependent.SetItemValidity(18, true);
                }
                else
                {
                    dependent.SetItemValidity(18, false);
                }
                //END IsDynamicEnum Dependency: TorsionModeIsSupported

                //START IsDynamicEnum Dependency: TorsionModeIsSupported
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "TorsionModeIsSupported");
                calcInfo.CheckArgument(EA_AnalogOptions);
                // Same equality test as item 16, applied to item 20.
                if (EA_AnalogOptions.Value == 1)
                {
                    dependent.SetItemValidity(20, true);
                }
                else
                {
                    dependent.SetItemValidity(20, false);
                }
                //END IsDynamicEnum Dependency: TorsionModeIsSupported

                //START IsDynamicEnum Dependency: TorsionModeIsSupported
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "TorsionModeIsSupported");
                calcInfo.CheckArgument(EA_AnalogOptions);
                // Same equality test as item 16, applied to item 22.
                if (EA_AnalogOptions.Value == 1)
                {
                    dependent.SetItemValidity(22, true);
                }
                else
                {
                    dependent.SetItemValidity(22, false);
                }
                //END IsDynamicEnum Dependency: TorsionModeIsSupported

                //START IsDynamicEnum Dependency: TorsionModeIsSupported
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "TorsionModeIsSupported");
                calcInfo.CheckArgument(EA_AnalogOptions);
                // Same equality test as item 16, applied to item 24.
                if (EA_AnalogOptions.Value == 1)
                {
                    dependent.SetItemValidity(24, true);
                }
                else
                {
                    dependent.SetItemValidity(24, false);
                }
                //END IsDynamicEnum Dependency: TorsionModeIsSupported

                //START IsDynamicEnum Dependency: TorsionModeIsSupported
                Log.Debug(this, "Parameter: " + "AIPA_Channel_5" + " start " + "IsDynamicEnum" + " Dependency: " + "TorsionModeIsSupported");
                calcInfo.CheckArgument(EA_AnalogOptions);
                // Same equality test as item 16, applied to item 27; the EDDEnumerationlist
                // attribute is checked only after every item's validity has been set.
                if (EA_AnalogOptions.Value == 1)
                {
                    dependent.SetItemValidity(27, true);
                }
                else
                {
                    dependent.SetItemValidity(27, false);
                }
                //END IsDynamicEnum Dependency: TorsionModeIsSupported

                // update "EDDEnumerationlist" attribute
                calcInfo.CheckAttribute(dependent, "EDDEnumerationlist");
            }
            else
            {
                // Neither Handling nor EDDEnumerationlist is checked on this path, and item
                // validity stays as last computed.
                dependent.IsNotApplicable = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Dependency for a float parameter with only the applicability gate and the shared
    /// write-protection rule; it takes the same two arguments in the same order as the first rule.
    /// </summary>
    public class AIPA_PVFTime_5_GlobalDep : AttributeDependency
    {
        #region "calculate"
        /// <summary>
        /// Calculate all dependencies for all instances
        /// </summary>
        /// <param name="calcInfo">calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependent = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject FilterOsession = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject EA_SystemCommand = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(FilterOsession);

            // Values of 5 or more make the float applicable; below that, only the not-applicable
            // flag is set.
            if (FilterOsession.Value >= 5)
            {
                dependent.IsNotApplicable = false;

                //read only
                if (!calcInfo.IsParameterOnline(dependent))
                {
                    dependent.IsDeviceWritable = false;
                }

                //Parameter-specific dependencies
                //START WriteProtection Dependency
                Log.Debug(this, "Parameter: " + "AIPA_PVFTime_5" + " start " + "WriteProtection" + " Dependency");
                calcInfo.CheckArgument(EA_SystemCommand);
                // Same two-bit test: both 0x0100 and 0x0200 clear plus online gives writable,
                // anything else read-only.
                if ((EA_SystemCommand.Value & 0x0100) != 0x0100 && (EA_SystemCommand.Value & 0x0200) != 0x0200)
                {
                    if (!calcInfo.IsParameterOnline(dependent))
                        dependent.IsDeviceWritable = false;
                    else
                    {
                        dependent.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dependent.IsDeviceWritable = false;
                }
                //END WriteProtection Dependency

                // update "Handling" attribute
                calcInfo.CheckAttribute(dependent, "Handling");

            }
            else
            {
                dependent.IsNotApplicable = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Dependency for the 8-bit enumerated fail-safe type; its rules match the first class exactly,
    /// and its value is also argument 1 of the fail-safe value dependency below.
    /// </summary>
    public class AIPA_FailSafeType_5_GlobalDep : AttributeDependency
    {
        #region "calculate"
        /// <summary>
        /// Calculate all dependencies for all instances
        /// </summary>
        /// <param name="calcInfo">calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dependent = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject FilterOsession = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject EA_SystemCommand = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(FilterOsession);

            // Gate value of 5 or more required for applicability.
            if (FilterOsession.Value >= 5)
            {
                dependent.IsNotApplicable = false;

                //read only
                if (!calcInfo.IsParameterOnline(dependent))
                {
                    dependent.IsDeviceWritable = false;
                }

                //Parameter-specific dependencies
                //START WriteProtection Dependency
                Log.Debug(this, "Parameter: " + "AIPA_FailSafeType_5" + " start " + "WriteProtection" + " Dependency");
                calcInfo.CheckArgument(EA_SystemCommand);
                // Writability follows the shared rule; for example, a command word of 0x0200 makes
                // it read-only even when online.
                if ((EA_SystemCommand.Value & 0x0100) != 0x0100 && (EA_SystemCommand.Value & 0x0200) != 0x0200)
                {
                    if (!calcInfo.IsParameterOnline(dependent))
                        dependent.IsDeviceWritable = false;
                    else
                    {
                        dependent.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dependent.IsDeviceWritable = false;
                }
                //END WriteProtection Dependency

                // update "Handling" attribute
                calcInfo.CheckAttribute(dependent, "Handling");

            }
            else
            {
                dependent.IsNotApplicable = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Dependency for a float fail-safe value that is shown only for one fail-safe type setting and
    /// otherwise follows the shared applicability and write-protection rules.
    /// </summary>
    public class AIPA_FailSafeValue_5_GlobalDep : AttributeDependency
    {
        #region "calculate"
        /// <summary>
        /// Calculate all dependencies for all instances
        /// </summary>
        /// <param name="calcInfo">calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependent = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject FilterOsession = _arguments[0] as EDDU32DataObject;
            // Argument order differs from the sibling rules: the fail-safe type sits at index 1
            // and the system-command bitfield moves to index 2, so reusing another rule's indexes
            // would cast the wrong objects.
            EDDEnumerated8DataObject AIPA_FailSafeType_5 = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject EA_SystemCommand = _arguments[2] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(FilterOsession);

            if (FilterOsession.Value >= 5)
            {
                dependent.IsNotApplicable = false;

                //read only
                if (!calcInfo.IsParameterOnline(dependent))
                {
                    dependent.IsDeviceWritable = false;
                }

                //Parameter-specific dependencies
                //IsVisible Dependency: IsAIFailsafeTypeFailsafeValue
                Log.Debug(this, "IsVisible Dependency: " + "IsAIFailsafeTypeFailsafeValue");
                calcInfo.CheckArgument(AIPA_FailSafeType_5);
                // Visible only when the fail-safe type value is exactly 0; for example, type 1
                // hides it.
                if (AIPA_FailSafeType_5.Value == 0)
                {
                    // Printability always tracks visibility, so a hidden value is also left out of
                    // printed output.
                    dependent.IsVisible = true;
                    dependent.IsPrintable = true;
                }
                else
                {
                    // Hiding does not change applicability or writability; those are still
                    // computed below for the hidden value.
                    dependent.IsVisible = false;
                    dependent.IsPrintable = false;
                }

                // update "Validity" attribute
                calcInfo.CheckAttribute(dependent,"Validity");

                //START WriteProtection Dependency
                Log.Debug(this, "Parameter: " + "AIPA_FailSafeValue_5" + " start " + "WriteProtection" + " Dependency");
                // Visibility is settled and the Validity attribute checked before write protection
                // runs, so the two outcomes are independent of each other.
                calcInfo.CheckArgument(EA_SystemCommand);
                // Same two-bit write-protection test as the other rules.
                if ((EA_SystemCommand.Value & 0x0100) != 0x0100 && (EA_SystemCommand.Value & 0x0200) != 0x0200)
                {
                    if (!calcInfo.IsParameterOnline(dependent))
                        dependent.IsDeviceWritable = false;
                    else
                    {
                        dependent.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dependent.IsDeviceWritable = false;
                }
                //END WriteProtection Dependency

                // update "Handling" attribute
                calcInfo.CheckAttribute(dependent, "Handling");

            }
            else
            {
                // Visibility and printability are not touched on this path and keep their previous
                // values.
                dependent.IsNotApplicable = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Dependency for a float parameter with only the applicability gate and the shared
    /// write-protection rule, with the gate value at index 0 and the system-command bitfield at
    /// index 1.
    /// </summary>
    public class AIPA_AlarmHys_5_GlobalDep : AttributeDependency
    {
        #region "calculate"
        /// <summary>
        /// Calculate all dependencies for all instances
        /// </summary>
        /// <param name="calcInfo">calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependent = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject FilterOsession = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject EA_SystemCommand = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(FilterOsession);

            // Gate value of 5 or more makes it applicable; for example, exactly 5 passes.
            if (FilterOsession.Value >= 5)
            {
                dependent.IsNotApplicable = false;

                //read only
                if (!calcInfo.IsParameterOnline(dependent))
                {
                    dependent.IsDeviceWritable = false;
                }

                //Parameter-specific dependencies
                //START WriteProtection Dependency
                Log.Debug(this, "Parameter: " + "AIPA_AlarmHys_5" + " start " + "WriteProtection" + " Dependency");
                calcInfo.CheckArgument(EA_SystemCommand);
                // Neither protection bit set and online gives writable; for example, 0x0000 online
                // is writable, offline is not.
                if ((EA_SystemCommand.Value & 0x0100) != 0x0100 && (EA_SystemCommand.Value & 0x0200) != 0x0200)
                {
                    if (!calcInfo.IsParameterOnline(dependent))
                        dependent.IsDeviceWritable = false;
                    else
                    {
                        dependent.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dependent.IsDeviceWritable = false;
                }
                //END WriteProtection Dependency

                // update "Handling" attribute
                calcInfo.CheckAttribute(dependent, "Handling");

            }
            else
            {
                // Only the not-applicable flag is set; writability and Handling keep their earlier
                // state.
                dependent.IsNotApplicable = true;
            }
        }
        #endregion
    }

}
