/*
 * Marks item 2 of the attached menu as not printable. It reads no arguments and has no condition,
 * so every calculation gives the same result.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies.Exceptions;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Online_SILReenterCode_956524847_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region -------------- Public Methods -----------------

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;

			// Only printability changes here; the item's validity is left untouched.
			thisDataObject.SetItemPrintability(2, false);
		}
        #endregion
	}
}
