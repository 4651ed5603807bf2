/*
 * Decides device-writability of a floating-point target parameter from its online state and a
 * 16-bit bit-enumerated argument. DoCalculate first clears the flag for an offline target, then
 * applies the six-bit write-protection test, checking online state again before granting write
 * access, and finally reports the Handling attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Complex.Frameworks;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Complex;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.Logging;

	// START USER CODE CLASS DEFINITION
	/// <summary>
	/// Dependency class for calculation method for AOPA_FailSafeTime_2_GlobalDep.
	/// </summary>
	public class AOPA_FailSafeTime_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetParameter = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject el_5_Parameter = _arguments[0] as EDDBitEnumerated16DataObject;

			// An offline target starts as not device-writable before the argument is examined.
			if(!calcInfo.IsParameterOnline(targetParameter))
			{
				targetParameter.IsDeviceWritable = false;
			}

			// Start of WriteProtection code

			Log.Debug(this, "Parameter: AOPA_FailSafeTime_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(el_5_Parameter);
			// Passes only when bits 8 to 13 (0x3F00) are all clear. For example, 0x0010 passes and
			// 0x0200 fails on the 512 clause.
			if ((((U16DataObject)el_5_Parameter).Value & 2048) != 2048
				 &&
				(((U16DataObject)el_5_Parameter).Value & 8192) != 8192
				 &&
				(((U16DataObject)el_5_Parameter).Value & 256) != 256
				 &&
				(((U16DataObject)el_5_Parameter).Value & 1024) != 1024
				 &&
				(((U16DataObject)el_5_Parameter).Value & 512) != 512
				 &&
				(((U16DataObject)el_5_Parameter).Value & 4096) != 4096
				)
			{
				// Clear bits alone are not enough, because write access also needs the target to
				// be online.
				if(!calcInfo.IsParameterOnline(targetParameter))
				{
					targetParameter.IsDeviceWritable = false;
				}
				else
				{
					targetParameter.IsDeviceWritable = true;
				}
			}
			else
			{
				// A set protection bit blocks writing whether or not the target is online.
				targetParameter.IsDeviceWritable = false;
			}

			// End of WriteProtection code

			calcInfo.CheckAttribute(targetParameter, "Handling");
		}
	}
	// END USER CODE CLASS DEFINITION
}
