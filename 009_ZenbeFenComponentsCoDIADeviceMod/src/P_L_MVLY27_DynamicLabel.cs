/*
 * Relabels the device data object this dependency is attached to. After the base calculation, the
 * object is read as a KFloat32DataObject and passed through SetLabel to
 * FormatLabel.ReplaceParamLabel with the fixed number 27.
 */
using System.ComponentModel;
using System.Windows.Forms;

using CoDIA.Infrastructure.Logging;
using CoDIA.Services.FrameworkApplicationServices;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.EnumDataTypeInformation;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public class P_L_MVLY27_DynamicLabel : DeviceAttributeDependency {
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target) {
			var label = new FormatLabel(calcInfo);
			// The 27 passed here is the same number P_L_MVLY27_Visibility uses as its P_L_MCNT
			// threshold, so change both together.
			label.ReplaceParamLabel(target, 27);
		}
	
		public override void DoCalculate(CalcInfo calcInfo) {
			base.DoCalculate(calcInfo);	
			var i = this.DataObject as KFloat32DataObject;
			var devDataObject = this.DataObject;
			
			SetLabel(calcInfo, i);
		}
	}
}
