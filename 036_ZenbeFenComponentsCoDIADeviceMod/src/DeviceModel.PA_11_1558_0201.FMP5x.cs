/*
 * Computes visibility, printability, device writability, unit text, edit range and number formats
 * for several float and enumerated parameter objects from the values of other device parameters.
 * Each class derives from AttributeDependency and overrides DoCalculate, which takes its target
 * from DataObject and its inputs from _arguments by fixed position. Every DoCalculate first clears
 * device writability when the target parameter is not online, then runs its attribute rules in
 * order. Each input is passed to calcInfo.CheckArgument before its Value is read, and each changed
 * attribute group is then named to calcInfo.CheckAttribute. The write-protection rule is the same
 * in all six classes: writability is granted only when none of four bits is set and the parameter
 * is online.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.Common.CommonService;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.Common.CommonData;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.Common.AppData;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.Common.DD;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.DataObjects.EventArgs;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// this dependency is of type for attribute: IsVisible
    /// </summary>
    public class SB_EopSearchMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Arguments are read by position: index 0 must be the level measurement mode enumeration
        /// and index 1 the write-protection bit enumeration, because a different type at either
        /// slot makes the as-cast yield null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Dependency Arguments

            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject lvlMeaMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[1] as EDDBitEnumerated16DataObject;

            #endregion

			#region Dependencies

            // Writability is cleared here for an offline parameter; the write-protection block
            // further down assigns IsDeviceWritable on every branch, so its outcome is the value
            // left when the method returns.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }

            #region IsVisible Dependency: IsMeasurementModeLevel

            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevel");

			calcInfo.CheckArgument(lvlMeaMode);
            // The parameter is visible and printable only when the mode value equals exactly
            // 0x80B5; any other value, zero included, hides it and keeps it out of printouts.
            if (lvlMeaMode.Value == 0x80B5)
            {
                dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Visibility and printability are reported together under the Validity group name,
            // after both have been assigned.
            calcInfo.CheckAttribute(dataObject, "Validity");

            #endregion

			#region Parameter: SB_EopSearchMode_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: SB_EopSearchMode_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(writeProtection);
			// Four separate bits are tested: 256 is bit 8, 512 bit 9, 1024 bit 10 and 4096 bit 12,
			// and the order of the tests does not matter. For example a value of 0x0003 sets none
			// of them and passes, while 0x0208 (520) has bit 9 set and fails, so the parameter
			// becomes read-only. Bits outside these four have no effect.
			if (((writeProtection.Value & 256) != 256)
                && ((writeProtection.Value & 1024) != 1024)
                && ((writeProtection.Value & 512) != 512)
                && ((writeProtection.Value & 4096) != 4096)
                )
            {
                // Even with no protection bit set, a parameter that is not online stays
                // non-writable; only the combination of no bits set and online yields true.
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // The writability result is reported under the Handling group name.
            calcInfo.CheckAttribute(dataObject, "Handling");

			#endregion

			#endregion
		}
    }

    /// <summary>
    /// this dependency is of type for attribute: IsVisible
    /// this dependency is used at the following parameters:
    /// * SB_EopReflectionFactorNear_1
    /// </summary>
    public class SB_EopReflectionFactorNear_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The argument order differs from the class above: index 0 is the write-protection object
        /// and index 1 the search mode.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Dependency Arguments

            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject eopSearchMode = _arguments[1] as EDDEnumerated16DataObject;

            #endregion

			#region Dependencies

            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }

            #region IsVisible Dependency: IsTbrEopOnIsNotOff

            Log.Debug(this, "IsVisible Dependency: IsTbrEopOnIsNotOff");

			calcInfo.CheckArgument(eopSearchMode);
            // This is an inverse test: the parameter is shown for every search mode value except
            // 0x80CC, so a value of zero still shows it.
            if (eopSearchMode.Value != 0x80CC)
            {
                dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            #endregion

			#region Parameter: SB_EopReflectionFactorNear_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: SB_EopReflectionFactorNear_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(writeProtection);
			// Same four-bit test as above: for example a value of 4096 alone has bit 12 set and
			// makes the parameter read-only whether or not it is online.
			if (((writeProtection.Value & 256) != 256)
                && ((writeProtection.Value & 1024) != 1024)
                && ((writeProtection.Value & 512) != 512)
                && ((writeProtection.Value & 4096) != 4096)
                )
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");

			#endregion

			#endregion
		}
    }

    /// <summary>
    /// this dependency is of type for attribute: IsVisible
    /// this dependency is used at the following parameters:
    /// * SB_EopReflectionFactorFar_1
    /// </summary>
    public class SB_EopReflectionFactorFar_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The logic and argument order match the near reflection factor class exactly; only the
        /// target parameter differs, so a rule change in one usually has to be made in the other as
        /// well.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Dependency Arguments

            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject eopSearchMode = _arguments[1] as EDDEnumerated16DataObject;

            #endregion

			#region Dependencies

            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }

            #region IsVisible Dependency: IsTbrEopOnIsNotOff

            Log.Debug(this, "IsVisible Dependency: IsTbrEopOnIsNotOff");

			calcInfo.CheckArgument(eopSearchMode);
            // The parameter is hidden and left out of printouts only for the search mode value
            // 0x80CC.
            if (eopSearchMode.Value != 0x80CC)
            {
                dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            #endregion

			#region Parameter: SB_EopReflectionFactorFar_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: SB_EopReflectionFactorFar_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(writeProtection);
			if (((writeProtection.Value & 256) != 256)
                && ((writeProtection.Value & 1024) != 1024)
                && ((writeProtection.Value & 512) != 512)
                && ((writeProtection.Value & 4096) != 4096)
                )
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");

			#endregion

			#endregion
		}
    }

    /// <summary>
    /// this dependency is of type for attribute: Unit,Default,Range
    /// this dependency is used at the following parameters:
    /// * SB_EopReflectionAttenuation_1
    /// </summary>
    public class SB_EopReflectionAttenuation_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Four positional arguments are used: index 0 selects the display and edit format, index 1
        /// supplies the unit text and edit range, index 2 is write protection and index 3 the
        /// search mode.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Dependency Arguments

            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject selfAdjVoltageUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject postEvaluationUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject eopSearchMode = _arguments[3] as EDDEnumerated16DataObject;

            #endregion

			#region Dependencies

            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }

            #region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(postEvaluationUnit);
			// The unit text is the description of the currently selected list item; if that item
			// is null, Unit keeps its previous text and an error naming the source's Tag is
			// logged, but the range switch below still runs.
			EnumListItem postEvaluationUnitCurrentItem = postEvaluationUnit.GetCurrentItem() as EnumListItem;
			if (postEvaluationUnitCurrentItem != null)
			{
				dataObject.Unit = postEvaluationUnitCurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + postEvaluationUnit.Tag);
			}
			// Each listed code sets the edit range from 0 to a fixed maximum, for example 1010
			// gives 0 to 999.999 and 1013 gives 0 to 999999.0; a code not listed leaves Min and
			// Max unchanged from the last calculation.
			switch (postEvaluationUnit.Value)
			{
				case 1018:
					{
                        dataObject.Min = 0.0f;
                        dataObject.Max = 3280.8367f;
						break;
					}
				case 1019:
					{
                        dataObject.Min = 0.0f;
                        dataObject.Max = 39370.04f;
						break;
					}
				case 1010:
					{
                        dataObject.Min = 0.0f;
                        dataObject.Max = 999.999f;
						break;
					}
				case 1013:
					{
						dataObject.Min = 0.0f;
                        dataObject.Max = 999999.0f;
						break;
					}
			}
			
			// These three groups are reported only after both the unit text and the Min and Max
			// limits have been assigned.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
			#endregion

			#region IsVisible Dependency: IsTbrEopOnIsNotOff

            Log.Debug(this, "IsVisible Dependency: IsTbrEopOnIsNotOff");

			calcInfo.CheckArgument(eopSearchMode);
            // Visibility depends only on the search mode and is independent of the unit and range
            // just set; 0x80CC alone hides the parameter.
            if (eopSearchMode.Value != 0x80CC)
            {
                dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            #endregion

			#region Parameter: SB_EopReflectionAttenuation_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: SB_EopReflectionAttenuation_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(writeProtection);
			// The same four-bit write-protection test as in the other classes decides Handling for
			// the attenuation value.
			if (((writeProtection.Value & 256) != 256)
                && ((writeProtection.Value & 1024) != 1024)
                && ((writeProtection.Value & 512) != 512)
                && ((writeProtection.Value & 4096) != 4096)
                )
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");

			#region SelfAdjSettling to Format Dependency

			// The format unit argument is checked only here, after the Handling group has been
			// reported, so the format rules run last.
			calcInfo.CheckArgument(selfAdjVoltageUnit);
			// Five consecutive codes, 33132 to 33136, map to width 6 with 0 to 4 decimals; for
			// example 33134 yields "6.2f" for both DisplayFormat and EditFormat. Any other code
			// keeps the current formats.
			switch (selfAdjVoltageUnit.Value)
			{
				case 33132:
					{
						dataObject.DisplayFormat = "6.0f";
						dataObject.EditFormat = "6.0f";
						break;
					}
				case 33133:
					{
						dataObject.DisplayFormat = "6.1f";
						dataObject.EditFormat = "6.1f";
						break;
					}
				case 33134:
					{
						dataObject.DisplayFormat = "6.2f";
						dataObject.EditFormat = "6.2f";
						break;
					}
				case 33135:
					{
						dataObject.DisplayFormat = "6.3f";
						dataObject.EditFormat = "6.3f";
						break;
					}
				case 33136:
					{
						dataObject.DisplayFormat = "6.4f";
						dataObject.EditFormat = "6.4f";
						break;
					}
			}
			
			// Display and edit formats are always set together in the switch above and are
			// reported as two separate groups.
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");

			#endregion
			#endregion

			#endregion
		}
    }

    /// <summary>
    /// this dependency is of type for attribute: Handling
    /// this dependency is used at the following parameters:
    /// * SB_SignalNear_1
    /// </summary>
    public class SB_SignalNear_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only the write-protection rule applies here; this method does not assign IsVisible or
        /// IsPrintable and reads a single argument at index 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Dependency Arguments

            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            #endregion

			#region Dependencies

            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }

			#region Parameter: SB_SignalNear_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: SB_SignalNear_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(writeProtection);
			// For example a value of 0x0100 sets bit 8 and makes the parameter read-only, while
			// 0x0800 (bit 11) is not tested and leaves it writable when online.
			if (((writeProtection.Value & 256) != 256)
                && ((writeProtection.Value & 1024) != 1024)
                && ((writeProtection.Value & 512) != 512)
                && ((writeProtection.Value & 4096) != 4096)
                )
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Handling is the only attribute group this class reports.
            calcInfo.CheckAttribute(dataObject, "Handling");

			#endregion

			#endregion
		}
    }

    /// <summary>
    /// this dependency is of type for attribute: Handling
    /// this dependency is used at the following parameters:
    /// * SB_SignalFar_1
    /// </summary>
    public class SB_SignalFar_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same single-argument write-protection rule as the near signal class, applied to the far
        /// signal parameter.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Dependency Arguments

            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            #endregion

			#region Dependencies

            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }

			#region Parameter: SB_SignalFar_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: SB_SignalFar_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(writeProtection);
			// Any one of bits 8, 9, 10 or 12 being set is enough to make the parameter read-only.
			if (((writeProtection.Value & 256) != 256)
                && ((writeProtection.Value & 1024) != 1024)
                && ((writeProtection.Value & 512) != 512)
                && ((writeProtection.Value & 4096) != 4096)
                )
            {
                // With no protection bit set, the online state alone decides writability.
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Handling is reported last, after the final writability value is known.
            calcInfo.CheckAttribute(dataObject, "Handling");

			#endregion

			#endregion
		}
    }
}
