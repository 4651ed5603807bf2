/*
 * Makes this U8 parameter writable only when the parameter is online and the enumerated argument
 * at index 0 equals 16. The online state comes from CalcInfo through IsParameterOnline, and the
 * object is then passed with "Handling" to CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure.Logging;
	
	public class DIPA_OutStatus_4_GlobalDep: AttributeDependency
	{
		/// <seealso cref="AttributeDependency.DoCalculate"/>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject me = this.DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject DIPA_Mode_4 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Start: CODESYNTHESIS_OutStatus_4_GlobalDep
			if (!calcInfo.IsParameterOnline(me))
			{
				// Offline parameters are marked not writable before the mode test.
				me.IsDeviceWritable=false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: DIPA_OutStatus_4 start IsWriteable Dependency: IsDIModeMan");
			// precondition is supplied
			calcInfo.CheckArgument(DIPA_Mode_4);
			// Any value other than 16, such as 8, leaves the parameter not writable; 16 while
			// offline also gives false.
			if ((DIPA_Mode_4.Value == 16))
			{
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
			// End: CODESYNTHESIS_OutStatus_4_GlobalDep
		}
	}
}
