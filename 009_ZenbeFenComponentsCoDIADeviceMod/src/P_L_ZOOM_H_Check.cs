/*
 * Rejects this float object's value when it equals the value gs.GetValueKFloat32 returns for
 * "P_L_ZOOM_L" at the same instance number. DoCalculate calls Check, and any non-empty error id
 * from it goes to gs.SetErrorTextById and makes the result false.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Device.Values.Constraints;
using CoDIA.Extension.DataTypes.Relations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.FormulaEditor;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ValueHandling;
using DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Lists;
using CoDIA.Extension.Frameworks.DataObjects.Device.Values;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_L_ZOOM_H_Check.
	/// </summary>
	public class P_L_ZOOM_H_Check : DeviceValueConstraintBase
	{
		protected string Check(KFloat32DataObject target)
		{
			// The comparison is exact equality of the two float values: 10.0 against 10.0 yields
			// ERR_NOT_EQUAL, while 10.0 against 10.0001 passes.
			if (target.Value.Value == gs.GetValueKFloat32("P_L_ZOOM_L", (ushort)target.LocalInstanceNumber).Value)
                        {
                            return "ERR_NOT_EQUAL";
                        }

			return string.Empty;
			
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject source = this.DataObject as KFloat32DataObject;
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;

			Log.Debug(this, "P_L_ZOOM_H / Check");

			string errStr = Check(target);
			// An empty string from Check means no error. Any other string is treated as an error
			// id, and the constraint reports false.
			if (errStr.Length > 0)
			{
				gs.SetErrorTextById(source, errStr);
                                    return false;
			}
			return true;
		}
	}
}
