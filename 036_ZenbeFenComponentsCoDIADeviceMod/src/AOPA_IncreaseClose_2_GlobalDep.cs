/*
 * Controls device-writability of an unsigned 8-bit target parameter using a single 16-bit
 * bit-enumerated argument, without looking at online state. DoCalculate tests six bits of the
 * argument, sets IsDeviceWritable in both branches and then reports the Handling attribute.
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
	/// Dependency class for calculation method for AOPA_IncreaseClose_2_GlobalDep.
	/// </summary>
	public class AOPA_IncreaseClose_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject targetParameter = this.DataObject as EDDU8DataObject;
			// Only _arguments[0] is consulted, and it carries the bit field.
			EDDBitEnumerated16DataObject el_5_Parameter = _arguments[0] as EDDBitEnumerated16DataObject;

			// Start of WriteProtection code

			Log.Debug(this, "Parameter: AOPA_IncreaseClose_2 start WriteProtection Dependency");
			// This is done before the argument's value is used.
			calcInfo.CheckArgument(el_5_Parameter);
			// All six masks, 256 through 8192, must be clear. So 0x00FF gives true, while 0x3F00
			// fails at the 2048 clause and gives false.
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
				// There is no online check here, so clear bits alone make the target writable.
				targetParameter.IsDeviceWritable = true;
			}
			else
			{
				targetParameter.IsDeviceWritable = false;
			}

			// End of WriteProtection code

			calcInfo.CheckAttribute(targetParameter, "Handling");
		}
	}
	// END USER CODE CLASS DEFINITION
}
