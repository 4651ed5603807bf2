/*
 * Created by CoDIA
 * version: 5.0.5.0
 * 09.05.2017 17:00:51
 */
 
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;using ZenbeFen.MsgSrc.Generic;

using FormulaEditor;using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// <p>
	/// Provide a dynamic label for the action P_EM_LMTA1
	/// </p>
	/// </summary>
	/// <inheritdoc/>
	public class P_EM_LMTA1_DynamicLabel : DeviceAttributeDependency {

		/// <summary>
		/// Replaces parameter 1 in the label of target with the formatted value, giving the action
		/// its dynamic name.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo,
				DataObjectBase target) {
			FormatLabel lbl = new FormatLabel(calcInfo);
			lbl.ReplaceParamLabel(target, 1);
		}

		/// <summary>
		/// Runs on each recalculation, so the label follows the current value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			base.DoCalculate(calcInfo);

			// get the enumerated actions
			EDDEnumerated8DataObject thisObj = DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = DataObject;
			
			// change the name of the action
			SetLabel(calcInfo, thisObj);
		}

	}
}
