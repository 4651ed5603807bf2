/*
 * Computes printability for the five items of the ReferenceCalibration2 menu. DoCalculate casts
 * the data object to EDDMenuDataObject and the five arguments to their EDD types, then passes them
 * to calcInfo.CheckArgument. Finally it marks every item as not printable. Only par_1 is checked
 * on every run; the other four are checked only when par_1 is at least 1.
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
	public class Online_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var table = this.DataObject as EDDMenuDataObject;
			var par_0 = this._arguments[0] as EDDEnumerated16DataObject;
			var par_1 = this._arguments[1] as EDDU32DataObject;
			var par_2 = this._arguments[2] as EDDEnumerated16DataObject;
			var par_3 = this._arguments[3] as EDDFloatDataObject;
			var par_4 = this._arguments[4] as EDDEnumerated16DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ReferenceCalibration2");
			// par_1 is unsigned, so this test means it is nonzero; when it is 0, only par_1 itself
			// reaches CheckArgument.
			if(par_1.Value >= 1) // ComplianceLevel_L?
			{
				calcInfo.CheckArgument(par_0);
			}
			//default1, comb1,  text19,  text17,  text21
			calcInfo.CheckArgument(par_1);
			if(par_1.Value >= 1) // ComplianceLevel_L?
			{
				calcInfo.CheckArgument(par_2);
			}
			//default1, comb2,  text4
			if(par_1.Value >= 1) // ComplianceLevel_L?
			{
				calcInfo.CheckArgument(par_3);
			}
			//default1, comb2,  text5
			if(par_1.Value >= 1) // ComplianceLevel_L?
			{
				calcInfo.CheckArgument(par_4);
			}
			//default1, comb2,  text11
			table.SetItemPrintability(0, false);
			table.SetItemPrintability(1, false);
			table.SetItemPrintability(2, false);
			table.SetItemPrintability(3, false);
			table.SetItemPrintability(4, false);
		}
		#region Helper calculate methods

		#endregion
	}
}
