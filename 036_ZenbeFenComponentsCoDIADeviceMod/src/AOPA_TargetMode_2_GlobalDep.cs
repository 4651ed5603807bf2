/*
 * Derives the device-write flag of an 8-bit enumerated target parameter from one 16-bit
 * bit-enumerated argument alone. DoCalculate tests six bits of the argument, sets IsDeviceWritable
 * in both branches and reports the Handling attribute.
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

	public class AOPA_TargetMode_2_GlobalDep : AttributeDependency
	{

		/// <summary>
		/// Overrides the AttributeDependency calculation. It keeps no state of its own and changes
		/// only the target's IsDeviceWritable.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject targetParameter = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject el_5_Parameter = _arguments[0] as EDDBitEnumerated16DataObject;

			// Start of WriteProtection code

			Log.Debug(this, "Parameter: AOPA_TargetMode_2 start WriteProtection Dependency");
			// This runs before the value is read.
			calcInfo.CheckArgument(el_5_Parameter);
			// The target is writable only if (Value & 0x3F00) == 0. For 0x0800 the first clause,
			// which tests 2048, already fails.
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
				// No online check is made, so the argument alone decides.
				targetParameter.IsDeviceWritable = false;
			}

			// End of WriteProtection code

			calcInfo.CheckAttribute(targetParameter, "Handling");
		}
	}
}
