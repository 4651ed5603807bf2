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
	public class meas_sac07_sac_uvt10_damped_measurement_status_global_dep : AttributeDependency
	{
		/// <summary>
		/// Checks if DataObject with arguments is in a correct state
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Diagnostic
			// The status object and the damping switch are both 8-bit enumerations; argument 0 is
			// the switch.
			EDDEnumerated8DataObject dataObjectUVTDampedMeasurementStatus_SAC07 = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argumentUVTDampedActivate_SAC07 = _arguments[0] as EDDEnumerated8DataObject;
		
			//Check whether if there is arguments
			calcInfo.CheckArgument(argumentUVTDampedActivate_SAC07);
			
			// The status shows only while the switch holds 12.
			bool activated = (argumentUVTDampedActivate_SAC07.Value == 12)?true:false;
			
			// Visibility and printability are kept in step.
			dataObjectUVTDampedMeasurementStatus_SAC07.IsVisible = activated;
			dataObjectUVTDampedMeasurementStatus_SAC07.IsPrintable = activated;

			//Check whether if there is a dependency for the data
			calcInfo.CheckAttribute(dataObjectUVTDampedMeasurementStatus_SAC07, "Validity");


			


			#endregion
		}
		#region Private methods
		#endregion
	}
}
