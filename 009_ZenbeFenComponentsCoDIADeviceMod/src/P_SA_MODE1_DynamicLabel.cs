/*
 * Refreshes the label of P_SA_MODE1 by calling FormatLabel.ReplaceParamLabel on the object with
 * the argument 1. The FormatLabel is built from the current calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    // P_SA_MODE1/ DynamicLabel
    // P_SA_MODE1_DynamicLabel
    public class P_SA_MODE1_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// A new FormatLabel is created on each call from the calcInfo passed in, so no label state
        /// is kept between calculations.
        /// </summary>
        protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,
                                DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            formatLabel.ReplaceParamLabel(target, 1);
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObject as DataObjectBase;

            // dataObject comes from an as cast; if DataObject is not an EDDEnumerated8DataObject,
            // null is passed on.
            SetLabel(calcInfo, dataObject);
        }
    }
}
