/*
 * Validates the float value of the data object this constraint is bound to. DoCalculate runs the
 * base calculation, asks Check for a message about that object, and on a non-empty message sets it
 * as error text through gs and returns false. Check returns an empty string for every input, so
 * the value is accepted on each calculation.
 */
using System;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.GeneratedCode;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BuiltinDataObjects;
using CoDIA.Extension.Frameworks.GUIDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_FRQ_L_Check : DeviceValueConstraintBase
	{
		protected String Check(KFloat32DataObject target)
		{
			return "";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject f = base.DataObject as KFloat32DataObject;;
			
			KFloat32DataObject target = base.DataObject as KFloat32DataObject;
			Log.Debug(this, "P_AX_FRQ_L / Check");
			String Message = Check(target);
			if (Message.Length > 0)
			{
				gs.SetErrorTextById(f, Message);
				return false;
			}
			return true;
		}
	}
}
