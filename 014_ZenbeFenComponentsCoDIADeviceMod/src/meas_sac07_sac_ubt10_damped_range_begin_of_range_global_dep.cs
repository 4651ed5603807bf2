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
	public class meas_sac07_sac_ubt10_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Checks if DataObject with arguments is in a correct state
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Diagnostic
			// The class name differs from the file name; argument 0 is the damping switch for this
			// value's range.
			EDDFloatDataObject dataObjectUBTDampedBOR_SAC07 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argumentUBTDampedActivate_SAC07 = _arguments[0] as EDDEnumerated8DataObject;
		
			//Check whether if there is arguments
			calcInfo.CheckArgument(argumentUBTDampedActivate_SAC07);
			
			// Only the switch value 12 shows the begin of range.
			bool activated = (argumentUBTDampedActivate_SAC07.Value == 12)?true:false;
			
			// Visibility and printing are switched together.
			dataObjectUBTDampedBOR_SAC07.IsVisible = activated;
			dataObjectUBTDampedBOR_SAC07.IsPrintable = activated;

			//Check whether if there is a dependency for the data
			calcInfo.CheckAttribute(dataObjectUBTDampedBOR_SAC07, "Validity");


			


			#endregion
		}
		#region Private methods
		#endregion
	}
}
