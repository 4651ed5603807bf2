/*
 * Clears IsDeviceWritable on an EDDFloatDataObject parameter when calcInfo reports it as not
 * online. It takes no arguments and reads nothing else.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Supporting.ParameterLists;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Supporting.ParameterLists;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class CIF_Percent100Percent_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//DO NOT CHANGE BEGIN
			var pThis = 											this.DataObject as EDDFloatDataObject;
			//DO NOT CHANGE END

			/* Dependencies */
			
			/*BEGIN Online Dependency */
			if (!calcInfo.IsParameterOnline(pThis))
			{
				// Only the offline case is handled. When the parameter is online nothing is
				// assigned, so IsDeviceWritable keeps its prior value, and no CheckAttribute call
				// follows.
				pThis.IsDeviceWritable = false;
			}
			/*END Online Dependency */
		}


	}
}
