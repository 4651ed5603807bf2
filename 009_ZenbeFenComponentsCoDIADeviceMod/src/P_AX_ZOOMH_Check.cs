/*
 * Rejects an instance's value when it exactly equals P_AX_ZOOML for the same instance, reporting
 * ERR_NOT_EQUAL. DoCalculate then returns false; any other value passes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_ZOOMH_Check : DeviceValueConstraintBase
	{		
		protected string Check( KFloat32DataObject target)
		{
			
			// The comparison is exact float equality and enforces no order. Example: 10.0 against
			// 10.0 fails, while 5.0 against 10.0 passes, even though it is lower.
			if (target.Value.Value == gs.GetValueKFloat32("P_AX_ZOOML", (ushort)target.LocalInstanceNumber).Value)
			{
				return "ERR_NOT_EQUAL";
			}
			else
			{
				return "";
			}
		}
		
		/// <summary>
		/// The error id is set on this same data object before false is returned.
		/// </summary>
		public override bool DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject local_FloatListObj = this.DataObject as KFloat32DataObject;
			KFloat32DataObject local_EdtObj = this.DataObject as KFloat32DataObject;
			Log.Debug(this, "P_AX_ZOOMH / Check");
			string checkResult = Check(local_EdtObj);
			if (checkResult.Length > 0)
			{
				gs.SetErrorTextById(local_FloatListObj, checkResult);
				return false;
			}
			return true;
		}
	}
}
