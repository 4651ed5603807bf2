/*
 * Stores the menu's label text on the first calculation that has data available and keeps it for
 * the lifetime of this dependency object, unchanged by later calculations.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework.Settings.Enumerations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel : DeviceAttributeDependency
    {
        private LocalizedString _defaultText;
        private bool _isLabelSet = false;

        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
            // The flag guards the copy so that _defaultText holds the first label value seen, not
            // the latest one.
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel formater = new FormatLabel(calcInfo);
        }

		public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
			
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            DataObjectBase target = this.DataObject;
            
			// Without available data SetLabel is skipped entirely, so the capture waits for the
			// first calculation where calcInfo.available is true.
			if (calcInfo.available)
            {
				SetLabel(calcInfo, dataObject);
			}
        }
	}
}
