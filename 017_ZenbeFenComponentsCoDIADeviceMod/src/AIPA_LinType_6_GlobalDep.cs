/*
 * Recomputes applicability and device writability of the AIPA_LinType_6 enumeration parameter.
 * When the feature level argument is 6 or more, the parameter is applicable and becomes writable
 * only if it is online and neither Tag bit 256 nor 512 is set. Otherwise it is simply flagged not
 * applicable.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Dependency for Parameter: AIPA_LinType_6
	/// </summary>
	public class AIPA_LinType_6_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method  to calculate dependency for Parameter: AIPA_LinType_6
		/// </summary>
		/// <param name="calcInfo"> Calcinfo </param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region DataObjects
			EDDEnumerated8DataObject localDataObject = DataObject as EDDEnumerated8DataObject;
			EDDU32DataObject IsDeviceFeatureSupported_012 = _arguments[0] as EDDU32DataObject;
			// The Tag bit field is the second positional argument; the order in _arguments must
			// match.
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
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_LinType_6 start WriteProtection Dependency");

				#region Module Calcinfo Tag

				calcInfo.CheckArgument(Tag);

				#endregion

				// Example: Tag 0 online gives writable; Tag 0 offline, or Tag 256 in any state,
				// gives read-only.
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
				// Reported after the final writability is known for this pass.
				calcInfo.CheckAttribute(localDataObject, "Handling");			
				#endregion
			}
			else
			{
				// IsDeviceWritable keeps its previous value on this path.
				localDataObject.IsNotApplicable = true;
			}
		}
	}
}
