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
	public class meas_sac07_sac_temperature_damped_unit_global_dep : AttributeDependency
	{
		/// <summary>
		/// Checks if DataObject with arguments is in a correct state
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Diagnostic
			// Both casts use "as", so a data object or argument of another type becomes null here
			// and fails only when first used below.
			EDDEnumerated16DataObject dataObjectTemperatureDampedUnit_SAC07 = this.DataObject as EDDEnumerated16DataObject;
			// Argument 0 is the damping switch for the temperature value; this rule reads no other
			// argument.
			EDDEnumerated8DataObject argumentTemperatureDampedActivate_SAC07 = _arguments[0] as EDDEnumerated8DataObject;
		
			//Check whether if there is arguments
			calcInfo.CheckArgument(argumentTemperatureDampedActivate_SAC07);
			
			// Only the enumeration value 12 counts as switched on; every other value, including
			// unknown ones, hides the unit field.
			bool activated = (argumentTemperatureDampedActivate_SAC07.Value == 12)?true:false;
			
			// Visibility and printing are always set together, so a hidden field never shows up on
			// a printout.
			dataObjectTemperatureDampedUnit_SAC07.IsVisible = activated;
			dataObjectTemperatureDampedUnit_SAC07.IsPrintable = activated;

			//Check whether if there is a dependency for the data
			calcInfo.CheckAttribute(dataObjectTemperatureDampedUnit_SAC07, "Validity");


			


			#endregion
		}
		#region Private methods
		#endregion
	}
}
