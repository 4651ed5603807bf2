using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Logic to calculate dependency in group DeviceApplicationModule
	/// </summary>
	public class meas_sac07_sac_ubt10_damped_range_end_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Checks if DataObject with arguments is in a correct state
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Diagnostic
			// The end-of-range limit reads only the damping switch at argument 0.
			EDDFloatDataObject dataObjectUBTDampedEOR_SAC07 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argumentUBTDampedActivate_SAC07 = _arguments[0] as EDDEnumerated8DataObject;
		
			//Check whether if there is arguments
			calcInfo.CheckArgument(argumentUBTDampedActivate_SAC07);
			
			// Any value other than 12 hides this limit.
			bool activated = (argumentUBTDampedActivate_SAC07.Value == 12)?true:false;
			
			// Both flags always match, so hidden limits are never printed.
			dataObjectUBTDampedEOR_SAC07.IsVisible = activated;
			dataObjectUBTDampedEOR_SAC07.IsPrintable = activated;

			//Check whether if there is a dependency for the data
			calcInfo.CheckAttribute(dataObjectUBTDampedEOR_SAC07, "Validity");


			


			#endregion
		}
		#region Private methods
		#endregion
	}
}
