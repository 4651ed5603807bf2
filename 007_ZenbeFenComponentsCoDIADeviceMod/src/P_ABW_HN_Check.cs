/*
 * Validates the attached enumerated parameter against an application argument. DoCalculate first
 * checks that argument 0 is available. Check then returns an empty string to accept, or the id
 * ERR_INVALID_VALUE to reject; a rejection is set as error text on the target, and the constraint
 * reports false. Check always accepts zero. A nonzero value passes only if gs.IsDevice(38u)
 * returns false and the application is one of three listed items.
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
	public class P_ABW_HN_Check: DeviceValueConstraintBase
	{
		#region Implementation helpers

		protected string Check(
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target
			, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_APP
		)
		{
			if (target.Value == 0)
			  return "";

			// This rejection comes before the application test, so when it applies, no application
			// makes a nonzero value valid.
			if (gs.IsDevice(38u))
			  return "ERR_INVALID_VALUE";

            // Example: a nonzero target with BV_OPT_APP set to app_Telealarm_Batch returns the
            // empty string, while any unlisted application returns ERR_INVALID_VALUE.
            switch ((EN_Application_List.Items)BV_OPT_APP.Value)
            {
                case EN_Application_List.Items.app_Tele_WasterWater:
                case EN_Application_List.Items.app_Telealarm_Batch:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                    return "";

                default:
                    return "ERR_INVALID_VALUE";
            }
		}

		#endregion Implementation helpers

		#region implementations

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var targetObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			var target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			var BV_OPT_APP = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_OPT_APP);
			// An unavailable argument yields false without setting any error text.
			if (calcInfo.available == false)
			  return false;

			Log.Debug(this, "P_ABW_HN / Check");

			string validateResult = this.Check(target, BV_OPT_APP);
			// An empty string means success. Its length is tested, since every path through Check
			// returns a string.
			if (validateResult.Length > 0) // setze Fehler wenn nicht ok.
			{
			  gs.SetErrorTextById(targetObject, validateResult);
			  return false;
			}

			return true;
		}

		#endregion implementations
	}
}
