/*
 * Builds the menu item's label from the channel name stored under P_D_NAME and marks it active
 * when P_D_FCTN is nonzero. DoCalculate runs SetLabel only while calcInfo.available is true.
 * SetLabel captures the original label once, then passes it to
 * FormatLabel.GetMenuNameFromChannelName along with the default and current names.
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
    public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Set on the first SetLabel call so that _defaultText keeps the label seen at that moment;
        /// it is never reset.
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

            // The number passed is the instance plus one, so instance 0 passes 1. Because of &&,
            // P_D_FCTN is read only when GetMenuNameFromChannelName returns true, and
            // AddActiveToMenu runs only if that value is nonzero.
            if (format.GetMenuNameFromChannelName(target, gs.GetValueStringDefault("P_D_NAME", (ushort)target.LocalInstanceNumber), gs.GetValueString("P_D_NAME", (ushort)target.LocalInstanceNumber), target.LocalInstanceNumber + 1, _defaultText)
             && gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber) != 0)
            {
                format.AddActiveToMenu(target);
            }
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
