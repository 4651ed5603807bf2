/*
 * Copies the menu's label text once, on the first calculation with data available, into state kept
 * for the life of this dependency instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework.Settings.Enumerations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel : DeviceAttributeDependency
    {
        private LocalizedString _defaultText;
        /// <summary>
        /// This flag makes the first SetLabel call the only one that copies target.Label.Value into
        /// _defaultText, so later calls keep that first text.
        /// </summary>
        private bool _isLabelSet = false;

        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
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
            
			// SetLabel runs only when calcInfo.available is true, so _defaultText stays unset
			// until the first such calculation.
			if (calcInfo.available)
            {
				SetLabel(calcInfo, dataObject);
			}
        }
	}
}
