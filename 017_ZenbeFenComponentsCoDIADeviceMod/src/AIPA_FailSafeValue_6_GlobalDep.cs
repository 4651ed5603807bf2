/*
 * Recomputes attributes of the AIPA_FailSafeValue_6 float parameter from a feature level, a
 * fail-safe type and a Tag bit field. From level 6 up, it marks the parameter applicable and shows
 * and prints it only when the fail-safe type is 0. It allows device writes only when the parameter
 * is online and Tag bits 256 and 512 are clear. Visibility is settled and reported through
 * Validity before writability is settled and reported through Handling. Below level 6, only
 * IsNotApplicable is set.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Dependency for Parameter: AIPA_FailSafeValue_6
	/// </summary>
	public class AIPA_FailSafeValue_6_GlobalDep : AttributeDependency
	{
		#region Methods

		#region DoCalculate

		/// <summary>
		/// Method  to calculate dependency for Parameter: AIPA_FailSafeValue_6
		/// </summary>
		/// <param name="calcInfo"> Calcinfo </param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region DataObjects
			EDDFloatDataObject localDataObject = DataObject as EDDFloatDataObject;
			EDDU32DataObject IsDeviceFeatureSupported_012 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated8DataObject FailSafeType = _arguments[1] as EDDEnumerated8DataObject;
			// Positional arguments: index 0 is the feature level, 1 the fail-safe type and 2 the
			// Tag; a mismatched type makes the cast yield null.
			EDDBitEnumerated16DataObject Tag = _arguments[2] as EDDBitEnumerated16DataObject;
			#endregion

			#region Module Calcinfo IsDeviceFeatureSupported_012

			calcInfo.CheckArgument(IsDeviceFeatureSupported_012);

			#endregion

			if (IsDeviceFeatureSupported_012.Value >= 6)
			{
				localDataObject.IsNotApplicable = false;

				#region IsEditable Dependency: IsOnline
				if (!calcInfo.IsParameterOnline(localDataObject))
				{
					localDataObject.IsDeviceWritable = false;
				}
				#endregion

				#region IsVisible Dependency: IsAIFailsafeTypeFailsafeValue
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAIFailsafeTypeFailsafeValue");

				#region Module Calcinfo FailSafeType

				calcInfo.CheckArgument(FailSafeType);

				#endregion

				// Only the exact value 0 shows the value; any other fail-safe type, such as 1,
				// hides it and excludes it from printing.
				if (FailSafeType.Value == 0)
				{
					localDataObject.IsVisible = true;
					localDataObject.IsPrintable = true;
				}
				else
				{
					localDataObject.IsVisible = false;
					localDataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(localDataObject, "Validity");

				#endregion

				#region IsWriteable Dependency: WriteProtection
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_FailSafeValue_6 start WriteProtection Dependency");

				#region Module Calcinfo Tag

				calcInfo.CheckArgument(Tag);

				#endregion

				// Writable needs both bits clear and an online parameter; Tag 512 makes it
				// read-only whatever the connection state.
				if (((int)Tag.Value & 256) != 256 && ((int)Tag.Value & 512) != 512)
				{
					if (!calcInfo.IsParameterOnline(localDataObject))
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
				calcInfo.CheckAttribute(localDataObject, "Handling");
				#endregion
			}

			else
			{
				// Visibility and writability are not touched here, so they keep the values of an
				// earlier pass.
				localDataObject.IsNotApplicable = true;
			}
		}
		#endregion
		#endregion
	}
}
