/*
 * Rejects a float parameter whose value equals the float argument BV_AX_ZOOMH, the dependency's
 * first argument. DoCalculate casts the bound object and the argument, then returns false if the
 * argument is unavailable. Otherwise Check compares the two, and a non-empty result becomes the
 * object's error text and a false return.
 */
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Global;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Events;
using EH.DeviceModel_11_26_0101_EcoT;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using EnumItemsList = CoDIA.Extension.DataTypes.List.EnumItemsList;
using CoDIA.Extension.Frameworks.DataObjects.GroupObjects.BaseObjects;
using CoDIA.Extension.Frameworks.DataObjects.Templates;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_ZOOML_Check : DeviceValueConstraintBase
	{



		protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject BV_AX_ZOOMH)
		{
			// Values are compared exactly: 10.0 against 10.0 fails, while 10.0 against 10.0001
			// passes, and either side may be the larger one.
			if (target.Value.Value == BV_AX_ZOOMH.Value.Value)
				return "ERR_NOT_EQUAL";

			// return value can be the name of a languageItem defined in Text-Extensions!
			return "";
		}




		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
				

			// Define Arguments
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject; 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject BV_AX_ZOOMH = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;



			// An unavailable argument makes the constraint fail without setting any error text.
			calcInfo.CheckArgument(BV_AX_ZOOMH);
			if (!calcInfo.available)
			{
				return false;
			}
			

			Log.Debug(this,"P_AX_ZOOML / Check");

			string sReturn = Check(target, BV_AX_ZOOMH);
			if (sReturn.Length > 0)
			{
				// The error text is attached to the object being checked before the failure is
				// returned.
				gs.SetErrorTextById(dataObject, sReturn);
				return false;
			}
			

			return true;
		}
	}
}
