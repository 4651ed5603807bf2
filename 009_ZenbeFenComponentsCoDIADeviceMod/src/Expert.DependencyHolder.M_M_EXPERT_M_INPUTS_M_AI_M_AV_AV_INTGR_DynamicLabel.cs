/*
 * Captures the menu item's label text once, on the first calculation that runs while
 * calcInfo.available is true, and keeps it in _defaultText for the life of the instance.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectDependencies.Base;
using CoDIA.Extension.Frameworks.MiscServices.Calculate;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Set on the first SetLabel call so that _defaultText is captured only once; it never goes
        /// back to false, and later label changes are not picked up.
        /// </summary>
        private bool _isLabelSet = false;

        private LocalizedString _defaultText;

        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel format = new FormatLabel(calcInfo);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;
            object directDataObject = DataObject;
            // While calcInfo.available is false, SetLabel is skipped, so the label text is not
            // captured on that pass.
            if (calcInfo.available)
            {
                SetLabel(calcInfo, me);
            }
        }
    }
}
