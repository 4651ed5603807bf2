/*
 * Records a linearisation menu's label as default text on the first calculation with available
 * data. After the base calculation, DoCalculate passes the bound data object, as a menu object, to
 * SetLabel only when calcInfo.available is true. SetLabel captures the label once and creates a
 * FormatLabel from calcInfo without changing the label.
 */
using CoDIA.DeviceModelGen.Components;
using CoDIA.DeviceModelGen.Components.Device.Ruletime.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using static ZenbeFen.Components.EDD.IHTM.Predefined.Rules.Funcs;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Guards the one-time capture: once true, _defaultText keeps the first label.
        /// </summary>
        private bool _isLabelSet = false;
        private LocalizedString _defaultText;

        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
            if (!_isLabelSet)
            {
                _defaultText = target.Label.Value;
                _isLabelSet = true;
            }

            /*  calcInfo is required to provide data used by attrbute functions */
            FormatLabel formatLabel = new FormatLabel(calcInfo);

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = DataObject as EDDMenuDataObject; 

            if (calcInfo.available)
            {
                SetLabel(calcInfo, target);
            }
        }
    }
}
