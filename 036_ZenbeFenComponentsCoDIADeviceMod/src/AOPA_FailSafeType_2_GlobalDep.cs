/*
 * Works out whether an 8-bit enumerated target parameter may be written to the device by combining
 * its online state with six bits of a 16-bit bit-enumerated argument. DoCalculate reaches true
 * only for an online target whose argument has bits 8 to 13 clear, and every other path yields
 * false. The Handling attribute is reported at the end.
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
	/// Dependency class for calculation method for AOPA_FailSafeType_2_GlobalDep.
	/// </summary>
	public class AOPA_FailSafeType_2_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject targetParameter = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject el_5_Parameter = _arguments[0] as EDDBitEnumerated16DataObject;

			// An offline target is made read-only at the outset.
			if(!calcInfo.IsParameterOnline(targetParameter))
			{
				targetParameter.IsDeviceWritable = false;
			}

			// Start of WriteProtection code

			Log.Debug(this, "Parameter: AOPA_FailSafeType_2 start WriteProtection Dependency");
			// Keep this call ahead of reading the argument's value.
			calcInfo.CheckArgument(el_5_Parameter);
			// With argument 0x0000 and an online target the flag becomes true. With 0x0100 the 256
			// clause fails and the flag becomes false.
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
				// Online state is checked a second time here, so both conditions must hold.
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
				targetParameter.IsDeviceWritable = false;
			}

			// End of WriteProtection code

			calcInfo.CheckAttribute(targetParameter, "Handling");
		}
	}
	// END USER CODE CLASS DEFINITION
}
