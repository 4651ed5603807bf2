/*
 * Decides which entries of an enumerated preset list are offered to the user. DoCalculate copies
 * the target's complete enum list and asks GetItemVisibility about the value of each entry. It
 * then passes one flag per entry to SetItemValidity, and a flag is true only when the entry is
 * judged enabled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;

    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.List;

    /// <summary>
    /// P_PRESET_ChoiceVisibility
    /// Die Dependency steuert die Sichtbarkeit von Einträgen im P_PRESET.
    /// Der Kundenparametersatz ist nur online und bei CDI45=Ja verfügbar.
    /// </summary>
    public class P_PRESET_ChoiceVisibility : DeviceAttributeDependency // Dependency im P_PRESET
    {
        /// <summary>
        /// Liefert vorhanden \ nicht vorhanden für Customer-Preset
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_CDI45)
        {
            // Item values are cast to EN_Preset_List.Items, and any value outside the three named
            // cases falls to default and is hidden.
            switch((EN_Preset_List.Items)value)
            {
                case EN_Preset_List.Items.pre_No:
                case EN_Preset_List.Items.pre_FactoryPreset:
                    return EnVisibility.vs_Enabled;

                case EN_Preset_List.Items.pre_CustomerPreset:
                    // The customer entry needs both an online dataset and a P_CDI45 value of 1,
                    // read through gs. For example, an offline dataset hides the entry whatever
                    // P_CDI45 holds.
                    if(target.IsOnlineDataset && gs.GetValueEnum8("P_CDI45", 0) == 1)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                default:
                    return EnVisibility.vs_Hide;

            }
        }

        /// <summary>
        /// Called when this Rule has work.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);


            EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated8DataObject target_BV_CDI45 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(target_BV_CDI45);


            Log.Debug(this, "P_PRESET / ChoiceVisibility");

            // Because the code works from the complete list, flag i belongs to entry i of that
            // list. The flag array therefore has GlobalCount elements in the same order.
            var res = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(target.EnumList.GetCompleteList());
            var enableFlags = new bool[target.EnumList.GlobalCount];

            for (int i =0; i < target.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled becomes true, and vs_Hide gives false. For example, on an online
                // dataset with P_CDI45 at 1, the three named entries all get true.
                enableFlags[i] = (GetItemVisibility((int)res[i].Value, target, target_BV_CDI45 ) == EnVisibility.vs_Enabled);
            }

            target.SetItemValidity(enableFlags);
        }
    }
}
