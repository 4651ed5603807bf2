/*
 * Recomputes applicability and writability of the AIPA_TargetMode_6 enumeration parameter. From
 * feature level 6 up, it is applicable, and writability depends on Tag alone: no online check is
 * made, so it becomes writable whenever Tag bits 256 and 512 are both clear.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Dependency for Parameter: AIPA_TargetMode_6
	/// </summary>
	public class AIPA_TargetMode_6_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method  to calculate dependency for Parameter: AIPA_TargetMode_6
		/// </summary>
		/// <param name="calcInfo"> Calcinfo </param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region DataObjects
			EDDEnumerated8DataObject localDataObject = DataObject as EDDEnumerated8DataObject;
			EDDU32DataObject IsDeviceFeatureSupported_012 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject Tag = _arguments[1] as EDDBitEnumerated16DataObject;
			#endregion

			#region Module Calcinfo IsDeviceFeatureSupported_012

			calcInfo.CheckArgument(IsDeviceFeatureSupported_012);

			#endregion


			if (IsDeviceFeatureSupported_012.Value >= 6)
			{
				localDataObject.IsNotApplicable = false;

				#region IsWriteable Dependency: WriteProtection
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_TargetMode_6 start WriteProtection Dependency");

				#region Module Calcinfo Tag

				calcInfo.CheckArgument(Tag);

				#endregion

				// For example, Tag 0 gives writable, while Tag 256, 512 or 768 gives read-only,
				// online or not.
				if (((int)Tag.Value & 256) != 256 && ((int)Tag.Value & 512) != 512)
				{
					localDataObject.IsDeviceWritable = true;
				}
				else
				{
					localDataObject.IsDeviceWritable = false;
				}
				// Called once IsDeviceWritable holds its final value.
				calcInfo.CheckAttribute(localDataObject, "Handling");			
				#endregion
			}
			else
			{
				// Below level 6, IsDeviceWritable keeps its prior value; only applicability
				// changes.
				localDataObject.IsNotApplicable = true;
			}
		}
	}
}
