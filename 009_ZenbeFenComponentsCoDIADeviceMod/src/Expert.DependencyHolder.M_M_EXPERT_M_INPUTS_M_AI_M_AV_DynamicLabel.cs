/*
 * Builds the menu item's label from the channel name stored under P_AV_NAME and marks the item
 * active when a signal kind is set. DoCalculate calls SetLabel only while calcInfo.available is
 * true. SetLabel captures the original label once in _defaultText, then passes it to
 * FormatLabel.GetMenuNameFromChannelName together with the default and current name strings and a
 * number derived from the instance.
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
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Guards the one-time capture of _defaultText; later calls reuse the first captured label
        /// even if target.Label has changed since.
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

            // The offset added to the instance depends on gs.IsDevice(38): instance 2 passes 15
            // when it returns true and 23 otherwise.
            if (gs.IsDevice(38))
            {
                // GetMenuNameFromChannelName always runs. Because of &&, P_AV_SIGNL is read only
                // when that call returns true, and AddActiveToMenu follows only if the value read
                // is nonzero.
                if (format.GetMenuNameFromChannelName(target, gs.GetValueStringDefault("P_AV_NAME", (ushort)target.LocalInstanceNumber), gs.GetValueString("P_AV_NAME", (ushort)target.LocalInstanceNumber), target.LocalInstanceNumber + 13, _defaultText)
                && gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber) != 0)
                {
                    format.AddActiveToMenu(target);
                }
            }
            else
            {
                if (format.GetMenuNameFromChannelName(target, gs.GetValueStringDefault("P_AV_NAME", (ushort)target.LocalInstanceNumber), gs.GetValueString("P_AV_NAME", (ushort)target.LocalInstanceNumber), target.LocalInstanceNumber + 21, _defaultText)
                 && gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber) != 0)
                {
                    format.AddActiveToMenu(target);
                }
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
