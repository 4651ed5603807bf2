/*
 * Recomputes IsDeviceWritable for this U16 parameter from one bit-enumerated argument, then calls
 * CheckAttribute with the object and "Handling". Bits outside the range 256 to 8192 have no effect
 * on the result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure.Logging;
	
	public class DIPA_BatchPhase_4_GlobalDep: AttributeDependency
	{
		/// <seealso cref="AttributeDependency.DoCalculate"/>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject me = this.DataObject as EDDU16DataObject;
			// The argument is read by position, so the dependency's argument list must have the
			// protection word at index 0.
			EDDBitEnumerated16DataObject DIPA_RTProtect_4 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Start: CODESYNTHESISBLOCKACTIONPARAMETERWRITEPROTECTION
			global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: DIPA_BatchPhase_4 start WriteProtection Dependency");
			// precondition is supplied
			calcInfo.CheckArgument(DIPA_RTProtect_4);
			// The single & on booleans evaluates every test; 4096 gives false, while 32768 gives
			// true because bit 15 is not tested.
			if (((DIPA_RTProtect_4 .Value & 2048) != 2048) & ((DIPA_RTProtect_4.Value & 8192) != 8192) & ((DIPA_RTProtect_4.Value & 256) != 256) & ((DIPA_RTProtect_4.Value & 1024) != 1024) & ((DIPA_RTProtect_4.Value & 512) != 512) & ((DIPA_RTProtect_4.Value & 4096) != 4096))
			{
				me.IsDeviceWritable = true;
			}
			else 
			{
				me.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(me,"Handling");
			// End: CODESYNTHESISBLOCKACTIONPARAMETERWRITEPROTECTION
		}
	}
}
