/*
 * Controls whether this 8-bit enumerated parameter can be written to the device, using only the
 * protection word passed as the first argument; each of the six bits 256 through 8192 blocks
 * writing when set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure.Logging;
	
	public class DIPA_Invert_4_GlobalDep: AttributeDependency
	{
		/// <seealso cref="AttributeDependency.DoCalculate"/>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject me = this.DataObject as EDDEnumerated8DataObject;
			// The as-cast gives null if index 0 holds another type.
			EDDBitEnumerated16DataObject DIPA_RTProtect_4 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Start: CODESYNTHESISBLOCKACTIONPARAMETERWRITEPROTECTION
			global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: DIPA_Invert_4 start WriteProtection Dependency");
			// precondition is supplied
			calcInfo.CheckArgument(DIPA_RTProtect_4);
			// Writing stays allowed only with all six bits clear: 256 gives false, 16 gives true.
			if (((DIPA_RTProtect_4 .Value & 2048) != 2048) & ((DIPA_RTProtect_4.Value & 8192) != 8192) & ((DIPA_RTProtect_4.Value & 256) != 256) & ((DIPA_RTProtect_4.Value & 1024) != 1024) & ((DIPA_RTProtect_4.Value & 512) != 512) & ((DIPA_RTProtect_4.Value & 4096) != 4096))
			{
				me.IsDeviceWritable = true;
			}
			else 
			{
				me.IsDeviceWritable = false;
			}
			// CheckAttribute gets the object and "Handling" once the flag is final, whichever
			// branch ran.
			calcInfo.CheckAttribute(me,"Handling");
			// End: CODESYNTHESISBLOCKACTIONPARAMETERWRITEPROTECTION
		}
	}
}
