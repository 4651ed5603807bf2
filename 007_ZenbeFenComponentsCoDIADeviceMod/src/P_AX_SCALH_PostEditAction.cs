/*
 * After an edit, copies the P_AX_SCALH value of the target's instance into P_AX_SO and P_AX_IO for
 * the same instance. DoCalculate skips the copy while the target is decorating or an up/download
 * or restore is active. It also skips it if CheckArgument marks either argument unavailable. The
 * copied value is read back through gs by name, not taken from the argument objects.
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
	public class P_AX_SCALH_PostEditAction : DeviceFarValueDependency
	{
		#region protected fields

		protected bool isSet = false;

		#endregion
		#region public methods

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var target = this.DataObject as DataObjectBase;
			var currentTarget = this.DataObject;

			var argBV_AX_SCALH = _arguments[0] as KFloat32DataObject ;
			var argBV_AX_SCALL = _arguments[1] as KFloat32DataObject ;

			// Coming before the argument checks, this return keeps up/downloads, restores and
			// decoration from overwriting P_AX_SO or P_AX_IO.
			if (target.Decorating || base.IsUpOrDownloadActive() || base.IsRestoreActive())
		         return;				

			// CheckArgument for each argument
			calcInfo.CheckArgument(argBV_AX_SCALH);
			if (!calcInfo.available)
		         return;
			calcInfo.CheckArgument(argBV_AX_SCALL);
			if (!calcInfo.available)
		         return;

			Log.Debug(this, "P_AX_SCALH / PostEditAction") ;
 
			// Reads P_AX_SCALH fresh by name and instance, and the ushort cast selects the
			// instance that matches this target. P_AX_SO is written before P_AX_IO, and each write
			// does its own read.
			gs.SetValue ("P_AX_SO", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32 ("P_AX_SCALH", (ushort)target.LocalInstanceNumber)) ;
			gs.SetValue ("P_AX_IO", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32 ("P_AX_SCALH", (ushort)target.LocalInstanceNumber)) ;
		}

		#endregion
	}
}
