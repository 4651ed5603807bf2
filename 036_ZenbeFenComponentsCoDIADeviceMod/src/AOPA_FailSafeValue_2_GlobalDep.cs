/*
 * Sets both the visibility and the device-writability of a floating-point target parameter from
 * two arguments. DoCalculate first shows or hides the target, together with its printability,
 * depending on whether the 8-bit enumerated first argument is zero, and reports Validity. It then
 * applies the six-bit write-protection test to the 16-bit second argument together with the
 * target's online state and reports Handling.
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
	/// Dependency class for calculation method for AOPA_FailSafeValue_2_GlobalDep.
	/// </summary>
	public class AOPA_FailSafeValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetParameter = this.DataObject as EDDFloatDataObject;
			// Argument order matters, because index 0 drives visibility and index 1 drives
			// writability.
			EDDEnumerated8DataObject el_5_Parameter = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject el_6_Parameter = _arguments[1] as EDDBitEnumerated16DataObject;

			if(!calcInfo.IsParameterOnline(targetParameter))
			{
				targetParameter.IsDeviceWritable = false;
			}

			Log.Debug(this, "IsVisible Dependency: IsAOFailsafeTypeFailsafeValue");

			calcInfo.CheckArgument(el_5_Parameter);

			// Only the value 0 shows the target, and 1 or any other value hides it from view and
			// from printing.
			if(((U8DataObject)el_5_Parameter).Value == 0)
			{
				targetParameter.IsVisible = true;
				targetParameter.IsPrintable = true;			}
			else
			{
				targetParameter.IsVisible = false;
				targetParameter.IsPrintable = false;			}
			// Validity is reported after the visibility attributes change and before the
			// writability section starts.
			calcInfo.CheckAttribute(targetParameter, "Validity");

			// Start of WriteProtection code

			Log.Debug(this, "Parameter: AOPA_FailSafeValue_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(el_6_Parameter);
			// Requires bits 8 to 13 of the second argument to be clear. So 0x4000 passes because
			// bit 14 is not tested, while 0x0800 fails.
			if ((((U16DataObject)el_6_Parameter).Value & 2048) != 2048
				 &&
				(((U16DataObject)el_6_Parameter).Value & 8192) != 8192
				 &&
				(((U16DataObject)el_6_Parameter).Value & 256) != 256
				 &&
				(((U16DataObject)el_6_Parameter).Value & 1024) != 1024
				 &&
				(((U16DataObject)el_6_Parameter).Value & 512) != 512
				 &&
				(((U16DataObject)el_6_Parameter).Value & 4096) != 4096
				)
			{
				// Even with the bits clear, an offline target stays read-only.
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
