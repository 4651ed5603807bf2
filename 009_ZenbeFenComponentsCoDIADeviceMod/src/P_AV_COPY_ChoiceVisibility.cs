/*
 * Marks which entries of the P_AV_COPY choice list may be picked for one AV channel. DoCalculate
 * walks every item of the enum's complete list, asks GetItemVisibility about each item's numeric
 * value, and passes the resulting flags to SetItemValidity. Only items rated vs_Enabled become
 * valid. GetItemVisibility judges an item by its value range, the current channel's P_AV_SIGNL,
 * gs.IsDevice(38) and the option values P_OPT_FB and P_OPT_MM, so the valid set changes whenever
 * those values change.
 */
using System;
using System.Windows.Forms;
using CoDIA.Extension.DataTypes.Dictionary;
using CoDIA.Extension.DataTypes.Language;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //**************************************************************************
    //* DEVICE DEPENDENCY
    //*
    //* PADT FILE = P_AV_COPY_ChoiceVisibility.cs
    //*
    //* Implements a device dependency for P_AV_COPY
    //**************************************************************************

    public class P_AV_COPY_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// NONE = 0
        /// AI1..AI20 = 1 - 20
        /// AV1..AV20 = 21 - 40
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // Value 0 is selectable in every case, whatever the signal kind or device.
            if (value == 0)
            {
                return EnVisibility.vs_Enabled;
            }
            if (value < 21)
            {
                // When gs.IsDevice(38) is true, all entries from 1 to 20 are hidden before the
                // signal kind is looked at.
                if (gs.IsDevice(38))
                {
                    return EnVisibility.vs_Hide;
                }
                EN_SignalKind_List.Items valueEnum = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber);
                // The signal kind read here belongs to the channel being edited, not to the
                // destination. Analog kinds hide every entry from 1 to 20, while the bus and HART
                // kinds allow all of them.
                switch (valueEnum)
                {
                    case EN_SignalKind_List.Items.ask_Current:
                    case EN_SignalKind_List.Items.ask_Voltage:
                    case EN_SignalKind_List.Items.ask_RTD:
                    case EN_SignalKind_List.Items.ask_TC:
                    case EN_SignalKind_List.Items.ask_Pulse:
                    case EN_SignalKind_List.Items.ask_Frequency:
                        return EnVisibility.vs_Hide;
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                    case EN_SignalKind_List.Items.ask_HART:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        return EnVisibility.vs_Enabled;
                    case EN_SignalKind_List.Items.ask_Off:
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            if (value < 41)
            {
                // idx turns the item value into an AV instance number, e.g. 21 gives 0 and 25
                // gives 4. The entry that points at the channel itself is hidden, so a channel can
                // never be offered as its own copy target.
                uint idx = (uint)(value - 21);
                if (target.LocalInstanceNumber != idx)
                {
                    if (gs.IsDevice(38))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    EN_SignalKind_List.Items valueEnum = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber);
                    switch (valueEnum)
                    {
                        case EN_SignalKind_List.Items.ask_ProfibusDP:
                        case EN_SignalKind_List.Items.ask_ModbusSlave:
                        case EN_SignalKind_List.Items.ask_EtherNetIP:
                        case EN_SignalKind_List.Items.ask_Profinet:
                            // Fieldbus kinds are offered only when P_OPT_FB, read at index 0, is
                            // non-zero.
                            if (gs.GetValueEnum8("P_OPT_FB", 0) == 0)
                            {
                                return EnVisibility.vs_Hide;
                            }
                            return EnVisibility.vs_Enabled;
                        case EN_SignalKind_List.Items.ask_ModbusMaster:
                            // ModbusMaster requires P_OPT_MM to be exactly 1; 0 or any other value
                            // hides the entry.
                            switch (gs.GetValueEnum8("P_OPT_MM", 0))
                            {
                                case 0:
                                return EnVisibility.vs_Hide;
                                case 1:
                                return EnVisibility.vs_Enabled;
                            }
                            return EnVisibility.vs_Hide;
                        case EN_SignalKind_List.Items.ask_HART:
                            return EnVisibility.vs_Enabled;
                        // The analog kinds are not listed in this switch and fall to this default,
                        // so they hide AV targets just as they hide AI targets.
                        case EN_SignalKind_List.Items.ask_Off:
                        default:
                            return EnVisibility.vs_Hide;
                    }
                }
                return EnVisibility.vs_Hide;
            }
            // Every value from 41 upward is hidden, whichever of these thresholds it falls under.
            if (value < 61)
            {
                return EnVisibility.vs_Hide;
            }
            if (value < 73)
            {
                return EnVisibility.vs_Hide;
            }
            if (value < 173)
            {
                return EnVisibility.vs_Hide;
            }
            if (value < EN_AppChannels_List.Count)
            {
                return EnVisibility.vs_Hide;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase obj = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_AV_COPY / ChoiceVisibility");
            // Items come from the complete list, so each run rates every item, including items
            // that were marked invalid before.
            EnumItemsList p = new EnumItemsList(target.EnumList.GetCompleteList());
            // isValid[i] lines up with item i of the complete list. The loop reads p[i] for each i
            // below GlobalCount, so the complete list must hold at least that many items.
            bool[] isValid = new bool[target.EnumList.GlobalCount];
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                isValid[i] = (GetItemVisibility((int)p[i].Value, target) == EnVisibility.vs_Enabled);
            }
            target.SetItemValidity(isValid);
        }
    }
}
