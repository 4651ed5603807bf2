/*
 * Decides which digital-output choices of an 8-bit enumeration object may be selected. DoCalculate
 * evaluates GetItemVisibility for each entry of the complete list and turns the results into a
 * boolean array for SetItemValidity. An entry is true only when its visibility is vs_Enabled.
 */
using PRI.DevInterface.CoDIA.Ext.EDDBasicTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.CoDIA.Generic.DeviceModel;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Intendis.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_RELY_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Off and relays 0–5 are always enabled. Relays 6–11 are enabled only if gs.IsDevice(38u)
        /// is false and P_OPT_SLT5 instance 0 equals RelayModule_8x; otherwise they are hidden.
        /// Unlisted values are hidden. This matches the acceptance rule in P_M_RELY_Check, so every
        /// choice offered here is one Check accepts.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            switch ((EN_DigitalOutput_List.Items)value)
            {
                case EN_DigitalOutput_List.Items.dout_Off:
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    return EnVisibility.vs_Enabled;

                case EN_DigitalOutput_List.Items.dout_Relay_6:
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    if (gs.IsDevice(38u))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else if (gs.GetValueEnum8("P_OPT_SLT5", 0) == (byte)EN_OPT_SLT_List.Items.RelayModule_8x)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else return EnVisibility.vs_Hide;

                default:
                    return EnVisibility.vs_Hide;
            }
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase source = this.DataObject;

            Log.Debug(this, "P_M_RELY / ChoiceVisibility");
            EnumItemsList items = new EnumItemsList(obj.EnumList.GetCompleteList());
            // The loop reads items[i] up to obj.EnumList.GlobalCount, so the complete list must
            // hold at least that many entries.
            bool[] validValues = new bool[obj.EnumList.GlobalCount];
            for (int i = 0; i < obj.EnumList.GlobalCount; i++)
            {
                // Anything other than vs_Enabled becomes false.
                validValues[i] = GetItemVisibility((int)items[i].Value, obj) == EnVisibility.vs_Enabled;
            }
            obj.SetItemValidity(validValues);
        }
    }
}
