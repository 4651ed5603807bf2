/*
 * Sets whether an unsigned 16-bit target parameter may be written to the device, based on a single
 * 16-bit bit-enumerated argument. Inside DoCalculate the argument is checked, masked against six
 * bits and the outcome written to IsDeviceWritable before the Handling attribute is reported.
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
	/// Dependency class for calculation method for AOPA_BatchRUP_2_GlobalDep.
	/// </summary>
	public class AOPA_BatchRUP_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject is the target parameter whose writability this method sets.
			EDDU16DataObject targetParameter = this.DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject el_5_Parameter = _arguments[0] as EDDBitEnumerated16DataObject;

			// Start of WriteProtection code

			Log.Debug(this, "Parameter: AOPA_BatchRUP_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(el_5_Parameter);
			// This is equivalent to (Value & 0x3F00) == 0. For 0x2000 the 8192 clause fails, while
			// 0x00C0 passes every clause.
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
				// Both branches assign the flag, so the result never depends on its previous
				// value.
				targetParameter.IsDeviceWritable = false;
			}

			// End of WriteProtection code

			calcInfo.CheckAttribute(targetParameter, "Handling");
		}
	}
	// END USER CODE CLASS DEFINITION
}
