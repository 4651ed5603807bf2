/*
 * Sets the label of a per-instance input menu from the channel's P_AX_NAME, using the label text
 * captured on first use as the fallback. When the channel's P_AX_SIGNL value is non-zero, the menu
 * is also marked active. DoCalculate calls SetLabel only while calcInfo.available is true.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework.Settings.Enumerations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel : DeviceAttributeDependency
    {
        private LocalizedString _defaultText;
        private bool _isLabelSet = false;

        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                // The label is captured once, before any formatting, so every later call passes
                // the same first text as the fallback rather than the label's current value.
                _defaultText = target.Label.Value;
            }

            FormatLabel formater = new FormatLabel(calcInfo);

            // Passes the default and current P_AX_NAME strings, the one-based channel number
            // (instance 0 gives 1) and the captured default text; the active marking runs only if
            // this call returns true.
            if (formater.GetMenuNameFromChannelName(target
                , gs.GetValueStringDefault("P_AX_NAME", (UInt16)target.LocalInstanceNumber)
                , gs.GetValueString("P_AX_NAME", (UInt16)target.LocalInstanceNumber)
                , target.LocalInstanceNumber + 1
                , _defaultText))
            {
                // A P_AX_SIGNL value of 0 skips AddActiveToMenu; any non-zero stored value calls
                // it.
                if (gs.GetValueEnum8("P_AX_SIGNL", (UInt16)target.LocalInstanceNumber) != 0)
                {
                    formater.AddActiveToMenu(target);
                }
            }
        }

		public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            DataObjectBase target = this.DataObject;
            
			if (calcInfo.available)
            {
				SetLabel(calcInfo, dataObject);
			}
        }
	}
}
