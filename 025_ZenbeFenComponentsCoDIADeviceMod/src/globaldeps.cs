/*
 * Derives display and edit attributes of enumerated device parameters from the current values of
 * other parameters. Each class overrides AttributeDependency.DoCalculate, reads its target from
 * DataObject and its inputs from _arguments by fixed position, so the argument order must match
 * the order in which the framework fills that array. Inputs are passed to calcInfo.CheckArgument
 * around the comparisons that use them. After a group of attribute changes,
 * calcInfo.CheckAttribute is called with "Validity" for visibility or "EDDEnumerationlist" for
 * item validity. The classes keep no fields and share no state, so each calculation depends only
 * on the argument values at call time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	/// Controls whether a 16-bit enumerated parameter is shown and which of its items 1 to 8 are
	/// valid, using three inputs: a probe type at index 0, an access level at index 1 and a medium
	/// type at index 2.
	/// </summary>
	public class SIL_ReadBackSMRTankType_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The casts use as, so an argument of another type becomes null and the first member
		/// access on it throws a NullReferenceException rather than a cast error.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject antennaProbeType = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject accessLevel = _arguments[1] as EDDI32DataObject;
			EDDEnumerated16DataObject mediumType = _arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
			calcInfo.CheckArgument(mediumType);
			// Visibility and printability are always set to the same value, so a hidden parameter
			// is also left out of printouts.
			if (mediumType.Value != 33080)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Reports the visibility change before the enumeration items are recalculated.
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
			calcInfo.CheckArgument(antennaProbeType);
			// Items 1, 2, 3, 5 and 6 all use this same three-value test. For example, a probe type
			// of 547 or 33304 makes all five invalid, while a probe type of 100 makes them all
			// valid.
			if (antennaProbeType.Value != 547 && antennaProbeType.Value != 33304 && antennaProbeType.Value != 556)
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
			calcInfo.CheckArgument(antennaProbeType);
			if (antennaProbeType.Value != 547 && antennaProbeType.Value != 33304 && antennaProbeType.Value != 556)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
			calcInfo.CheckArgument(antennaProbeType);
			if (antennaProbeType.Value != 547 && antennaProbeType.Value != 33304 && antennaProbeType.Value != 556)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuided");
			calcInfo.CheckArgument(antennaProbeType);
			// Item 4 excludes only 547, so a probe type of 33304 or 556 leaves item 4 valid while
			// items 1, 2, 3, 5 and 6 are invalid.
			if (antennaProbeType.Value != 547)
			{
				dataObject.SetItemValidity(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
			calcInfo.CheckArgument(antennaProbeType);
			if (antennaProbeType.Value != 547 && antennaProbeType.Value != 33304 && antennaProbeType.Value != 556)
			{
				dataObject.SetItemValidity(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
			calcInfo.CheckArgument(antennaProbeType);
			if (antennaProbeType.Value != 547 && antennaProbeType.Value != 33304 && antennaProbeType.Value != 556)
			{
				dataObject.SetItemValidity(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeWaveGuided");
			calcInfo.CheckArgument(antennaProbeType);
			// Item 7 uses the exact inverse of item 4's test. For any probe type, exactly one of
			// items 4 and 7 is valid: 547 gives item 7 only, and any other value gives item 4
			// only.
			if (antennaProbeType.Value == 547)
			{
				dataObject.SetItemValidity(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
			calcInfo.CheckArgument(mediumType);
			// Item 8 needs both conditions. An access level of 1 makes it invalid whatever the
			// medium type, and an access level of 2 or higher makes it valid unless the medium
			// type equals 33080. Item 0 is never set in this method, so it keeps whatever validity
			// it already had.
			if (accessLevel.Value >= 2)
			{
				if (mediumType.Value != 33080)
				{
					dataObject.SetItemValidity(8, true);
				}
				else
				{
					dataObject.SetItemValidity(8, false);
				}
			}
			else
			{
				dataObject.SetItemValidity(8, false);
			}
			// Reported once after every item has been set, so that listeners see the complete item
			// list rather than each change on its own.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

		/**
		 * Default constructor
		 */
		public SIL_ReadBackSMRTankType_1_GlobalDep()
			: base()
		{
		}
	} // end of class

	/// <summary>
	/// Shows the parameter and enables all of its items 0 to 5 only when the single medium type
	/// argument equals 33080. This is the inverse of the visibility test in the first class.
	/// </summary>
	public class SIL_ReadBackSMRDrainingSpeedRange_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			// For 33080 the parameter becomes visible and printable; for any other value it is
			// hidden and not printed.
			if (mediumType.Value == 33080)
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
			Log.Debug(this, "Parameter: SIL_ReadBackSMRDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			// Items 0 to 5 all repeat the same test, so the list is either fully valid or fully
			// invalid. There is never a state where only some of the items can be chosen.
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

		/**
		 * Default constructor
		 */
		public SIL_ReadBackSMRDrainingSpeedRange_1_GlobalDep()
			: base()
		{
		}
	} // end of class

	/// <summary>
	/// Uses the same rule as the draining speed class: visibility and items 0 to 5 all follow
	/// whether the medium type at index 0 equals 33080.
	/// </summary>
	public class SIL_ReadBackSMRFillingSpeedRange_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			// When the value differs from 33080, the parameter is hidden and every item becomes
			// invalid, so no filling speed choice is offered.
			if (mediumType.Value == 33080)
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
			Log.Debug(this, "Parameter: SIL_ReadBackSMRFillingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRFillingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRFillingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRFillingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRFillingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRFillingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(mediumType);
			if (mediumType.Value == 33080)
			{
				dataObject.SetItemValidity(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

		/**
		 * Default constructor
		 */
		public SIL_ReadBackSMRFillingSpeedRange_1_GlobalDep()
			: base()
		{
		}
	} // end of class

	/// <summary>
	/// Sets only the visibility of a 16-bit enumerated parameter from a bit-enumerated check mask,
	/// a test mode and a float limit value. No item validity is changed.
	/// </summary>
	public class SILProof_MaxToleratedDeviationAbove_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject levelLimitChecks = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject testMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject limitValue = _arguments[2] as EDDFloatDataObject;
			Log.Debug(this, "IsVisible Dependency: IsApproachedLevelLimitAboveChecked");
			calcInfo.CheckArgument(levelLimitChecks);
			calcInfo.CheckArgument(testMode);
			calcInfo.CheckArgument(limitValue);
			// Because && binds tighter than ||, there are three alternatives. Either bit 0 of the
			// mask is set and the test mode is 2094, or bit 0 is set and the test mode is 2121, or
			// the test mode is 2122 or 2782 and the limit is non-zero. For example, a mask of 3
			// with mode 2121 shows the parameter whatever the limit, and mode 2122 with a limit of
			// exactly 0 hides it whatever the mask.
			if ((levelLimitChecks.Value & 1) == 1 && testMode.Value == 2094 || (levelLimitChecks.Value & 1) == 1 && testMode.Value == 2121 || (testMode.Value == 2122 || testMode.Value == 2782) && limitValue.Value != 0f)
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
		}

		/**
		 * Default constructor
		 */
		public SILProof_MaxToleratedDeviationAbove_1_GlobalDep()
			: base()
		{
		}
	} // end of class

	/// <summary>
	/// Applies the same visibility rule to a bit-enumerated parameter, also controls device
	/// writability, and gates item 0 on the access level. The access level is at index 1, so the
	/// test mode and limit value move to indices 2 and 3.
	/// </summary>
	public class SILProof_FunctionNotTriggeredBelow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject dataObject = this.DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject levelLimitChecks = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDI32DataObject accessLevel = _arguments[1] as EDDI32DataObject;
			EDDEnumerated16DataObject testMode = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject limitValue = _arguments[3] as EDDFloatDataObject;
			// Writability is only ever cleared here, never set back to true, so a parameter that
			// was online and writable keeps whatever writability it had.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsApproachedLevelLimitBelowChecked");
			calcInfo.CheckArgument(levelLimitChecks);
			calcInfo.CheckArgument(testMode);
			calcInfo.CheckArgument(limitValue);
			// The limit value is compared exactly with 0f, so any small non-zero result, even one
			// from rounding, counts as set and shows the parameter.
			if ((levelLimitChecks.Value & 1) == 1 && testMode.Value == 2094 || (levelLimitChecks.Value & 1) == 1 && testMode.Value == 2121 || (testMode.Value == 2122 || testMode.Value == 2782) && limitValue.Value != 0f)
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
			Log.Debug(this, "Parameter: SILProof_FunctionNotTriggeredBelow_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(accessLevel);
			// Item 0 is valid only from access level 2 upward, so a level of 0 or 1 removes that
			// choice from the list.
			if (accessLevel.Value >= 2)
			{
				dataObject.SetItemValidity(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

		/**
		 * Default constructor
		 */
		public SILProof_FunctionNotTriggeredBelow_1_GlobalDep()
			: base()
		{
		}
	} // end of class

	/// <summary>
	/// Only clears device writability when the parameter is not online. It reads no arguments and
	/// reports no attribute, so its visibility and items are left as they are.
	/// </summary>
	public class SILProof_TankContainerGeometryDeviating_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
		}

		/**
		 * Default constructor
		 */
		public SILProof_TankContainerGeometryDeviating_1_GlobalDep()
			: base()
		{
		}
	} // end of class

	/// <summary>
	/// Combines the offline writability rule with an item 0 that requires access level 2 or higher,
	/// taking the level from argument index 0.
	/// </summary>
	public class SILProof_DeviceInTestContainer_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject dataObject = this.DataObject as EDDBitEnumerated8DataObject;
			EDDI32DataObject accessLevel = _arguments[0] as EDDI32DataObject;
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: SILProof_DeviceInTestContainer_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(accessLevel);
			// For example, an access level of 2 makes item 0 valid and a level of 1 makes it
			// invalid. In both cases the list change is then reported as "EDDEnumerationlist".
			if (accessLevel.Value >= 2)
			{
				dataObject.SetItemValidity(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

		/**
		 * Default constructor
		 */
		public SILProof_DeviceInTestContainer_1_GlobalDep()
			: base()
		{
		}
	} // end of class
} // end of namespace
