/*
 * Rejects a zero value for the float target. DoCalculate passes the target to Check, which returns
 * an error id string. A nonempty id is reported through gs.SetErrorTextById and the method returns
 * false; otherwise it returns true.
 */
using System;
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

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_PULSE_Check : DeviceValueConstraintBase
	{
		#region protected methods

		/// <summary>
		/// Returns ERR_NOT_NULL only for a value equal to 0f and an empty string for anything else;
		/// -0f compares equal and fails, while 1e-30f passes.
		/// </summary>
		protected String Check (KFloat32DataObject target)
		{
			if (target.Value.Value == 0f)
			   return "ERR_NOT_NULL";
			else
			   return "" ;
	    }

		#endregion
		#region public methods

		/// <summary>
		/// No arguments are read and no CheckArgument is made, so the result depends only on the
		/// target's own value.
		/// </summary>
		public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = DataObject as KFloat32DataObject;
			var currentTarget = DataObject as KFloat32DataObject;

			Log.Debug(this, "P_AX_PULSE / Check") ;
			var result = this.Check (currentTarget) ;
			// An empty id means the value is valid, so the length test separates pass from fail.
			if (result.Length > 0)
			{
				 gs.SetErrorTextById(target, result);
				 return false;
			}

			return true;
		}

		#endregion
	}
}
