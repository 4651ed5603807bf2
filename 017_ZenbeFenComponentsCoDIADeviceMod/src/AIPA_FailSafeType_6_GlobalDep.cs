/*
 * Recomputes applicability and device writability of the AIPA_FailSafeType_6 enumeration parameter
 * from a feature level and a Tag bit field. At level 6 or above, the parameter becomes applicable
 * and is writable only when online with Tag bits 256 and 512 both clear. Below 6 it is only marked
 * not applicable.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Dependency for Parameter: AIPA_FailSafeType_6
	/// </summary>
	public class AIPA_FailSafeType_6_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method  to calculate dependency for Parameter: AIPA_FailSafeType_6
		/// </summary>
		/// <param name="calcInfo"> Calcinfo </param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region DataObjects
			EDDEnumerated8DataObject localDataObject = DataObject as EDDEnumerated8DataObject;
			EDDU32DataObject IsDeviceFeatureSupported_012 = _arguments[0] as EDDU32DataObject;
			// Arguments are taken by position: index 0 is the feature level and index 1 is the
			// Tag. An argument of another type makes its cast yield null.
			EDDBitEnumerated16DataObject Tag = _arguments[1] as EDDBitEnumerated16DataObject;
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

				#region IsWriteable Dependency: WriteProtection
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_FailSafeType_6 start WriteProtection Dependency");

				#region Module Calcinfo Tag

				calcInfo.CheckArgument(Tag);

				#endregion

				// Either bit set forces read-only: Tag 256 gives false even when online, while Tag
				// 0 while online gives true.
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
				// Called only after IsDeviceWritable is settled for this pass.
				calcInfo.CheckAttribute(localDataObject, "Handling");			
				#endregion
			}
			else
			{
				// Writability is left as an earlier pass set it; only applicability changes here.
				localDataObject.IsNotApplicable = true;
			}
		}
	}
}
