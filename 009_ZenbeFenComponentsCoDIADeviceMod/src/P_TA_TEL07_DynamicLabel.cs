/*
 * Rewrites the label of its string data object whenever the dependency is calculated. SetLabel
 * builds a FormatLabel from the current calcInfo and calls ReplaceParamLabel on the object with
 * the fixed number 7.
 */
using CoDIA.Extension.EDDDataTypes.Types.Representation;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Managers.Plugin;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_TA_TEL07_DynamicLabel
	/// </summary>
    public class P_TA_TEL07_DynamicLabel : DeviceAttributeDependency
    {
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel gs = new FormatLabel(calcInfo);

			// The number tracks the class: the TEL01 to TEL08 label classes pass 1 to 8.
			gs.ReplaceParamLabel(target, 7);
		}


		/// <summary>
		/// Sets the dynamic label
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            base.DoCalculate(calcInfo);

            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;

			SetLabel(calcInfo, target);
		}
    }
}
