/*
 * Validates the channel chosen in P_GP_VAL1. Check passes the object's local instance number and
 * current value to gs.CheckGroupChannel. A non-empty result is an error text id, which DoCalculate
 * hands to gs.SetErrorTextById before returning false.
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
	/// Constraint for the attribute P_GP_VAL1.
	/// </summary>
	public class P_GP_VAL1_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDEnumerated8DataObject target)
		{
			// The actual rule lives in gs.CheckGroupChannel; this class only turns its string
			// result into pass or fail.
			return gs.CheckGroupChannel(target.LocalInstanceNumber, target.Value);
		}

		/// <summary>
		/// Updates the constraint.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject calcSource = this.DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_GP_VAL1 / Check");
			string checkResult = this.Check(calcSource);
			// An empty string passes. Length is read directly, so the result is expected never to
			// be null.
			if (checkResult.Length > 0)
			{
				gs.SetErrorTextById(target, checkResult);
				return false;
			}
			return true;
		}

	}


}
