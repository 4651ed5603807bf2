/*
 * Sets whether the P_OPT_SLT5 parameter is shown and editable. GetVisibility hides it when a
 * device check matches, otherwise disables it when online and enables it when not. DoCalculate
 * translates that state into IsVisible, IsPrintable and IsUserLevelHandlingFalse on the data
 * object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

    public class P_OPT_SLT5_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Order matters here: the device check comes before the online test. An online parameter
        /// on a matching device is therefore hidden, not disabled.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var gDo = new FormatLabel(calcInfo);
            // When this is true the method returns before the online state is read at all.
            var isBasic = gs.IsDevice(0x26);
            if (isBasic)
            {
                return EnVisibility.vs_Hide;
            }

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
            Log.Debug(this, "P_OPT_SLT5 / Visibility");
            // vs_Enabled and vs_Disabled both show and print the parameter, with
            // IsUserLevelHandlingFalse false and true respectively. vs_Hide clears showing and
            // printing but leaves IsUserLevelHandlingFalse as set by an earlier run.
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
