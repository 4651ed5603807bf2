/*
 * Validates the current value of an EDDEnumerated8DataObject against EN_BargraphAlignment_List.
 * When Check returns a non-empty code, DoCalculate attaches an error text through
 * gs.SetErrorTextById and returns false; otherwise it returns true. It rejects the same two items
 * that P_GP_GRAPH_ChoiceVisibility hides from the choice list.
 */
using CoDIA.Common;
using CoDIA.Extension.DataTypes.Rangeable;
using CoDIA.Extension.DataTypes.Scalable;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region P_GP_GRAPH Dependency functions

    public class P_GP_GRAPH_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            // bal_CenterVertical and bal_CenterHorizontal produce "ERR_INVALID_VALUE". Any other
            // value gives a zero-length string, which means no error.
            switch ((EN_BargraphAlignment_List.Items)target.Value)
            {
                case EN_BargraphAlignment_List.Items.bal_CenterVertical:
                case EN_BargraphAlignment_List.Items.bal_CenterHorizontal:
                    return "ERR_INVALID_VALUE";
                default:
                    return "";
            }
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // target and DataObjectVariable hold the same object with the same cast: one is
            // checked and the other receives the error text.
            EDDEnumerated8DataObject DataObjectVariable = this.DataObject as EDDEnumerated8DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GP_GRAPH / Check");

			string errorDescCode = Check(DataObjectVariable);

			// Any non-empty code fails the value. An empty one returns true without touching the
			// error text.
			if (errorDescCode.Length > 0)
			{
				gs.SetErrorTextById(target, errorDescCode);
				return false;
			}

			return true;
		}
    }
    #endregion
}
