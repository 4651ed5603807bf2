/*
 * Each time the dependency is calculated, it sets the unit text and the visibility of a float data
 * object from two argument objects. The unit comes from the current list item of the second
 * argument. Visibility and printability both depend on whether the first argument's Value equals
 * 14. Once both are set, the target's Validity and Unit attributes are handed to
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
	/// meas_chlor08_chlor_current_damped_pv dependency class
	/// </summary>
	public class meas_chlor08_chlor_current_damped_pv_global_dep : AttributeDependency
	{
		/// <summary>
		/// After Depencency Check calculates the new value
		/// </summary>
		/// <param name="calcInfo">object which contains all neccessary information for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// declaration of variables for easy access over all paths
			EDDFloatDataObject _chlor08_chlor_current_damped_pv=this.DataObject as EDDFloatDataObject;
			// Arguments are taken by position, so index 0 must hold the 8-bit enumeration and
			// index 1 the 16-bit one. An "as" cast yields null when the object has another type,
			// and each result goes to calcInfo.CheckArgument before it is read.
			EDDEnumerated8DataObject _chlor08_chlor_current_damped_meas_active=_arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_chlor08_chlor_current_damped_meas_active);
			EDDEnumerated16DataObject _common_pa_disp_unit=_arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_common_pa_disp_unit);
			// The unit is copied only when a current item exists. With a null item, Unit keeps
			// whatever it held before.
			EnumListItem _common_pa_disp_unit_aktVal=_common_pa_disp_unit.GetCurrentItem();
			if(_common_pa_disp_unit_aktVal!=null)
				_chlor08_chlor_current_damped_pv.Unit=_common_pa_disp_unit_aktVal.Description;
			// Both flags always get the same value: 14 makes the object visible and printable,
			// while 13, 15 or 0 hides it and drops it from printing.
			if(_chlor08_chlor_current_damped_meas_active.Value == 14)
			{
				_chlor08_chlor_current_damped_pv.IsVisible=true;
				_chlor08_chlor_current_damped_pv.IsPrintable=true;
			}
			else
			{
				_chlor08_chlor_current_damped_pv.IsVisible=false;
				_chlor08_chlor_current_damped_pv.IsPrintable=false;
			}
			// Both attributes are checked last, after the unit and the flags have their final
			// values.
			calcInfo.CheckAttribute(_chlor08_chlor_current_damped_pv,"Validity");
			calcInfo.CheckAttribute(_chlor08_chlor_current_damped_pv,"Unit");
		}
	}
}
