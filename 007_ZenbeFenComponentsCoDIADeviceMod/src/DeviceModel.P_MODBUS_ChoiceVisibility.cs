/*
 * Decides which entries of the Modbus choice list the user may select. DoCalculate walks every
 * entry of the target's complete enum list and asks GetItemVisibility about each entry's value. It
 * then writes one validity flag per entry back to the target. Off and TCP are always offered. RTU
 * is offered only while BV_OPT_COMM equals com_Enabled, and any value not named in the switch is
 * withheld.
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
    public partial class P_MODBUS_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps one list value to a visibility state. DoCalculate treats only vs_Enabled as
        /// selectable, so vs_Disabled here would withhold an item just as vs_Hide does. The target
        /// parameter is not consulted.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_COMM)
        {
            switch ((EN_Modbus_List.Items)value)
            {
                case EN_Modbus_List.Items.mod_Off:
                    return EnVisibility.vs_Enabled;
                case EN_Modbus_List.Items.mod_RTU:
                    // Example: with BV_OPT_COMM at com_Enabled, the RTU entry stays selectable. At
                    // any other value it is hidden.
                    if (BV_OPT_COMM.Value == (int)EN_Opt_Comm_List.Items.com_Enabled)
                        return EnVisibility.vs_Enabled;
                    else
                        return EnVisibility.vs_Hide;
                case EN_Modbus_List.Items.mod_TCP:
                    return EnVisibility.vs_Enabled;
                default:
                    return EnVisibility.vs_Hide;
            }
        }
    }
    #endregion

    #region Dependency Functions
    public partial class P_MODBUS_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_COMM = _arguments[0] as EDDEnumerated8DataObject;
            // calcInfo.available is not tested after this call. The validity list is rebuilt in
            // either case from BV_OPT_COMM's current value.
            calcInfo.CheckArgument(BV_OPT_COMM);

            Log.Debug(this, "P_MODBUS / ChoiceVisibility");
            EnumItemsList itemList = new EnumItemsList(target.EnumList.GetCompleteList());
            // The array is sized by GlobalCount, and index i describes item i of itemList.
            // SetItemValidity therefore receives one flag per list position, in list order.
            bool[] newValidity = new bool[target.EnumList.GlobalCount];
            for (int listIndex = 0; listIndex < target.EnumList.GlobalCount; listIndex++)
            {
                newValidity[listIndex] = GetItemVisibility((int)itemList[listIndex].Value, target, BV_OPT_COMM) == EnVisibility.vs_Enabled;
            }
            target.SetItemValidity(newValidity);
        }
    }
    #endregion
}
