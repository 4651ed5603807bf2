/*
 * Validates the enumerated value of the bound object against the other channels. DoCalculate hands
 * the object to Check. A non-empty message is set on the object as error text and false is
 * returned, while an empty message returns true.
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
	public class P_AX_HART_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Check if there is a HART_Address conflict with another channel
		/// </summary>
		/// <returns></returns>
		protected String Check(EDDEnumerated8DataObject target)
		{
			// Zero is accepted without a lookup. Any other value goes to gs together with the
			// object's LocalInstanceNumber, and the string returned is used as the error text,
			// with empty meaning no conflict.
			if (target.Value != 0)
				return gs.CheckHARTValueAlreadyAssigned(target.LocalInstanceNumber, target.Value);
			return "";
		}
		

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject f = base.DataObject as EDDEnumerated8DataObject;;
			
			EDDEnumerated8DataObject target = base.DataObject as EDDEnumerated8DataObject;
			Log.Debug(this, "P_AX_HART / Check");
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
