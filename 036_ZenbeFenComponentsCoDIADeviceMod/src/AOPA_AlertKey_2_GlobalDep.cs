/*
 * Turns one 16-bit bit-enumerated argument into the device-write flag of an unsigned 8-bit target
 * parameter. DoCalculate reads the argument, tests six of its bits and then reports the Handling
 * attribute as recalculated.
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
	/// Dependency class for calculation method for AOPA_AlertKey_2_GlobalDep.
	/// </summary>
	public class AOPA_AlertKey_2_GlobalDep : AttributeDependency
	{

		/// <summary>
		/// Recomputes IsDeviceWritable on every call, and nothing is kept between calls.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject targetParameter = this.DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject el_5_Parameter = _arguments[0] as EDDBitEnumerated16DataObject;

			// Start of WriteProtection code

			Log.Debug(this, "Parameter: AOPA_AlertKey_2 start WriteProtection Dependency");
			// Runs on the argument before its value is read, so keep it ahead of the bit test.
			calcInfo.CheckArgument(el_5_Parameter);
			// The target is writable only when bits 8 to 13 (mask 0x3F00) are all clear. For
			// example, 0x00FF passes, while 0x0900 fails at once on the 2048 clause.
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
				// Any single set bit among the six is enough to block writing.
				targetParameter.IsDeviceWritable = false;
			}

			// End of WriteProtection code

			calcInfo.CheckAttribute(targetParameter, "Handling");
		}
	}
	// END USER CODE CLASS DEFINITION
}
