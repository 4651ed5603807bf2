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
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Logic to calculate dependency in group DeviceApplicationModule
	/// </summary>
	public class meas_sac07_sac_toc_damped_measurement_status_global_dep : AttributeDependency
	{
		/// <summary>
		/// Checks if DataObject with arguments is in a correct state
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Diagnostic
			// The status is an 8-bit enumeration, unlike the 16-bit unit fields, so the cast must
			// stay EDDEnumerated8DataObject or it yields null.
			EDDEnumerated8DataObject dataObjectTOCDampedMeasurementStatus_SAC07 = this.DataObject as EDDEnumerated8DataObject;
			// Argument 0 is the TOC damping switch; the status depends on nothing else.
			EDDEnumerated8DataObject argumentTOCDampedActivate_SAC07 = _arguments[0] as EDDEnumerated8DataObject;
		
			//Check whether if there is arguments
			calcInfo.CheckArgument(argumentTOCDampedActivate_SAC07);
			
			// Damping counts as on only when the switch holds 12; any other value hides and
			// suppresses printing of the status.
			bool activated = (argumentTOCDampedActivate_SAC07.Value == 12)?true:false;
			
			// Both flags follow the same switch so the screen and the printout stay consistent.
			dataObjectTOCDampedMeasurementStatus_SAC07.IsVisible = activated;
			dataObjectTOCDampedMeasurementStatus_SAC07.IsPrintable = activated;

			//Check whether if there is a dependency for the data
			calcInfo.CheckAttribute(dataObjectTOCDampedMeasurementStatus_SAC07, "Validity");


			


			#endregion
		}
		#region Private methods
		#endregion
	}
}
