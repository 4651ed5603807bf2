/*
 * Passes this float parameter and the fixed index 32 to FormatLabel.ReplaceParamLabel on every
 * calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_L_MVLY32_DynamicLabel: DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(_calcInfo);
			fl.ReplaceParamLabel(target, 32);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Runs the base step before formatting, which reads the inherited _calcInfo field
			// rather than the argument.
			base.DoCalculate(calcInfo);
			var dataObject = DataObject as KFloat32DataObject;

			SetLabel(dataObject);
		}
	}
}
