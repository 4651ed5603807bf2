/*
 * Shows or hides a float data object, on screen and in print, according to whether one 8-bit
 * enumeration argument holds one of three values: 6, 19 or 7. The target is DataObject and the
 * argument is _arguments[0], which is passed to calcInfo.CheckArgument before its Value is
 * compared. Both flags always receive the same result. The target's Validity attribute is checked
 * after they are set.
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
	/// meas_cond01_cond_cell_constant dependency class
	/// </summary>
	public class meas_cond01_cond_cell_constant_global_dep : AttributeDependency
	{
		/// <summary>
		/// After Depencency Check calculates the new value
		/// </summary>
		/// <param name="calcInfo">object which contains all neccessary information for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// declaration of variables for easy access over all paths
			EDDFloatDataObject _cond01_cond_cell_constant=this.DataObject as EDDFloatDataObject;
			// The controlling enumeration is read from index 0. A type other than
			// EDDEnumerated8DataObject makes this local null.
			EDDEnumerated8DataObject _cond01_cond_measurement_type=_arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_cond01_cond_measurement_type);
			// Any one match is enough: 6, 19 or 7 shows and prints the object, while 8 or 0 hides
			// it. The order of the three comparisons does not change the result.
			if(_cond01_cond_measurement_type.Value == 6 || _cond01_cond_measurement_type.Value == 19 ||  _cond01_cond_measurement_type.Value == 7)
			{
				_cond01_cond_cell_constant.IsVisible=true;
				_cond01_cond_cell_constant.IsPrintable=true;
			}
			else
			{
				_cond01_cond_cell_constant.IsVisible=false;
				_cond01_cond_cell_constant.IsPrintable=false;
			}
			// Checked last on every path, so the check sees the flags just written. Unit is not
			// checked because it is not modified here.
			calcInfo.CheckAttribute(_cond01_cond_cell_constant,"Validity");
		}
	}
}
