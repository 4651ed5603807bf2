/*
 * Decides whether the attached parameter is shown, based on three enumerated arguments.
 * DoCalculate resolves arguments 0 to 2, checks each with CalcInfo and stops early if one is
 * unavailable. Otherwise, GetVisibility turns their values into an EnVisibility, and the switch
 * maps that onto IsVisible and IsUserLevelHandlingFalse. For example, values (0, 0, 2) make the
 * parameter visible, while (0, 0, 0) hide it.
 */
using CoDIA.Extension.EDDDataTypes.Context;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BitEnumerated;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.NativeImplementations;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReadWriteArguments;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.DataManagement.ArgumentResolver.CalculationNode;
using CoDIA.Infrastructure.Repository;
using CoDIA.Extension.Frameworks.EDDDataObjects.GroupApply;
using CoDIA.Infrastructure.Exceptions.DataException.FormulaApply;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_ABWFWS_Visibility : DeviceAttributeDependency
	{
		#region Implementation helpers

		/// <summary>
		/// Returns vs_Enabled when any of the three values is nonzero and vs_Hide when all are
		/// zero; it never returns vs_Disabled. Any nonzero value counts, not only 1.
		/// </summary>
		protected EnVisibility GetVisibility(
			CalcInfo calcInfo
			, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target
			, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_ABWFRM01
			, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_ABWFRM02
			, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_ABWFRM03
		)
		{
		  var formatLabel = new FormatLabel(calcInfo);

		  // Wenn eines 1 ist soll der Offset editiert werden
		  if (BV_ABWFRM01.Value != 0
			  || BV_ABWFRM02.Value != 0
			  || BV_ABWFRM03.Value != 0)
		  {
			return EnVisibility.vs_Enabled;
		  }

		  return EnVisibility.vs_Hide;
		}
	   
		#endregion Implementation helpers

		#region implementations

		public override void DoCalculate(CalcInfo calcInfo)
		{
		  base.DoCalculate(calcInfo);

		  // targetObject is the DataObjectBase view used for all visibility writes below.
		  var targetObject = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
		  var target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		  var BV_ABWFRM01 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		  var BV_ABWFRM02 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		  var BV_ABWFRM03 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

		  calcInfo.CheckArgument(BV_ABWFRM01);
		  // An unavailable argument after any of the checks ends the calculation without touching
		  // the target, so the target keeps the visibility from its previous calculation.
		  if (calcInfo.available == false)
			return;
		  calcInfo.CheckArgument(BV_ABWFRM02);
		  if (calcInfo.available == false)
			return;
		  calcInfo.CheckArgument(BV_ABWFRM03);
		  if (calcInfo.available == false)
			return;

		  Log.Debug(this, "P_ABWFWS / Visibility");

		  switch (GetVisibility(calcInfo, targetObject, BV_ABWFRM01, BV_ABWFRM02, BV_ABWFRM03))
		  {
			case EnVisibility.vs_Enabled:
			  targetObject.IsVisible = true;
			  // Enabled explicitly clears IsUserLevelHandlingFalse so that the shown parameter
			  // does not keep a true value from earlier.
			  targetObject.IsUserLevelHandlingFalse = false;
			  break;
			case EnVisibility.vs_Disabled:
			  targetObject.IsVisible = true;
			  targetObject.IsUserLevelHandlingFalse = true;
			  break;
			case EnVisibility.vs_Hide:
			  // Hide changes only IsVisible; IsUserLevelHandlingFalse keeps whatever value it had.
			  targetObject.IsVisible = false;
			  break;
		  }
		}

		#endregion implementations
	}
}
