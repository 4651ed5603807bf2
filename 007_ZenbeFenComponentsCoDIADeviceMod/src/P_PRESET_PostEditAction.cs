namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// P_PRESET / PostEditAction
    /// Wird der Werksparametersatz ausgewählt, werden die Preset-Werte gesetzt und die Auswahl wieder zurückgesetzt.
    /// 
    /// </summary>
    public class P_PRESET_PostEditAction : DeviceFarValueDependency // Rule im P_PRESET
    {
        protected bool isSet = false;

        /// <summary>
        /// Called when this Rule has to do the work.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // Declaration of the DataObject target
            DataObjectBase target = this.DataObject as DataObjectBase;

            // Cast to the enumerated type so the selection can be read and written back below.
            EDDEnumerated16DataObject target_P_PRESET = this.DataObject as EDDEnumerated16DataObject;

            // Skipped while decorating, during upload or download, and during a restore, so
            // loading stored values never triggers the preset or resets the selection.
            if (target.Decorating ||
                this.IsUpOrDownloadActive() ||
                this.IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_PRESET / PostEditAction");
            
            switch((EN_Preset_List.Items)target_P_PRESET.Value)
            {
                // The factory preset values are written first, then the selection goes back to 0,
                // so the action runs once per choice and does not fire again on the next
                // calculation.
                case EN_Preset_List.Items.pre_FactoryPreset:
                    gs.SetPresetValuesSetup();
                    target_P_PRESET.Value = 0;
                    break;
                // Nothing to do for no preset; other choices, including the customer preset, are
                // ignored here.
                case EN_Preset_List.Items.pre_No:
                    break;
            }
        }
    }
}
