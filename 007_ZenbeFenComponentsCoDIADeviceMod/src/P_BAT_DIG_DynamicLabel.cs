/*
 * Relabels a device attribute according to the batch start/stop setting. When the calculation
 * runs, the first dependency argument is read as an 8-bit enumeration. If it selects the
 * preselection counter, the attribute's label text is replaced with a localized string; any other
 * selection leaves the label as it is.
 */
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validating;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Factories;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rendering;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Objects.Labels;
using CoDIA.Extension.Frameworks.DataObjects.Objects;
using CoDIA.Infrastructure.Defaults;
using CoDIA.Infrastructure.Localization.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Objects.StatusLine;
using CoDIA.Infrastructure.Rendering;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Meta.Accessors;
using CoDIA.Infrastructure.Other;
using CoDIA.Infrastructure.Frameworks;
using CoDIA.Infrastructure.Business;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Definition;
using CoDIA.Infrastructure.Definition.BasicDataTypes;
using CoDIA.Infrastructure.Currency;
using CoDIA.Extension.Frameworks.Resolving;
using CoDIA.Media.Drawing;
using CoDIA.Extension.DataTypes;
using EH.DeviceModel.Framework.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_BAT_DIG_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Reads the selector's raw byte through its U8DataObject base and maps it onto
        /// EN_BatchStartStop_List.Items; a value matching no listed item falls to default and
        /// changes nothing.
        /// </summary>
        protected void SetLabel(DataObjectBase target, EDDEnumerated8DataObject BV_BAT_SS)
        {
            // Uses the inherited _calcInfo field, not the calcInfo parameter passed to
            // DoCalculate.
            FormatLabel f = new FormatLabel(_calcInfo);
            switch ((EN_BatchStartStop_List.Items)((U8DataObject)BV_BAT_SS).Value)
            {
                // Control-input and at-device modes keep the existing label.
                case EN_BatchStartStop_List.Items.bss_ControlInput:
                case EN_BatchStartStop_List.Items.bss_AtDevice:
                    break;
                case EN_BatchStartStop_List.Items.bss_PreSelectionCounter:
                    // The replacement text comes from the DeviceModelResources
                    // TXT_PRESELECTION_COUNTER entry.
                    LocalizedString ReplaceText = new LocalizedString("DeviceModelResources", "TXT_PRESELECTION_COUNTER", "7174c4c4-3dd6-4d45-92c3-ef0ae5f2e8b1", "");
                    f.ReplaceText(target, ReplaceText);
                    break;
                default:
                    break;
            }
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region reccomended block code
            base.DoCalculate(calcInfo);
            // The attribute owning this dependency is the label target, and _arguments[0] is the
            // start/stop selector it watches.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject edd = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(edd);            
            // Stops before relabelling when the argument check leaves calcInfo unavailable.
            if (!calcInfo.available)
            {
                return;
            }
            #endregion

            SetLabel(target, edd);
        }
    }
}
