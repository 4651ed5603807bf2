/*
 * A dependency whose calculation changes nothing: DoCalculate reads the attached data object into
 * a local and returns without checking arguments or updating any menu item.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UI;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Compiler.Helper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Compiler.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Offline_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// par_0 is never read afterwards, so calcInfo stays untouched and no menu item changes
			// on any call.
			var par_0 = this.DataObject;
			//menuCondition1, offmenu
		}
		#region Helper calculate methods

		#endregion
	}
}
