/*
 * Determines whether a 16-bit enumerated target parameter is device-writable from its online state
 * and a 16-bit bit-enumerated argument. DoCalculate marks an offline target read-only and tests
 * six bits of the argument. It grants writing only when those bits are all clear and the target is
 * online, and then reports Handling.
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
	/// Dependency class for calculation method for AOPA_InChannel_2_GlobalDep.
	/// </summary>
	public class AOPA_InChannel_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is obtained with as, so it must be an EDDEnumerated16DataObject for the
			// flag assignments to reach it.
			EDDEnumerated16DataObject targetParameter = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject el_5_Parameter = _arguments[0] as EDDBitEnumerated16DataObject;

			if(!calcInfo.IsParameterOnline(targetParameter))
			{
				targetParameter.IsDeviceWritable = false;
			}

			// Start of WriteProtection code

			Log.Debug(this, "Parameter: AOPA_InChannel_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(el_5_Parameter);
			// The clauses test bits 11, 13, 8, 10, 9 and 12 in that order and stop at the first
			// set bit. For 0x3000 that is the 8192 clause.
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
				// Protection bits take precedence over online state.
				targetParameter.IsDeviceWritable = false;
			}

			// End of WriteProtection code

			calcInfo.CheckAttribute(targetParameter, "Handling");
		}
	}
	// END USER CODE CLASS DEFINITION
}
