/*
 * Sets whether the P_OPT_SLT2 parameter is shown and editable. GetVisibility picks a state from
 * whether the parameter is online in the current CalcInfo. DoCalculate then turns that state into
 * the IsVisible, IsPrintable and IsUserLevelHandlingFalse flags on the data object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

    public class P_OPT_SLT2_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// An online parameter gets vs_Disabled and any other gets vs_Enabled, so this method never
        /// returns vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var gDo = new FormatLabel(calcInfo);
            if (calcInfo.IsParameterOnline((IDataObjectBase)target))
            {
                return EnVisibility.vs_Disabled;
            }

            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var dataObjectBase = this.DataObject as DataObjectBase;
            var dataObjectBase1 = this.DataObject as DataObjectBase;
            Log.Debug(this, "P_OPT_SLT2 / Visibility");
            // vs_Enabled and vs_Disabled both keep the parameter visible and printable and differ
            // only in IsUserLevelHandlingFalse. vs_Hide clears visibility and printing but leaves
            // IsUserLevelHandlingFalse at whatever an earlier run set.
            switch(this.GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsPrintable = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsPrintable = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    dataObjectBase.IsPrintable = false;
                    break;
            }
        }
    }
}
