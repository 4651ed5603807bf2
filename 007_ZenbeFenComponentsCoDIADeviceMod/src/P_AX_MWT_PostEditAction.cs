/*
 * Runs follow-up actions after the target enumerated value is edited. Nothing happens while the
 * target is decorating or while an upload, download or restore is active. Otherwise gs.CheckAO and
 * gs.CheckLimits are called. When the target value is nonzero, 0 is also written to P_L_LINEAR for
 * the same instance number.
 */
using System.ServiceModel.Channels;

using CoDIA.Components.DeviceModelManager;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Support;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceAttributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DeviceAttributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using FormulaEditor = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MEE_FormulaEditor.FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_MWT_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var Target = this.DataObject as DataObjectBase ;
			var TargetData = this.DataObject as EDDEnumerated8DataObject ;

			var argBV_AX_HART = _arguments[0] as EDDEnumerated8DataObject ;
			// This early return keeps the follow-up calls and writes out of decoration,
			// up/downloads and restores, so they run only outside those states.
			if (Target.Decorating || base.IsUpOrDownloadActive() || base.IsRestoreActive())
		         return;				

			// CheckArgument for each argument
			calcInfo.CheckArgument(argBV_AX_HART);
			if (!calcInfo.available)
		         return;

			Log.Debug(this, "P_AX_MWT / PostEditAction") ;

			// Both checks run on every edit that gets this far, before the P_L_LINEAR write and
			// whatever the target value is.
			gs.CheckAO () ;
			gs.CheckLimits () ;

			// The ushort cast of LocalInstanceNumber picks the P_L_LINEAR instance that matches
			// this target; a zero target value leaves P_L_LINEAR unchanged.
			if (TargetData.Value != 0)
			   gs.SetValue ("P_L_LINEAR", (ushort)Target.LocalInstanceNumber, (byte)0) ;
		}
	}
}
