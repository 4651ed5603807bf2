/*
 * Holds two rules for the P_D_NAME parameter. The first is a value constraint that rejects an
 * empty string. The second is a visibility dependency that hides the parameter when the P_D_FCTN
 * value for the same instance is dfct_Off. The constraint's DoCalculate runs the base calculation,
 * passes the bound string data object to Check, reports any non-empty error id through
 * gs.SetErrorTextById and then returns false. The visibility class reads the function selection by
 * the target's local instance number, maps it to an EnVisibility and writes the data object's
 * visible, printable and user-level flags.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Components.CoDIA.Base.Library;
using CoDIA.Infrastructure.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_NAME_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an empty string when the value has at least one character and the resource id
        /// ERR_MIN_1_CHAR otherwise, so an empty result means the value passes: "A" passes and ""
        /// fails.
        /// </summary>
        protected string Check(EDDStringEUCDataObject target)
        {
            string text = target.Value;

            if (text.Length > 0)
            {
                return "";
            }
            else
            {
                return "ERR_MIN_1_CHAR";
            }
        }

        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDStringEUCDataObject LocalDependent = this.DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject EDDDataObject = this.DataObject as EDDStringEUCDataObject;
            Log.Debug(this, "P_D_NAME / Check");

            // A non-empty result is an error id; it is attached to the data object, and returning
            // false marks the value as rejected.
            string text = this.Check(EDDDataObject);
            if (text.Length > 0)
            {
                this.gs.SetErrorTextById(LocalDependent, text);
                return false;
            }
            else
            {
                return true;
            }
        }
    }

    public class P_D_NAME_Visibility :  DeviceAttributeDependency
    {


        /// <summary>
        /// P_D_FCTN is looked up with the target's own instance number, so each instance follows
        /// its own function setting. Only dfct_Off hides the parameter; every other value,
        /// including values outside the list, enables it.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel labelFormatter = new FormatLabel(calcInfo);
            short cf = (short)gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber);
            EN_DigFunction_List.Items DigFunction = (EN_DigFunction_List.Items)cf;

            switch (DigFunction)
            {
                case EN_DigFunction_List.Items.dfct_Off:
                    return EnVisibility.vs_Hide;
                default:
                    return EnVisibility.vs_Enabled;
            }
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase x = DataObject as DataObjectBase;

            DataObjectBase dataObject = this.DataObject;
            Log.Debug(this, "P_D_NAME / Visibility");
            EnVisibility result = this.GetVisibility(calcInfo, x);
            // vs_Disabled keeps the object shown and printable but sets IsUserLevelHandlingFalse.
            // vs_Hide clears visibility and printing and leaves IsUserLevelHandlingFalse
            // unchanged.
            switch (result)
            {
                case EnVisibility.vs_Enabled:
                    x.IsVisible = true;
                    x.IsPrintable = true;
                    x.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    x.IsVisible = true;
                    x.IsPrintable = true;
                    x.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    x.IsVisible = false;
                    x.IsPrintable = false;
                    break;
            }
        }
    }
}
