/*
 * Marks one menu entry as not printable every time it runs, reading no argument, so the result is
 * always the same.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Attribute dependency for a menu data object held by the base class.
	/// </summary>
	public class Online_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DataObject has to be an EDDMenuDataObject; an as-cast to any other type yields null, and
		/// the following call throws a NullReferenceException.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Define cast do object
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisItem = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			
			// Clears printability of item index 18 only; validity is unchanged.
			thisItem.SetItemPrintability(18, false);
		}
	} // globaldep
} // namespace
