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
	public class meas_sac07_sac_transmission_damped_unit_global_dep : AttributeDependency
	{
		/// <summary>
		/// Checks if DataObject with arguments is in a correct state
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Diagnostic
			// The transmission unit is a 16-bit enumeration controlled by the 8-bit damping switch
			// at argument 0.
			EDDEnumerated16DataObject dataObjectTransmissionDampedUnit_SAC07 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject argumentTransmissionDampedActivate_SAC07 = _arguments[0] as EDDEnumerated8DataObject;
		
			//Check whether if there is arguments
			calcInfo.CheckArgument(argumentTransmissionDampedActivate_SAC07);
			
			// The unit selection is offered only when the switch holds 12.
			bool activated = (argumentTransmissionDampedActivate_SAC07.Value == 12)?true:false;
			
			// Hiding the unit together with its value keeps the damped transmission group
			// consistent.
			dataObjectTransmissionDampedUnit_SAC07.IsVisible = activated;
			dataObjectTransmissionDampedUnit_SAC07.IsPrintable = activated;

			//Check whether if there is a dependency for the data
			calcInfo.CheckAttribute(dataObjectTransmissionDampedUnit_SAC07, "Validity");


			


			#endregion
		}
		#region Private methods
		#endregion
	}
}
