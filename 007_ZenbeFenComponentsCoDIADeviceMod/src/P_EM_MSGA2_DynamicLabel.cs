/*
 * Replaces a label on the enumerated data object this dependency is attached to. It does so by
 * building a FormatLabel and calling ReplaceParamLabel on that object with the fixed argument 2.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FMA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// Dependency: Sets Label of selected index to information from another attribute.
	/// </summary>
	public class P_EM_MSGA2_DynamicLabel : DeviceAttributeDependency {
		
		/// <summary>
		/// Builds the FormatLabel from the inherited _calcInfo field, not from the calcInfo
		/// parameter of DoCalculate, which calls this method only after base.DoCalculate.
		/// </summary>
		protected void SetLabel(DataObjectBase target) {
			var la = new FormatLabel(_calcInfo);
			la.ReplaceParamLabel(target, 2);
		}

		public override void DoCalculate(CalcInfo calcInfo) {
			base.DoCalculate(calcInfo);
			
			var EN_Send_Output = this.DataObject as EDDEnumerated8DataObject;
			var target = this.DataObject;
			
			// If DataObject is not an EDDEnumerated8DataObject, the as-cast passes null to
			// SetLabel.
			SetLabel(EN_Send_Output);
		}
		
	}
}
