/*
 * Recomputes the attributes of the AIPA_Channel_6 enumeration parameter each time the framework
 * runs this AttributeDependency. DoCalculate reads six arguments by position. When the feature
 * level in the first argument is at least 6, it marks the parameter applicable and decides device
 * writability from the online state and two Tag bits. It then switches individual enumeration
 * items valid or invalid, based on the process-value key, package status, carrier-temperature and
 * torsion arguments. Below level 6 it only marks the parameter not applicable. Every item it
 * touches is set on both branches of its test, so a rerun fully replaces the earlier validity of
 * those items.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Dependency for Parameter: AIPA_Channel_6
	/// </summary>
	public class AIPA_Channel_6_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method  to calculate dependency for Parameter: AIPA_Channel_6
		/// </summary>
		/// <param name="calcInfo"> Calcinfo </param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region DataObjects
			// The parameter's own data object, which every attribute below is written to; the cast
			// yields null if the framework supplies a different type.
			EDDEnumerated16DataObject localDataObject = DataObject as EDDEnumerated16DataObject;
			// Arguments are read by position, so their order in _arguments must match this list; a
			// wrong type at any position makes its `as` cast yield null.
			EDDU32DataObject IsDeviceFeatureSupported_012 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject Process_Value_KEY = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CarrTempSupported = _arguments[2] as EDDEnumerated16DataObject;
			EDDU8DataObject TorsionModeIsSupported = _arguments[3] as EDDU8DataObject;
			EDDBitEnumerated16DataObject Tag = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject Package_Supported_Status = _arguments[5] as EDDBitEnumerated32DataObject;
			#endregion

			#region Module Calcinfo IsDeviceFeatureSupported_012

			calcInfo.CheckArgument(IsDeviceFeatureSupported_012);

			#endregion


			// Feature level gate: 6 or more enables the whole dependency. With 5, control goes
			// straight to the else branch and only IsNotApplicable is set, so Tag and the other
			// arguments are never checked in that case.
			if (IsDeviceFeatureSupported_012.Value >= 6)
			{
				localDataObject.IsNotApplicable = false;

				#region IsEditable Dependency: IsOnline
				// An offline parameter is made read-only first; the write-protection block below
				// reaches the same result for the offline case.
				if (!calcInfo.IsParameterOnline(localDataObject))
				{
					localDataObject.IsDeviceWritable = false;
				}
				#endregion

				#region IsWriteable Dependency: WriteProtection
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start WriteProtection Dependency");

				#region Module Calcinfo Tag

				// Tag is checked only inside the feature gate, just before its bits are read.
				calcInfo.CheckArgument(Tag);

				#endregion

				// Writable only when Tag bits 256 and 512 are both clear and the parameter is
				// online. For example, Tag 0 while online gives true, while Tag 512 or 768 gives
				// false regardless of the online state.
				if (((int)Tag.Value & 256) != 256 && ((int)Tag.Value & 512) != 512)
				{
					if(!calcInfo.IsParameterOnline(localDataObject))
					{
						localDataObject.IsDeviceWritable = false;
					}
					else
					{
						localDataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					localDataObject.IsDeviceWritable = false;
				}
				// Called after IsDeviceWritable has its final value for this pass, so calcInfo
				// sees the settled handling attribute.
				calcInfo.CheckAttribute(localDataObject, "Handling");			
				#endregion

				#region IsDynamicEnum Dependency: IsConcentrationAndPercentMass
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
				#region Module Calcinfo IsConcentrationAndPercentMass		

				#region Module Calcinfo Process_Value_KEY

				calcInfo.CheckArgument(Process_Value_KEY);

				#endregion

				#region Module Calcinfo Package_Supported_Status

				calcInfo.CheckArgument(Package_Supported_Status);

				#endregion

				#endregion

				// Item 3 needs both conditions: Process_Value_KEY exactly 1650 and bit value 4 set
				// in Package_Supported_Status. With status 4 but key 1651, item 3 becomes invalid
				// while item 7 below stays valid.
				if (Process_Value_KEY.Value == 1650 && ((int)Package_Supported_Status.Value & 4) == 4)
				{
					localDataObject.SetItemValidity(3, true);
				}
				else
				{
					localDataObject.SetItemValidity(3, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: IsConcentrationAndPercentMass
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
				#region Module Calcinfo IsConcentrationAndPercentMass		

				#region Module Calcinfo Process_Value_KEY

				calcInfo.CheckArgument(Process_Value_KEY);

				#endregion

				#region Module Calcinfo Package_Supported_Status

				calcInfo.CheckArgument(Package_Supported_Status);

				#endregion

				#endregion

				// Item 4 uses the same inputs and condition as item 3, so within one pass both
				// items end up with the same validity.
				if (Process_Value_KEY.Value == 1650 && ((int)Package_Supported_Status.Value & 4) == 4)
				{
					localDataObject.SetItemValidity(4, true);
				}
				else
				{
					localDataObject.SetItemValidity(4, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
				#region Module Calcinfo Package_Supported_Status

				calcInfo.CheckArgument(Package_Supported_Status);

				#endregion

				// Item 7 depends only on bit value 4, without the process-value key test used for
				// items 3 and 4.
				if (((int)Package_Supported_Status.Value & 4) == 4)
				{
					localDataObject.SetItemValidity(7, true);
				}
				else
				{
					localDataObject.SetItemValidity(7, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: IsPackageViscosityAvailable
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				#region Module Calcinfo Package_Supported_Status

				calcInfo.CheckArgument(Package_Supported_Status);

				#endregion

				// Items 8 through 11 each test bit value 64 of Package_Supported_Status. For
				// status 68 (4 plus 64) with key 1650, items 3, 4, 7 and 8 to 11 all become valid;
				// for status 64 alone, only items 8 to 11 do.
				if (((int)Package_Supported_Status.Value & 64) == 64)
				{
					localDataObject.SetItemValidity(8, true);
				}
				else
				{
					localDataObject.SetItemValidity(8, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: IsPackageViscosityAvailable
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				#region Module Calcinfo Package_Supported_Status

				calcInfo.CheckArgument(Package_Supported_Status);

				#endregion

				if (((int)Package_Supported_Status.Value & 64) == 64)
				{
					localDataObject.SetItemValidity(9, true);
				}
				else
				{
					localDataObject.SetItemValidity(9, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: IsPackageViscosityAvailable
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				#region Module Calcinfo Package_Supported_Status

				calcInfo.CheckArgument(Package_Supported_Status);

				#endregion

				if (((int)Package_Supported_Status.Value & 64) == 64)
				{
					localDataObject.SetItemValidity(10, true);
				}
				else
				{
					localDataObject.SetItemValidity(10, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: IsPackageViscosityAvailable
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				#region Module Calcinfo Package_Supported_Status

				calcInfo.CheckArgument(Package_Supported_Status);

				#endregion

				if (((int)Package_Supported_Status.Value & 64) == 64)
				{
					localDataObject.SetItemValidity(11, true);
				}
				else
				{
					localDataObject.SetItemValidity(11, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: CarrTempSupported
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: CarrTempSupported");

				#region Module Calcinfo CarrTempSupported

				calcInfo.CheckArgument(CarrTempSupported);

				#endregion

				// Item 13 is valid only for the exact CarrTempSupported value 33006; any other
				// enumeration value disables it.
				if (CarrTempSupported.Value == 33006)
				{
					localDataObject.SetItemValidity(13, true);
				}
				else
				{
					localDataObject.SetItemValidity(13, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: TorsionModeIsSupported
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				#region Module Calcinfo TorsionModeIsSupported		

				calcInfo.CheckArgument(TorsionModeIsSupported);

				#endregion

				// Items 16, 18, 20, 22, 24 and 27 share this test: only a TorsionModeIsSupported
				// value of exactly 1 enables them, so 0 or 2 disables all six.
				if (TorsionModeIsSupported.Value == 1)
				{
					localDataObject.SetItemValidity(16, true);
				}
				else
				{
					localDataObject.SetItemValidity(16, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: TorsionModeIsSupported
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				#region Module Calcinfo TorsionModeIsSupported		

				calcInfo.CheckArgument(TorsionModeIsSupported);

				#endregion

				if (TorsionModeIsSupported.Value == 1)
				{
					localDataObject.SetItemValidity(18, true);
				}
				else
				{
					localDataObject.SetItemValidity(18, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: TorsionModeIsSupported
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				#region Module Calcinfo TorsionModeIsSupported		

				calcInfo.CheckArgument(TorsionModeIsSupported);

				#endregion

				if (TorsionModeIsSupported.Value == 1)
				{
					localDataObject.SetItemValidity(20, true);
				}
				else
				{
					localDataObject.SetItemValidity(20, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: TorsionModeIsSupported
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				#region Module Calcinfo TorsionModeIsSupported		

				calcInfo.CheckArgument(TorsionModeIsSupported);

				#endregion

				if (TorsionModeIsSupported.Value == 1)
				{
					localDataObject.SetItemValidity(22, true);
				}
				else
				{
					localDataObject.SetItemValidity(22, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: TorsionModeIsSupported
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				#region Module Calcinfo TorsionModeIsSupported		

				calcInfo.CheckArgument(TorsionModeIsSupported);

				#endregion

				if (TorsionModeIsSupported.Value == 1)
				{
					localDataObject.SetItemValidity(24, true);
				}
				else
				{
					localDataObject.SetItemValidity(24, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: TorsionModeIsSupported
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_Channel_6 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				#region Module Calcinfo TorsionModeIsSupported		

				calcInfo.CheckArgument(TorsionModeIsSupported);

				#endregion

				if (TorsionModeIsSupported.Value == 1)
				{
					localDataObject.SetItemValidity(27, true);
				}
				else
				{
					localDataObject.SetItemValidity(27, false);
				}
				#endregion

				#region IsDynamicEnum Dependency: SetDynamicEnumeration

				// Reached only after every item validity above is set, so calcInfo receives the
				// finished enumeration list for this pass. Items not named in this method are
				// never changed here.
				calcInfo.CheckAttribute(localDataObject, "EDDEnumerationlist");

				#endregion
			}
			else
			{
				// Below feature level 6 nothing else is written, so writability and item validity
				// keep whatever values an earlier pass left.
				localDataObject.IsNotApplicable = true;
			}
		}
	}
}
