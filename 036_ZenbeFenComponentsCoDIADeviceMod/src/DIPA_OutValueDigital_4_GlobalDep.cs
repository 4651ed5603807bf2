/*
 * Sets device writability of this U8 parameter from the 8-bit enumerated argument at index 0:
 * writable exactly when its value is 16. No online check is made here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure.Logging;
	
	public class DIPA_OutValueDigital_4_GlobalDep: AttributeDependency
	{
		/// <seealso cref="AttributeDependency.DoCalculate"/>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject me = this.DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject DIPA_Mode_4 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Start: CODESYNTHESISBLOCK_IsWriteableOutValueDigital
			global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: DIPA_OutValueDigital_4 start IsWriteable Dependency: IsDIModeMan");
			// precondition is supplied
			calcInfo.CheckArgument(DIPA_Mode_4);
			// Exact comparison: 16 gives true, while 17 or 0 gives false; the value is not treated
			// as a bit mask.
			if ((DIPA_Mode_4.Value == 16))
			{
				me.IsDeviceWritable = true;
			}
			else 
			{
				me.IsDeviceWritable = false;
			}
			// Called after the flag is set in both branches.
			calcInfo.CheckAttribute(me,"Handling");
			// End: CODESYNTHESISBLOCK_IsWriteableOutValueDigital
		}
	}
}
