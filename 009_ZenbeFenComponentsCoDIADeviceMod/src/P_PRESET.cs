/*
 * Three dependencies on P_PRESET. The visibility rule shows the parameter, unprintable, while
 * calcInfo reports it online, and hides it otherwise because GetVisibility returns vs_Hide in
 * every case. The post-edit rule reacts to pre_FactoryPreset by calling gs.SetPresetValuesSetup
 * and setting the value back to 0, but does nothing while the object is decorating or an
 * up/download or restore is active. The choice rule keeps pre_No and pre_FactoryPreset valid and
 * makes pre_CustomerPreset valid only on an online dataset when P_CDI45 is 1.
 */
using System;
using System.ComponentModel;
using System.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataAccess;
using CoDIA.Extension.DataTypes.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Blocks.Array;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Blocks.Array;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Programming;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Programming;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ValueHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes.Device;
using CoDIA.Extension.Frameworks.DataObjects.ValueHandling;
using EH.Framework.DeviceApplicationModules.UADA.BaseModules;
using EH.Framework.DeviceApplicationModules.UADA.Extensions.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.Components.CoDIA.DeviceModel;
using EH.DeviceModel.Extensions.CoDIA;
using EH.Framework.DeviceApplicationModules.UADA.Extensions.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region P_PRESET
    /// <summary>
    /// Dependency for Visibility for P_PRESET
    /// </summary>
    public class P_PRESET_Visibility : DeviceAttributeDependency
    {
        #region External dependency functions
        /// <summary>
        /// script language function
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // No branch reads target or any device value, so offline the switch in DoCalculate
            // always takes the hide case.
            return EnVisibility.vs_Hide;

        }
        #endregion
        /// <summary>
        /// DoCalculate of the dependency Visibility
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase currentControlled = (this.DataObject as DataObjectBase);
            DataObjectBase target = DataObject;

            // When the parameter is online it is shown and not printed before the switch is
            // reached.
            if(calcInfo.IsParameterOnline(currentControlled))
            {
                currentControlled.IsVisible = true;
                currentControlled.IsUserLevelHandlingFalse = false;
                currentControlled.IsPrintable = false;
                // The early return skips the switch, so the hide result of GetVisibility never
                // applies while online.
                return;
            }

            Log.Debug(this, "P_PRESET / Visibility");
            switch (GetVisibility(calcInfo, currentControlled))
            {
                case EnVisibility.vs_Enabled:
                    currentControlled.IsVisible = true;
                    // Enabled here still leaves the parameter unprintable, unlike the other
                    // visibility rules.
                    currentControlled.IsPrintable = false;
                    currentControlled.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    currentControlled.IsVisible = true;
                    currentControlled.IsPrintable = false;
                    currentControlled.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    // When hidden, IsUserLevelHandlingFalse keeps whatever an earlier pass set.
                    currentControlled.IsVisible = false;
                    currentControlled.IsPrintable = false;
                    break;
            }
        }
    }
    #endregion
    #region P_PRESET
    /// <summary>
    /// Dependency for Post Edit Action for P_PRESET
    /// </summary>
    public class P_PRESET_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /// <summary>
        /// DoCalculate of the dependency PostEditAction
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase currentEditedDataObject = (this.DataObject as DataObjectBase);
            // The same DataObject is cast twice: as DataObjectBase for the decorating check and as
            // EDDEnumerated16DataObject to read and reset the choice; a different type leaves
            // valueEnum null.
            EDDEnumerated16DataObject valueEnum = (this.DataObject as EDDEnumerated16DataObject);

            // While the object is decorating, the change is not acted on.
            if (currentEditedDataObject.Decorating)
                return;

            // During an up/download or restore the action is skipped, so a pre_FactoryPreset value
            // arriving that way neither calls gs.SetPresetValuesSetup nor is reset.
            if (base.IsUpOrDownloadActive() || base.IsRestoreActive())
                return;


            Log.Debug(this, "P_PRESET / PostEditAction");
            switch ((EN_Preset_List.Items)valueEnum.Value)
            {
                case EN_Preset_List.Items.pre_FactoryPreset:
                    // gs.SetPresetValuesSetup runs before the value is set back to 0, so selecting
                    // the factory preset acts once per selection.
                    gs.SetPresetValuesSetup();
                    valueEnum.Value = 0;
                    break;
                // pre_No, and any item without a case such as pre_CustomerPreset, leaves
                // everything unchanged.
                case EN_Preset_List.Items.pre_No:
                    break;
            }
        }
    }
    #endregion
    #region P_PRESET
    /// <summary>
    /// Dependency for Visibility of Value for P_PRESET
    /// </summary>
    public class P_PRESET_ChoiceVisibility : DeviceAttributeDependency
    {
        #region External dependency functions
        /// <summary>
        /// action for checking visibility of a choice item
        /// </summary>
        /// <param name="value"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // The item value is cast to EN_Preset_List.Items; a value outside the three named
            // items reaches the final vs_Hide.
            switch((EN_Preset_List.Items)value)
            {
                case EN_Preset_List.Items.pre_No:
                case EN_Preset_List.Items.pre_FactoryPreset:
                    return EnVisibility.vs_Enabled;
                case EN_Preset_List.Items.pre_CustomerPreset:
                    // Both conditions are needed: an offline dataset hides the item whatever
                    // P_CDI45 holds, and online it is shown only when P_CDI45 at index 0 is 1.
                    if(target.IsOnlineDataset && gs.GetValueEnum8("P_CDI45", 0) == 1) 
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;
            }
            return EnVisibility.vs_Hide;
        }
        #endregion
        /// <summary>
        /// DoCalculate of the dependency ChoiceVisibility
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated16DataObject current = (this.DataObject as EDDEnumerated16DataObject);
            DataObjectBase target = DataObject;

            Log.Debug(this, "P_PRESET / ChoiceVisibility");

            EnumItemsList _localList = new EnumItemsList(current.EnumList.GetCompleteList());
            // validity[i] belongs to position i of GetCompleteList.
            bool[] validity = new bool[current.EnumList.GlobalCount];
            for (int i = 0; i < current.EnumList.GlobalCount; i++)
                validity[i] = (GetItemVisibility((int) _localList[i].Value, current) == EnVisibility.vs_Enabled);
            current.SetItemValidity(validity);
        }
    }
    #endregion
}
