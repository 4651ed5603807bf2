/*
 * Sets only the not-applicable flag of an unsigned 16-bit parameter, using the bundling level as
 * the sole input. Visibility and write access stay as they were.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	using CoDIA.Infrastructure.Utilities;

	public class PFS_PulsatingFlowTimeoutMemory_1_GlobalDep : AttributeDependency
	{

		/// <summary>
		/// Specific attribute dependency calculation routine.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// result
			EDDU16DataObject result = this.DataObject as EDDU16DataObject;

			// arguments
			EDDU32DataObject					DO_Bm_SelfDef_MIST_BundlingLevel = _arguments[0] as EDDU32DataObject;

			// The level argument is checked before its Value is read.
			calcInfo.CheckArgument(DO_Bm_SelfDef_MIST_BundlingLevel);	
									
			// Because the level is unsigned, 0 gives not applicable, while 1 and anything above
			// give applicable.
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
