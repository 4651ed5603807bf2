/*
 * Rejects two bar-graph alignment values for an enumerated object. DoCalculate passes the object's
 * own value to Check. When Check returns a non-empty error id, it sets that id as the object's
 * error text and returns false. It reads no arguments, so it never waits for any.
 */
using ZenbeFen.Components.BasicLib;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Analysis;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Services;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// P_GP_GRAPH Check
/// </summary>
	public class P_GP_GRAPH_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// bal_CenterVertical and bal_CenterHorizontal give ERR_INVALID_VALUE. Every other value,
		/// including numbers outside the list, gives an empty string and is accepted.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{	
			switch ((EN_BargraphAlignment_List.Items)target.Value)
			{
				case EN_BargraphAlignment_List.Items.bal_CenterVertical:
				case EN_BargraphAlignment_List.Items.bal_CenterHorizontal:
					return "ERR_INVALID_VALUE";
				default:
					return "";
			}
		}

		/// <summary>
		/// curr and BV_BAR_ALIGN are the same DataObject, so the value that is checked is the one
		/// that receives the error text.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject curr = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_BAR_ALIGN = this.DataObject as EDDEnumerated8DataObject;
{
			Log.Debug(this, "P_GP_GRAPH / Check");
			string res = this.Check(BV_BAR_ALIGN);
			if (res.Length > 0) // if the result is not empty then it is an error
			{
				gs.SetErrorTextById(curr, res);
				return false;
			}
			return true;
}

		}
	}
}
