/*
 * Numbers the menu item from its instance, adding one so that instance 0 gets 1, on each
 * calculation that runs while calcInfo.available is true.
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
    public class M_M_EXPERT_M_OUT_M_AO_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Set on the first SetLabel call so the label is captured into _defaultText only once; the
        /// numbering below does not read it.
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

            // Instance 3 passes 4 to AddNumberToMenu; the call repeats on every available
            // calculation, not just the first.
            format.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;
            object directDataObject = DataObject;
            if (calcInfo.available)
            {
                SetLabel(calcInfo, me);
            }
        }
    }
}
