/*
 * Sets IsDeviceWritable on this U8 parameter to true only when CalcInfo reports it online and the
 * first argument's protection word has bits 256, 512, 1024, 2048, 4096 and 8192 all clear. Every
 * other combination leaves it false, and the object is then passed with "Handling" to
 * CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure.Logging;
	
	public class DIPA_SimulateStatus_4_GlobalDep: AttributeDependency
	{
		/// <seealso cref="AttributeDependency.DoCalculate"/>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject me = this.DataObject as EDDU8DataObject;
			// Read by position from the argument list; a different type at index 0 gives null from
			// the as-cast.
			EDDBitEnumerated16DataObject DIPA_RTProtect_4 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Start: CODESYNTHESIS_SimulateStatus_4_GlobalDep
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable=false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: DIPA_SimulateStatus_4 start WriteProtection Dependency");
			// precondition is supplied
			calcInfo.CheckArgument(DIPA_RTProtect_4);
			if (((DIPA_RTProtect_4 .Value & 2048) != 2048) & ((DIPA_RTProtect_4.Value & 8192) != 8192) & ((DIPA_RTProtect_4.Value & 256) != 256) & ((DIPA_RTProtect_4.Value & 1024) != 1024) & ((DIPA_RTProtect_4.Value & 512) != 512) & ((DIPA_RTProtect_4.Value & 4096) != 4096))
			{
				// Online is tested again here because a clear protection word alone is not enough:
				// 64 online gives true, 64 offline gives false.
				if (!calcInfo.IsParameterOnline(me))
				{
					me.IsDeviceWritable=false;
				}
				else {
					me.IsDeviceWritable=true;
				}
			}
			else {
				me.IsDeviceWritable=false;
			}
			calcInfo.CheckAttribute(me,"Handling");
			// End: CODESYNTHESIS_SimulateStatus_4_GlobalDep
		}
	}
}
