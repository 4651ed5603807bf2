/*
 * Decides whether an unsigned 32-bit target parameter is device-writable from one 16-bit
 * bit-enumerated argument. DoCalculate casts both objects, tests six bits of the argument, sets
 * the flag in either branch and then reports the Handling attribute.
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
	/// Dependency class for calculation method for AOPA_BatchID_2_GlobalDep.
	/// </summary>
	public class AOPA_BatchID_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject targetParameter = this.DataObject as EDDU32DataObject;
			// Only the first entry of the argument list is used, and it must be the bit-enumerated
			// type for the value read below.
			EDDBitEnumerated16DataObject el_5_Parameter = _arguments[0] as EDDBitEnumerated16DataObject;

			// Start of WriteProtection code

			Log.Debug(this, "Parameter: AOPA_BatchID_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(el_5_Parameter);
			// The six masks 256 to 8192 are bits 8 to 13, and the target is writable only if all
			// of them are zero. So 0x1000 blocks writing and 0x0003 allows it.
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
				targetParameter.IsDeviceWritable = true;
			}
			else
			{
				// Handling is checked only after the flag has been set in one of the two branches.
				targetParameter.IsDeviceWritable = false;
			}

			// End of WriteProtection code

			calcInfo.CheckAttribute(targetParameter, "Handling");
		}
	}
	// END USER CODE CLASS DEFINITION
}
