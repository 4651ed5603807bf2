/*
 * Refreshes the label of this float parameter through FormatLabel.ReplaceParamLabel with the fixed
 * index 29.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_L_MVLY29_DynamicLabel: DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(_calcInfo);
			// To target another index, change only this literal; the rest of the class is the same
			// as its siblings.
			fl.ReplaceParamLabel(target, 29);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var dataObject = DataObject as KFloat32DataObject;

			SetLabel(dataObject);
		}
	}
}
