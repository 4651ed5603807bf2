/*
 * Limits which application choices are selectable. DoCalculate maps each entry of the target's
 * complete enum list through GetItemVisibility to build a validity flag, then passes the flags to
 * SetItemValidity. None and Math are always selectable. The wastewater, batch, energy and
 * energy-with-telealarm entries are hidden when gs.IsDevice(38U) is true and selectable otherwise.
 * Every other value is hidden.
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
using DeviceModel.CDI_11_26_0101_EcoT;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Condition Functions
    public partial class P_OPT_APP_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The result depends on the item value and the device query on gs, not on the target or
        /// any argument.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            switch ((EN_Application_List.Items)value)
            {
                case EN_Application_List.Items.app_None:
                case EN_Application_List.Items.app_Math:
                    return EnVisibility.vs_Enabled;
                case EN_Application_List.Items.app_Tele_WasterWater:
                case EN_Application_List.Items.app_Batch:
                case EN_Application_List.Items.app_Energy:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                    // The same device query decides all four entries, so on a matching device they
                    // are withheld together. Example: on such a device, only None and Math remain
                    // selectable.
                    if (this.gs.IsDevice(38U))
                        return EnVisibility.vs_Hide;
                    else
                        return EnVisibility.vs_Enabled;
                default:
                    return EnVisibility.vs_Hide;
            }
        }
    }
    #endregion

    #region Dependency Functions
    public partial class P_OPT_APP_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            
            Log.Debug(this, "P_OPT_APP / ChoiceVisibility");
            EnumItemsList itemList = new EnumItemsList(target.EnumList.GetCompleteList());
            bool[] newValidity = new bool[target.EnumList.GlobalCount];
            for (int listIndex = 0; listIndex < target.EnumList.GlobalCount; listIndex++)
            {
                // Only vs_Enabled yields true, so a hidden entry gets false at the same index in
                // the validity array.
                newValidity[listIndex] = GetItemVisibility((int)itemList[listIndex].Value, target) == EnVisibility.vs_Enabled;
            }
            target.SetItemValidity(newValidity);
        }
    }
    #endregion
}
