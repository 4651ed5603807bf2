/*
 * Rejects an empty P_GP_NAME. Check returns an error text id, or an empty string when the value
 * passes. DoCalculate reports a non-empty id through gs.SetErrorTextById and returns false; true
 * means the constraint holds.
 */
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.Services.Screen;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.FieldDescription;
using CoDIA.Extension.Frameworks.DataTypes.ScreenElements;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.RulesAndDependencies.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Constraint for the attribute P_GP_NAME.
	/// </summary>
	public class P_GP_NAME_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			// Only zero length fails. A name consisting of one space has length 1 and passes.
			if (target.Value.Length == 0)
			{
				return "ERR_MIN_1_CHAR";
			}
			else
			{
				return "";
			}

		}

		/// <summary>
		/// Updates the constraint.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject calcSource = this.DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_GP_NAME / Check");
			string checkResult = this.Check(calcSource);
			if (checkResult.Length > 0)
			{
				// The id ERR_MIN_1_CHAR goes to gs.SetErrorTextById, and then false signals the
				// failed constraint.
				gs.SetErrorTextById(target, checkResult);
				return false;
			}
			return true;
		}

	}


}
