/*
 * Rejects an instance's value when it exactly equals P_AX_ZOOMH for the same instance, reporting
 * ERR_NOT_EQUAL. DoCalculate then returns false; any other value passes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_ZOOML_Check : DeviceValueConstraintBase
	{		
		protected string Check( KFloat32DataObject target)
		{
			
			// This mirrors the P_AX_ZOOMH check. The two only have to differ, and either may be
			// the larger. Example: 0.0 against 0.0 fails.
			if (target.Value.Value == gs.GetValueKFloat32("P_AX_ZOOMH", (ushort)target.LocalInstanceNumber).Value)
			{
				return "ERR_NOT_EQUAL";
			}
			else
			{
				return "";
			}
		}
		
		/// <summary>
		/// An empty id means true. Otherwise the id is set on this same object and false is
		/// returned.
		/// </summary>
		public override bool DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject local_FloatListObj = this.DataObject as KFloat32DataObject;
			KFloat32DataObject local_EdtObj = this.DataObject as KFloat32DataObject;
			Log.Debug(this, "P_AX_ZOOML / Check");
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
