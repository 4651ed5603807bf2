/*
 * Sets whether a float parameter applies and, if so, whether it is shown and printed, using the
 * bundling level, a unit selection, a category and a visibility bit mask. No write access is
 * computed here, so IsDeviceWritable is never touched in this dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using CoDIA.Extension.Frameworks.EDDDataObjects.DataSupport;
	using CoDIA.Infrastructure.Utilities;

	public class PFS_OverallSignalDamping_1_GlobalDep : AttributeDependency
	{

		/// <summary>
		/// Specific attribute dependency calculation routine.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// result
			EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;

			// arguments
			EDDU32DataObject					DO_Bm_SelfDef_MIST_BundlingLevel = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject			DO_PFS_OverallSignalDamping_Unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject			DO_PFS_OverallSignalDamping_Category = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject	DO_Bm_SelfDef_MIST2_Visibility = _arguments[3] as EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(DO_Bm_SelfDef_MIST_BundlingLevel);	
						
			// Bundling level 0 makes the parameter not applicable and skips every other argument.
			if (DO_Bm_SelfDef_MIST_BundlingLevel.Value >= 1)
			{
				result.IsNotApplicable = false;
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(DO_PFS_OverallSignalDamping_Unit);	
				calcInfo.CheckArgument(DO_PFS_OverallSignalDamping_Category);
				calcInfo.CheckArgument(DO_Bm_SelfDef_MIST2_Visibility);	
		
				// The parameter is visible and printable only when the unit is anything but
				// OverallSignalDamping_Unit_Off, the category equals the literal 33307, and the
				// ShowMenuItem3 bit is set. Failing any one of these hides it.
				if ((DO_PFS_OverallSignalDamping_Unit.Value != (ushort)PFS.OverallSignalDamping_Unit_Off)
					&& (DO_PFS_OverallSignalDamping_Category.Value == 33307) 
					&& ((DO_Bm_SelfDef_MIST2_Visibility.Value & (uint)Bm_SelfDef_MIST2_Visibility.ShowMenuItem3) == (uint)Bm_SelfDef_MIST2_Visibility.ShowMenuItem3))
				{					
					result.IsVisible = true;
					result.IsPrintable = true;

				}
				else
				{			
					result.IsVisible = false;
					result.IsPrintable = false;
					
				}
				// Runs after either visibility branch, so the Validity group is checked whichever
				// way the test went.
				calcInfo.CheckAttribute(result, "Validity");
			
				}
				else
				{
				result.IsNotApplicable = true;

				}
		}
	}
	
}
