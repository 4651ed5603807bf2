/*
 * Refreshes this float parameter's label by passing it, with index 2, to
 * FormatLabel.ReplaceParamLabel.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_L_VALX02_DynamicLabel: DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(_calcInfo);
			// Index 2 is fixed in code; only this literal separates this class from the other
			// label classes.
			fl.ReplaceParamLabel(target, 2);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var dataObject = DataObject as KFloat32DataObject;

			SetLabel(dataObject);
		}
	}
}
