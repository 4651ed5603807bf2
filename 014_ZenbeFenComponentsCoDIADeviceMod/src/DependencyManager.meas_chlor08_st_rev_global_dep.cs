/*
 * Switches the visibility and printability of an unsigned 16-bit data object according to whether
 * an 8-bit enumeration argument equals 14. The target is DataObject and the controlling object is
 * _arguments[0], which is passed to calcInfo.CheckArgument before its Value is read. Both flags
 * take the same value. The target's Validity attribute is then checked.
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
	/// meas_chlor08_st_rev dependency class
	/// </summary>
	public class meas_chlor08_st_rev_global_dep : AttributeDependency
	{
		/// <summary>
		/// After Depencency Check calculates the new value
		/// </summary>
		/// <param name="calcInfo">object which contains all neccessary information for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// declaration of variables for easy access over all paths
			EDDU16DataObject _meas_chlor08_st_rev=this.DataObject as EDDU16DataObject;
			// The controlling argument must be the 8-bit enumeration at index 0. Otherwise the
			// "as" cast yields null.
			EDDEnumerated8DataObject _chlor08_chlor_current_damped_meas_active=_arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_chlor08_chlor_current_damped_meas_active);
			// Worked case: Value 14 makes the object visible and printable, and Value 1 makes it
			// hidden and not printable.
			if(_chlor08_chlor_current_damped_meas_active.Value == 14)
			{
				_meas_chlor08_st_rev.IsVisible=true;
				_meas_chlor08_st_rev.IsPrintable=true;
			}
			else
			{
				_meas_chlor08_st_rev.IsVisible=false;
				_meas_chlor08_st_rev.IsPrintable=false;
			}
			// Runs after the flags are set on either path. Only Validity is checked because no
			// unit is touched.
			calcInfo.CheckAttribute(_meas_chlor08_st_rev,"Validity");
		}
	}
}
