/*
 * Makes a 16-bit enumeration data object visible and printable only while the first argument, an
 * 8-bit enumeration, has the value 14. The target comes from DataObject, and the controlling value
 * comes from _arguments[0] after calcInfo.CheckArgument has been called on it. Both flags are set
 * together from one comparison. The target's Validity attribute is then passed to
 * calcInfo.CheckAttribute.
 */
using ZenbeFen.Interfaces.CoDIA.Components.EDDI.Device;
using ZenbeFen.Interfaces.CoDIA.Components.EDDI.Services;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Reader;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Elements;
using CoDIA.Extension.Frameworks.EDDDataObjects.Managers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reader;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModelBuilderServices;
using CoDIA.Frameworks.DeviceApplicationModules.NullObjects.NullObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// meas_chlor08_chlor_current_damped_unit dependency class
	/// </summary>
	public class meas_chlor08_chlor_current_damped_unit_global_dep : AttributeDependency
	{
		/// <summary>
		/// After Depencency Check calculates the new value
		/// </summary>
		/// <param name="calcInfo">object which contains all neccessary information for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// declaration of variables for easy access over all paths
			EDDEnumerated16DataObject _chlor08_chlor_current_damped_unit=this.DataObject as EDDEnumerated16DataObject;
			// The controlling argument is read by index 0. The cast type must match, or the local
			// is null.
			EDDEnumerated8DataObject _chlor08_chlor_current_damped_meas_active=_arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_chlor08_chlor_current_damped_meas_active);
			// Equal to 14 means shown and printed. Any other value, for example 0 or 20, means
			// hidden and not printed, so the two flags never differ.
			if(_chlor08_chlor_current_damped_meas_active.Value == 14)
			{
				_chlor08_chlor_current_damped_unit.IsVisible=true;
				_chlor08_chlor_current_damped_unit.IsPrintable=true;
			}
			else
			{
				_chlor08_chlor_current_damped_unit.IsVisible=false;
				_chlor08_chlor_current_damped_unit.IsPrintable=false;
			}
			// Called after the flags are assigned, and only for Validity, since the target's own
			// value and unit are not changed here.
			calcInfo.CheckAttribute(_chlor08_chlor_current_damped_unit,"Validity");
		}
	}
}
