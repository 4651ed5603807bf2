/*
 * Shows or hides a float data object on screen and in print, depending on whether one 8-bit
 * enumeration argument holds the value 14. The target comes from DataObject and the controlling
 * object is the first entry of _arguments. That entry is handed to calcInfo.CheckArgument before
 * its value is read. After the flags are set, only the target's Validity attribute is passed to
 * calcInfo.CheckAttribute, because nothing here changes its unit.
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
	/// meas_chlor08_chlor_current_damped_range_begin_of_range dependency class
	/// </summary>
	public class meas_chlor08_chlor_current_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// After Depencency Check calculates the new value
		/// </summary>
		/// <param name="calcInfo">object which contains all neccessary information for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// declaration of variables for easy access over all paths
			EDDFloatDataObject _chlor08_chlor_current_damped_range_begin_of_range=this.DataObject as EDDFloatDataObject;
			// The controlling object must sit at index 0 of _arguments. If it is not an
			// EDDEnumerated8DataObject, the "as" cast gives null.
			EDDEnumerated8DataObject _chlor08_chlor_current_damped_meas_active=_arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_chlor08_chlor_current_damped_meas_active);
			// Only an exact match counts: a Value of 14 sets both flags to true, and any other
			// value, such as 0 or 15, sets both to false.
			if(_chlor08_chlor_current_damped_meas_active.Value == 14)
			{
				_chlor08_chlor_current_damped_range_begin_of_range.IsVisible=true;
				_chlor08_chlor_current_damped_range_begin_of_range.IsPrintable=true;
			}
			else
			{
				_chlor08_chlor_current_damped_range_begin_of_range.IsVisible=false;
				_chlor08_chlor_current_damped_range_begin_of_range.IsPrintable=false;
			}
			// Runs after either branch, so the check always sees the flags just written.
			calcInfo.CheckAttribute(_chlor08_chlor_current_damped_range_begin_of_range,"Validity");
		}
	}
}
