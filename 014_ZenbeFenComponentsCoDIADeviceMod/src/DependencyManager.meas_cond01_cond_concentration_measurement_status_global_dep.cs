/*
 * Sets the visibility and printability of an 8-bit enumeration data object from two 8-bit
 * enumeration arguments. The object is shown only when the argument at index 0 equals 1 and the
 * argument at index 1 is 6, 19 or 7. Both arguments are passed to calcInfo.CheckArgument before
 * any Value is compared, even when the first comparison alone already decides the result. Once the
 * flags are set, the target's Validity attribute is checked.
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
	/// meas_cond01_cond_concentration_measurement_status dependency class
	/// </summary>
	public class meas_cond01_cond_concentration_measurement_status_global_dep : AttributeDependency
	{
		/// <summary>
		/// After Depencency Check calculates the new value
		/// </summary>
		/// <param name="calcInfo">object which contains all neccessary information for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// declaration of variables for easy access over all paths
			EDDEnumerated8DataObject _cond01_cond_concentration_measurement_status=this.DataObject as EDDEnumerated8DataObject;
			// Index 0 holds the enumeration compared with 1, and index 1 holds the one compared
			// with 6, 19 and 7. Swapping them in _arguments changes the outcome.
			EDDEnumerated8DataObject _cond01_cond_concentration_measurement=_arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_cond01_cond_concentration_measurement);
			EDDEnumerated8DataObject _cond01_cond_measurement_type=_arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_cond01_cond_measurement_type);
			// The outer test comes first. When Value is not 1, the outer else hides the object
			// without reading the second argument's Value.
			if(_cond01_cond_concentration_measurement.Value == 1)
			{
				// Worked cases: (1, 19) shows and prints the object, (1, 8) hides it here, and (0,
				// 6) hides it through the outer else.
				if(_cond01_cond_measurement_type.Value == 6 || _cond01_cond_measurement_type.Value == 19 ||  _cond01_cond_measurement_type.Value == 7)
				{
					_cond01_cond_concentration_measurement_status.IsVisible=true;
					_cond01_cond_concentration_measurement_status.IsPrintable=true;
				}
				else
				{
					// This branch and the outer else give the same result, so the object is
					// visible only when both conditions hold.
					_cond01_cond_concentration_measurement_status.IsVisible=false;
					_cond01_cond_concentration_measurement_status.IsPrintable=false;
				}
			}
			else
			{
				_cond01_cond_concentration_measurement_status.IsVisible=false;
				_cond01_cond_concentration_measurement_status.IsPrintable=false;
			}
			// Runs once after the nested branches, on every path, with both flags already at their
			// final values.
			calcInfo.CheckAttribute(_cond01_cond_concentration_measurement_status,"Validity");
		}
	}
}
