/*
 * Decides whether a 16-bit enumerated target parameter can be written to the device, requiring
 * both that it is online and that bits 8 to 13 of a 16-bit bit-enumerated argument are clear.
 * DoCalculate handles the offline case first, runs the six-bit test with a second online check
 * inside it, and reports the Handling attribute last.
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
	/// Dependency class for calculation method for AOPA_OutChannel_2_GlobalDep.
	/// </summary>
	public class AOPA_OutChannel_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject targetParameter = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject el_5_Parameter = _arguments[0] as EDDBitEnumerated16DataObject;

			// An offline target is set read-only before the argument is consulted.
			if(!calcInfo.IsParameterOnline(targetParameter))
			{
				targetParameter.IsDeviceWritable = false;
			}

			// Start of WriteProtection code

			Log.Debug(this, "Parameter: AOPA_OutChannel_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(el_5_Parameter);
			// 0x00FF leaves every tested bit clear, while 0x1200 fails at the 512 clause before
			// the 4096 clause is reached.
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
				// Clear bits still need an online target to give write access.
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
