/*
 * Rejects a float target whose value equals the BV_AX_SCALL argument. DoCalculate checks that
 * argument with CheckArgument and returns false if it is unavailable. Otherwise it calls Check,
 * and when Check returns a nonempty id it sets an error text by that id through gs and returns
 * false.
 */
using System.ServiceModel.Channels;


using CoDIA.Components.DeviceModelManager;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework ;
using CoDIA.Extension.Frameworks.DataObjects.Support;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceAttributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DeviceAttributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using FormulaEditor = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MEE_FormulaEditor.FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_SCALH_Check : DeviceValueConstraintBase
	{
		#region protected methods

		/// <summary>
		/// Uses exact float equality on the underlying values: 100.0 against 100.0 gives
		/// ERR_NOT_EQUAL, while 100.0 against 100.00001 passes.
		/// </summary>
		protected string Check (KFloat32DataObject target, KFloat32DataObject BV_AX_SCALL)
		{
			if (target.Value.Value == BV_AX_SCALL.Value.Value)
			   return "ERR_NOT_EQUAL";
			else
			   return "" ;
	    }

		#endregion
		#region public methods

		public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = DataObject as DataObjectBase;
			var currentTarget = DataObject as KFloat32DataObject;

			var argBV_AX_SCALL = _arguments[0] as KFloat32DataObject ;

			// CheckArgument for each argument
			calcInfo.CheckArgument(argBV_AX_SCALL);
			// An unavailable argument counts as a failed check, but no error text is set for it.
			if (!calcInfo.available)
				return false;

			Log.Debug(this, "P_AX_SCALH / Check") ;
			var result = Check (currentTarget, argBV_AX_SCALL) ;
			if (result.Length > 0)
			{
				 // The error goes on the DataObjectBase view of the same object that Check read as
				 // KFloat32DataObject.
				 gs.SetErrorTextById(target, result);
				 return false;
			}

			return true;
		}

		#endregion
	}
}
