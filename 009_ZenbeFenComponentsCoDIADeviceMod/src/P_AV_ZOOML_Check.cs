/*
 * Refuses a float value on the attached data object when it exactly equals the "P_AV_ZOOMH" value
 * of the same local instance number. DoCalculate runs the base step and gets an error id from
 * Check. For a non-empty id, it passes that id with the target to SetErrorTextById and returns
 * false; otherwise it returns true.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interface;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interface;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AV_ZOOML_Check : DeviceValueConstraintBase
	{
		protected string Check(KFloat32DataObject target)
		{
			// Exact float equality decides. For example, 4.0 against 4.0 gives "ERR_NOT_EQUAL",
			// while 4.0 against 20.0 or 4.0001 passes. Convert.ToUInt16 throws OverflowException
			// outside 0 to 65535.
			if (target.Value.Value == gs.GetValueKFloat32("P_AV_ZOOMH", Convert.ToUInt16(((DataObjectBase)target).LocalInstanceNumber)).Value)
			{
				return "ERR_NOT_EQUAL";
			}
			else
			{
				return "";
			}
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject targetData = DataObject as KFloat32DataObject;
			KFloat32DataObject targetReal = (KFloat32DataObject)this.DataObject as KFloat32DataObject;
			Log.Debug(this, "P_AV_ZOOML / Check");			
			string error = Check(targetReal);
			// An empty id means the value differs from its partner and is accepted.
			if (error.Length > 0)
			{
				gs.SetErrorTextById(targetData, error);
				return false;
			}
			return true;
		}

	}
}
