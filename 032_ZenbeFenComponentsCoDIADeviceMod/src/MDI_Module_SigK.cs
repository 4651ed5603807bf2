/*
 * Groups of attribute dependencies that derive display and handling flags for module
 * identification parameters from other parameters' values. Each class overrides DoCalculate, which
 * reads its target from DataObject and its inputs from _arguments, then sets flags on the target.
 * Every class shows and prints the target only when argument 0 equals 1, then calls CheckAttribute
 * with "Validity". The string-typed classes also read a 16-bit bit-enumerated argument 1 to decide
 * IsDeviceWritable, and then call CheckAttribute with "Handling". The classes hold no state of
 * their own.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region MDI_ModuleFirmwareRevision_3_GlobalDep
    /// <summary>
    /// Visibility rule for a 32-bit unsigned target: the target is shown and printed only while
    /// argument 0 holds exactly 1.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The as casts yield null on a type mismatch, so the target must be an
			// EDDU32DataObject and argument 0 an EDDU8DataObject, or the Value and flag accesses
			// below throw NullReferenceException.
			EDDU32DataObject edd = this.DataObject as EDDU32DataObject;
			EDDU8DataObject edd0 = _arguments[0] as EDDU8DataObject;			// System.IsModuleAvailable

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            // The argument is passed to calcInfo before its Value is read, so the calculation
            // context records this input.
            calcInfo.CheckArgument(edd0);

            // Only the exact value 1 shows the target; 0, 2 or any other byte value hides it and
            // removes it from printing.
            if (edd0.Value == 1)
            {
                edd.IsVisible = true;
                edd.IsPrintable = true;
            }
            else
            {
                edd.IsVisible = false;
                edd.IsPrintable = false;
            }

            // Runs after both flags are set, so CheckAttribute sees the final visibility state for
            // "Validity".
            calcInfo.CheckAttribute(edd, "Validity");
		}
    }
    #endregion MDI_ModuleFirmwareRevision_3_GlobalDep

    #region MDI_ModuleBootloaderRevision_3_GlobalDep
    /// <summary>
    /// Same visibility rule as the firmware revision class above, applied to another 32-bit target.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU32DataObject edd = this.DataObject as EDDU32DataObject;
			EDDU8DataObject edd0 = _arguments[0] as EDDU8DataObject;			// System.IsModuleAvailable

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(edd0);

            if (edd0.Value == 1)
            {
                edd.IsVisible = true;
                edd.IsPrintable = true;
            }
            else
            {
                edd.IsVisible = false;
                edd.IsPrintable = false;
            }

            calcInfo.CheckAttribute(edd, "Validity");
		}
    }
    #endregion MDI_ModuleBootloaderRevision_3_GlobalDep

    #region MDI_ModuleHardwareRevision_3_GlobalDep
    /// <summary>
    /// Combines the visibility rule with a write-protection rule for a string target, using
    /// argument 0 for visibility and argument 1 for writability.
    /// </summary>
    public class MDI_ModuleHardwareRevision_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject edd = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject edd0 = _arguments[0] as EDDU8DataObject;			// System.IsModuleAvailable
			// Argument 1 must be an EDDBitEnumerated16DataObject; its bits 256 and 512 gate
			// writing further down.
			EDDBitEnumerated16DataObject edd1 = _arguments[1] as EDDBitEnumerated16DataObject;

			// Marks an offline target as not writable before the argument checks run, so that
			// state is set whatever those checks do.
			if (!calcInfo.IsParameterOnline(edd))
			{
				edd.IsDeviceWritable = false;
			}

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(edd0);

            if (edd0.Value == 1)
            {
                edd.IsVisible = true;
                edd.IsPrintable = true;
            }
            else
            {
                edd.IsVisible = false;
                edd.IsPrintable = false;
            }

            calcInfo.CheckAttribute(edd, "Validity");
			Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_3 start WriteProtection Dependency");
			// Argument 1 is registered here, after the "Validity" check, and only it feeds the
			// "Handling" result.
			calcInfo.CheckArgument(edd1);

			// Writing is allowed only when neither bit 256 nor bit 512 is set. For example, a
			// value of 0x0001 passes and leaves the decision to the online check, while 0x0100,
			// 0x0200 or 0x0300 each send control to the else branch.
			if ((edd1.Value & 256) != 256 && (edd1.Value & 512) != 512)
			{
				// With both bits clear, writability follows the online state. Combined with the
				// earlier check, an offline target always ends up not writable.
				if (!calcInfo.IsParameterOnline(edd))
				{
					edd.IsDeviceWritable = false;
				}
				else
				{
					edd.IsDeviceWritable = true;
				}
			}
			else
			{
				// Either protection bit alone blocks writing, even when the target is online.
				edd.IsDeviceWritable = false;
			}

			// Runs once IsDeviceWritable has its final value, so the "Handling" check uses the
			// combined result of the bit test and the online state.
			calcInfo.CheckAttribute(edd, "Handling");

		}
    }
    #endregion MDI_ModuleHardwareRevision_3_GlobalDep

    #region MDI_ModuleName_3_GlobalDep
    /// <summary>
    /// Same two-part rule as the hardware revision class, for another string target: argument 0
    /// sets visibility and argument 1 with the online state sets writability.
    /// </summary>
    public class MDI_ModuleName_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject edd = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject edd0 = _arguments[0] as EDDU8DataObject;			// System.IsModuleAvailable
			EDDBitEnumerated16DataObject edd1 = _arguments[1] as EDDBitEnumerated16DataObject;

			// Sets the offline state before any argument is read, matching the ordering in the
			// hardware revision class.
			if (!calcInfo.IsParameterOnline(edd))
			{
				edd.IsDeviceWritable = false;
			}

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(edd0);

            if (edd0.Value == 1)
            {
                edd.IsVisible = true;
                edd.IsPrintable = true;
            }
            else
            {
                edd.IsVisible = false;
                edd.IsPrintable = false;
            }

            calcInfo.CheckAttribute(edd, "Validity");
			Log.Debug(this, "Parameter: MDI_ModuleName_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(edd1);

			// With a value of 0x0204, bit 512 is set, so the target is made read-only regardless
			// of the online state.
			if ((edd1.Value & 256) != 256 && (edd1.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(edd))
				{
					edd.IsDeviceWritable = false;
				}
				else
				{
					edd.IsDeviceWritable = true;
				}
			}
			else
			{
				edd.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(edd, "Handling");

		}
    }
    #endregion MDI_ModuleName_3_GlobalDep

    #region MDI_ModuleSerialNumber_3_GlobalDep
    /// <summary>
    /// Applies the same visibility and write-protection rules to a further string target.
    /// </summary>
    public class MDI_ModuleSerialNumber_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject edd = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject edd0 = _arguments[0] as EDDU8DataObject;			// System.IsModuleAvailable
			EDDBitEnumerated16DataObject edd1 = _arguments[1] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(edd))
			{
				edd.IsDeviceWritable = false;
			}

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(edd0);

            if (edd0.Value == 1)
            {
                edd.IsVisible = true;
                edd.IsPrintable = true;
            }
            else
            {
                edd.IsVisible = false;
                edd.IsPrintable = false;
            }

            calcInfo.CheckAttribute(edd, "Validity");
			Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(edd1);

			// Both masks are tested separately, so setting either bit alone, or both together,
			// forces IsDeviceWritable to false.
			if ((edd1.Value & 256) != 256 && (edd1.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(edd))
				{
					edd.IsDeviceWritable = false;
				}
				else
				{
					edd.IsDeviceWritable = true;
				}
			}
			else
			{
				edd.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(edd, "Handling");

		}
    }
    #endregion MDI_ModuleSerialNumber_3_GlobalDep

    #region MDI_ModuleFirmwareBuildNumber_3_GlobalDep
    /// <summary>
    /// Visibility-only rule for a 16-bit unsigned target; the target's writability is not touched.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The target must be an EDDU16DataObject here; a 32-bit object would make this cast
			// null.
			EDDU16DataObject edd = this.DataObject as EDDU16DataObject;
			EDDU8DataObject edd0 = _arguments[0] as EDDU8DataObject;			// System.IsModuleAvailable

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(edd0);

            if (edd0.Value == 1)
            {
                edd.IsVisible = true;
                edd.IsPrintable = true;
            }
            else
            {
                edd.IsVisible = false;
                edd.IsPrintable = false;
            }

            calcInfo.CheckAttribute(edd, "Validity");
		}
    }
    #endregion MDI_ModuleFirmwareBuildNumber_3_GlobalDep

    #region MDI_ModuleID_4_GlobalDep
    /// <summary>
    /// Same visibility-only rule on a 16-bit target, keyed on argument 0 equal to 1.
    /// </summary>
    public class MDI_ModuleID_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU16DataObject edd = this.DataObject as EDDU16DataObject;
			EDDU8DataObject edd0 = _arguments[0] as EDDU8DataObject;			// System.IsModuleAvailable

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(edd0);

            if (edd0.Value == 1)
            {
                edd.IsVisible = true;
                edd.IsPrintable = true;
            }
            else
            {
                edd.IsVisible = false;
                edd.IsPrintable = false;
            }

            calcInfo.CheckAttribute(edd, "Validity");
		}
    }
    #endregion MDI_ModuleID_4_GlobalDep

    #region MDI_ModuleFirmwareRevision_4_GlobalDep
    /// <summary>
    /// Visibility-only rule for a 32-bit target, identical in logic to the firmware revision class
    /// at the top of the file.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU32DataObject edd = this.DataObject as EDDU32DataObject;
			EDDU8DataObject edd0 = _arguments[0] as EDDU8DataObject;			// System.IsModuleAvailable

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(edd0);

            if (edd0.Value == 1)
            {
                edd.IsVisible = true;
                edd.IsPrintable = true;
            }
            else
            {
                edd.IsVisible = false;
                edd.IsPrintable = false;
            }

            calcInfo.CheckAttribute(edd, "Validity");
		}
    }
    #endregion MDI_ModuleFirmwareRevision_4_GlobalDep

    #region MDI_ModuleBootloaderRevision_4_GlobalDep
    /// <summary>
    /// Visibility-only rule for a further 32-bit target; the logic matches the other 32-bit
    /// classes.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU32DataObject edd = this.DataObject as EDDU32DataObject;
			EDDU8DataObject edd0 = _arguments[0] as EDDU8DataObject;			// System.IsModuleAvailable

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(edd0);

            if (edd0.Value == 1)
            {
                edd.IsVisible = true;
                edd.IsPrintable = true;
            }
            else
            {
                edd.IsVisible = false;
                edd.IsPrintable = false;
            }

            calcInfo.CheckAttribute(edd, "Validity");
		}
    }
    #endregion MDI_ModuleBootloaderRevision_4_GlobalDep

    #region MDI_ModuleHardwareRevision_4_GlobalDep
    /// <summary>
    /// Visibility plus write-protection rule for a string target, identical in control flow to the
    /// other string classes.
    /// </summary>
    public class MDI_ModuleHardwareRevision_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject edd = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject edd0 = _arguments[0] as EDDU8DataObject;			// System.IsModuleAvailable
			EDDBitEnumerated16DataObject edd1 = _arguments[1] as EDDBitEnumerated16DataObject;

			// An offline target is made non-writable at once; the online check inside the bit test
			// repeats this result.
			if (!calcInfo.IsParameterOnline(edd))
			{
				edd.IsDeviceWritable = false;
			}

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(edd0);

            if (edd0.Value == 1)
            {
                edd.IsVisible = true;
                edd.IsPrintable = true;
            }
            else
            {
                edd.IsVisible = false;
                edd.IsPrintable = false;
            }

            calcInfo.CheckAttribute(edd, "Validity");
			Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_4 start WriteProtection Dependency");
			calcInfo.CheckArgument(edd1);

			// For example, 0x0000 leads to the online check, and 0x0100 goes straight to the
			// read-only branch.
			if ((edd1.Value & 256) != 256 && (edd1.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(edd))
				{
					edd.IsDeviceWritable = false;
				}
				else
				{
					edd.IsDeviceWritable = true;
				}
			}
			else
			{
				edd.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(edd, "Handling");

		}
    }
    #endregion MDI_ModuleHardwareRevision_4_GlobalDep

    #region MDI_ModuleName_4_GlobalDep
    /// <summary>
    /// Visibility plus write-protection rule for another string target; the shape matches the other
    /// string classes.
    /// </summary>
    public class MDI_ModuleName_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject edd = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject edd0 = _arguments[0] as EDDU8DataObject;			// System.IsModuleAvailable
			EDDBitEnumerated16DataObject edd1 = _arguments[1] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(edd))
			{
				edd.IsDeviceWritable = false;
			}

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(edd0);

            if (edd0.Value == 1)
            {
                edd.IsVisible = true;
                edd.IsPrintable = true;
            }
            else
            {
                edd.IsVisible = false;
                edd.IsPrintable = false;
            }

            calcInfo.CheckAttribute(edd, "Validity");
			Log.Debug(this, "Parameter: MDI_ModuleName_4 start WriteProtection Dependency");
			calcInfo.CheckArgument(edd1);

			// Writing requires both masked bits to be clear and the target to be online; every
			// other combination leaves IsDeviceWritable false.
			if ((edd1.Value & 256) != 256 && (edd1.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(edd))
				{
					edd.IsDeviceWritable = false;
				}
				else
				{
					edd.IsDeviceWritable = true;
				}
			}
			else
			{
				edd.IsDeviceWritable = false;
			}

			// Runs last, after both the visibility and writability flags are settled, so
			// "Handling" reflects both rules.
			calcInfo.CheckAttribute(edd, "Handling");

		}
    }
    #endregion MDI_ModuleName_4_GlobalDep

}
