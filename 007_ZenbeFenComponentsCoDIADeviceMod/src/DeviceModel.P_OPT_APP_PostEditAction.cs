/*
 * After the application choice is edited, switches off the features that do not belong to the new
 * choice through disable calls on gs. DoCalculate returns without changes while the target is
 * decorating, during an upload, download or restore, or when P_HMI_OPTIONS is unavailable.
 * Otherwise each application value runs its own set of disable calls. The two batch choices also
 * write 4 to P_APP_SK3 when P_HMI_OPTIONS is not 4. None, and any unlisted value, disables math,
 * telealarm, wastewater and batch and resets P_BAT_CNT to 0.
 */
using CoDIA.Extension;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintsAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Parameters;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.UpDownload;
using CoDIA.FunctionalGroups;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Events;
using FormulaEditor;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Dependency Functions
    public partial class P_OPT_APP_PostEditAction : DeviceFarValueDependency
    {
        /// <summary>
        /// The one argument, P_HMI_OPTIONS, must be bound at index 0 for DoCalculate to read it.
        /// </summary>
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_HMI_OPTIONS = _arguments[0] as EDDEnumerated8DataObject;
            // These returns come before the argument check. During decoration or a transfer, no
            // disable call or write is made.
            if (target.Decorating)
                return;

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            calcInfo.CheckArgument(P_HMI_OPTIONS);
            if (!calcInfo.available)
                return;
            
            Log.Debug(this, "P_OPT_APP / PostEditAction");
            // Each case touches only the features it names; any feature left out stays as it was.
            // Example: for app_Energy_TeleAlarm, batch and high speed are disabled, while energy
            // and telealarm remain untouched.
            switch ((EN_Application_List.Items)dataObject.Value)
            {
                case EN_Application_List.Items.app_Math:
                    {
                        this.gs.DisableTelealarm();
                        this.gs.DisableWasteWater();
                        this.gs.DisableEnergy();
                        this.gs.DisableBatch();
                        break;
                    }
                case EN_Application_List.Items.app_Tele_WasterWater:
                    {
                        this.gs.DisableBatch();
                        this.gs.DisableEnergy();
                        break;
                    }
                case EN_Application_List.Items.app_Batch:
                    {
                        this.gs.DisableTelealarm();
                        this.gs.DisableWasteWater();
                        this.gs.DisableEnergy();
                        // P_APP_SK3 is written with 4 only when P_HMI_OPTIONS differs from 4.
                        // Example: P_HMI_OPTIONS at 2 causes P_APP_SK3 to be set to 4, while
                        // P_HMI_OPTIONS at 4 leaves it unchanged.
                        if (P_HMI_OPTIONS.Value != 4)
                            this.gs.SetValue("P_APP_SK3", 0, (byte)4);
                        break;
                    }
                // Unlike app_Batch, this case keeps telealarm and wastewater and disables only
                // energy before the same P_APP_SK3 rule.
                case EN_Application_List.Items.app_Telealarm_Batch:
                    {
                        this.gs.DisableEnergy();
                        if (P_HMI_OPTIONS.Value != 4)
                            this.gs.SetValue("P_APP_SK3", 0, (byte)4);
                        break;
                    }
                // Energy also disables high speed, which no other case except Energy_TeleAlarm
                // does.
                case EN_Application_List.Items.app_Energy:
                    {
                        this.gs.DisableTelealarm();
                        this.gs.DisableWasteWater();
                        this.gs.DisableBatch();
                        this.gs.DisableHighSpeed();
                        break;
                    }
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                    {
                        this.gs.DisableBatch();
                        this.gs.DisableHighSpeed();
                        break;
                    }
                // The default shares this branch, so any unlisted value is treated like None. This
                // is the only branch that writes P_BAT_CNT, resetting it to 0, and it does not
                // disable energy.
                case EN_Application_List.Items.app_None:
                default:
                    {
                        this.gs.DisableMath();
                        this.gs.DisableTelealarm();
                        this.gs.DisableWasteWater();
                        this.gs.DisableBatch();
                        this.gs.SetValue("P_BAT_CNT", (ushort)0, (byte)0);
                        break;
                    }
            }
        }
    }
    #endregion
}
