/*
 * Rebuilds a channel menu's label from the channel's configured name. DoCalculate runs the base
 * calculation and calls SetLabel only when calcInfo.available is true. SetLabel keeps the first
 * label it sees as the default text. It then passes the default and current P_AX_NAME strings, a
 * one-based channel number and that default to FormatLabel. It marks the menu active when that
 * call returns true and the channel's signal is not off.
 */
using CoDIA.DeviceModelGen.Components;
using CoDIA.DeviceModelGen.Components.Device.Ruletime.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using static ZenbeFen.Components.EDD.IHTM.Predefined.Rules.Funcs;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_DynamicLabel : DeviceAttributeDependency
    {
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

            //sensor has name intialValue
            if (formatLabel.GetMenuNameFromChannelName(target, gs.GetValueStringDefault("P_AX_NAME", (UInt16)target.LocalInstanceNumber), gs.GetValueString("P_AX_NAME", (UInt16)target.LocalInstanceNumber), target.LocalInstanceNumber + 1, _defaultText)
                && gs.GetValueEnum8("P_AX_SIGNL", (UInt16)target.LocalInstanceNumber) != (byte)EN_SignalKind_List.Items.ask_Off)
            {
                // Reached only when the name call returns true and P_AX_SIGNL differs from
                // ask_Off. The channel number given to that call is one-based: instance 0 is
                // passed as 1, instance 4 as 5.
                formatLabel.AddActiveToMenu(target);
            }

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
