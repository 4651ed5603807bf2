/*
 * Marks an enumerated parameter applicable or not from the bundling level alone; no other
 * attribute is changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public class PFS_PulsatingFlowMemoryReset_1_GlobalDep : AttributeDependency
	{

		/// <summary>
		/// Specific attribute dependency calculation routine.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// result
			EDDEnumerated16DataObject result = this.DataObject as EDDEnumerated16DataObject;

			// arguments
			EDDU32DataObject					DO_Bm_SelfDef_MIST_BundlingLevel = _arguments[0] as EDDU32DataObject;

			calcInfo.CheckArgument(DO_Bm_SelfDef_MIST_BundlingLevel);	
									
			// The level is unsigned, so the test separates 0, which makes the parameter not
			// applicable, from every other value. For example, level 2 keeps it applicable.
			if (DO_Bm_SelfDef_MIST_BundlingLevel.Value >= 1)
			{
			
				result.IsNotApplicable = false;
			}
				else
				{
				result.IsNotApplicable = true;
				
				}	
		}
	}
	
}
