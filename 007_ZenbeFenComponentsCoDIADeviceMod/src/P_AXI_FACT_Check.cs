/*
 * Rejects a 32-bit float parameter whose value is zero. DoCalculate casts the bound object and
 * passes it to Check. When Check returns a non-empty text id, DoCalculate sets it as the object's
 * error text and returns false; otherwise it returns true.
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
	public class P_AXI_FACT_Check : DeviceValueConstraintBase
	{



		protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target)
		{
        // The comparison is exact, so only precisely 0.0 fails; a tiny nonzero value such as 1e-7
        // passes.
        if (target.Value.Value == 0.0f) return "ERR_NOT_NULL";

			// return value can be the name of a languageItem defined in Text-Extensions!
			return "";
		}




		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
				

			// Define Arguments
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject; 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;


			Log.Debug(this,"P_AXI_FACT / Check");

			string sReturn = Check(target);
			// An empty string means the value is valid. A non-empty one is the id of the error
			// text to show.
			if (sReturn.Length > 0)
			{
				gs.SetErrorTextById(dataObject, sReturn);
				return false;
			}
			

			return true;
		}
	}
}
