/*
 * Decides which entries of an 8-bit enumerated parameter's choice list may be selected.
 * DoCalculate reads seven argument objects and stops when calcInfo reports them unavailable. It
 * then walks the complete enumeration list and builds a Boolean mask from GetItemVisibility, which
 * it passes to SetItemValidity. Only value 0 and values 1 to 20 can be enabled. Values 1 to 20
 * depend on the entry's number compared with this object's own instance number, a device test, the
 * selected signal kind and option values.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Capabilities;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ReferenceItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Service;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BlockCharacteristic;
using ZenbeFen.Frameworks.CoDIA.Extension.DeviceModels.DataObjects.Extended;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_COPY_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(Int32 value, DataObjectBase target, 
            EDDEnumerated8DataObject BV_AX_SIGNL, 
            EDDEnumerated8DataObject BV_AX_SIGRG, 
            EDDEnumerated8DataObject BV_OPT_FB, 
            EDDEnumerated8DataObject BV_OPT_MM, 
            EDDEnumerated8DataObject BV_OPT_SLT1, 
            EDDEnumerated8DataObject BV_OPT_SLT2, 
            EDDEnumerated8DataObject BV_OPT_SLT3)
        {
            // Value 0 is always selectable.
            if (value == 0) return EnVisibility.vs_Enabled;
            if (value < 21)
            {
                // Values 1 to 20 map to numbers 0 to 19, so value 5 gives number 4.
                UInt32 number = (UInt32)(value - 1);
                // An entry whose number equals this object's LocalInstanceNumber is hidden, so
                // value 3 is hidden on instance 2.
                if (target.LocalInstanceNumber != number)
                {
                    // When gs.IsDevice(38u) is true, only numbers 0 to 11 (values 1 to 12) can be
                    // enabled. Value 15 gives number 14 and is hidden whatever the signal kind.
                    if(gs.IsDevice(38u))
                    {
                        if (number < 12)
                        {
                            // The signal-kind rules here match the ones used below when the device
                            // test is false. For example, Voltage with gs.IsAnalogCard(4) true
                            // enables value 5.
                            switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
                            {
                                case EN_SignalKind_List.Items.ask_Current:
                                    // For Current, an entry for which gs.IsAnalogCard is false is
                                    // enabled only if gs.IsHARTCard returns true and
                                    // BV_AX_SIGRG.Value is 1. Otherwise it falls through to hide.
                                    if (gs.IsAnalogCard(number)) return EnVisibility.vs_Enabled;
                                    else if (gs.IsHARTCard(number))
                                    {
                                        if (BV_AX_SIGRG.Value == 1) return EnVisibility.vs_Enabled;
                                    }

                                    return EnVisibility.vs_Hide;
                                case EN_SignalKind_List.Items.ask_Voltage:
                                case EN_SignalKind_List.Items.ask_RTD:
                                case EN_SignalKind_List.Items.ask_TC:
                                case EN_SignalKind_List.Items.ask_Pulse:
                                case EN_SignalKind_List.Items.ask_Frequency:
                                    if (gs.IsAnalogCard(number)) return EnVisibility.vs_Enabled;
                                    return EnVisibility.vs_Hide;
                                // The fieldbus kinds depend only on the option value, not on the
                                // entry number, and any nonzero BV_OPT_FB enables them.
                                case EN_SignalKind_List.Items.ask_ProfibusDP:
                                case EN_SignalKind_List.Items.ask_ModbusSlave:
                                    if(BV_OPT_FB.Value != 0) return EnVisibility.vs_Enabled;
                                    return EnVisibility.vs_Hide;
                                // ModbusMaster needs BV_OPT_MM.Value to be exactly 1, unlike the
                                // nonzero test used for the fieldbus kinds.
                                case EN_SignalKind_List.Items.ask_ModbusMaster:
                                    if(BV_OPT_MM.Value == 1) return EnVisibility.vs_Enabled;
                                    return EnVisibility.vs_Hide;
                                // HART enables each remaining entry without further tests.
                                case EN_SignalKind_List.Items.ask_HART:
                                    return EnVisibility.vs_Enabled;
                            }
                            // Any signal kind not listed in the switch hides the entry.
                            return EnVisibility.vs_Hide;
                        }
                        return EnVisibility.vs_Hide;
                    }
                    // These are the same signal-kind rules, without the limit to numbers below 12.
                    switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
                    {
                        case EN_SignalKind_List.Items.ask_Current:
                            if (gs.IsAnalogCard(number)) return EnVisibility.vs_Enabled;
                            else if(gs.IsHARTCard(number))
                            {
                                if (BV_AX_SIGRG.Value == 1) return EnVisibility.vs_Enabled;
                            }

                            return EnVisibility.vs_Hide;
                        case EN_SignalKind_List.Items.ask_Voltage:
                        case EN_SignalKind_List.Items.ask_RTD:
                        case EN_SignalKind_List.Items.ask_TC:
                        case EN_SignalKind_List.Items.ask_Pulse:
                        case EN_SignalKind_List.Items.ask_Frequency:
                            if (gs.IsAnalogCard(number)) return EnVisibility.vs_Enabled;
                            return EnVisibility.vs_Hide;
                        case EN_SignalKind_List.Items.ask_ProfibusDP:
                        case EN_SignalKind_List.Items.ask_ModbusSlave:
                            if (BV_OPT_FB.Value != 0) return EnVisibility.vs_Enabled;
                            return EnVisibility.vs_Hide;
                        case EN_SignalKind_List.Items.ask_ModbusMaster:
                            if (BV_OPT_MM.Value == 1) return EnVisibility.vs_Enabled;
                            return EnVisibility.vs_Hide;
                        case EN_SignalKind_List.Items.ask_HART:
                            return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                }
                // This return is reached when the entry's number equals this object's own instance
                // number.
                return EnVisibility.vs_Hide;
            }
            // From 21 upward each range returns hide, so none of those entries is selectable.
            if (value < 41) return EnVisibility.vs_Hide;
            if (value < 61) return EnVisibility.vs_Hide;
            if (value < 73) return EnVisibility.vs_Hide;
            if (value < 173) return EnVisibility.vs_Hide;
            if (value < EN_AppChannels_List.Count) return EnVisibility.vs_Hide;

            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var thisInstance = DataObject as EDDEnumerated8DataObject;
            var dataObject = DataObject;
            // Each argument is read by fixed index, so the order of _arguments must match these
            // seven positions.
            var BV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
            var BV_AX_SIGRG = _arguments[1] as EDDEnumerated8DataObject;
            var BV_OPT_FB = _arguments[2] as EDDEnumerated8DataObject;
            var BV_OPT_MM = _arguments[3] as EDDEnumerated8DataObject;
            var BV_OPT_SLT1 = _arguments[4] as EDDEnumerated8DataObject;
            var BV_OPT_SLT2 = _arguments[5] as EDDEnumerated8DataObject;
            var BV_OPT_SLT3 = _arguments[6] as EDDEnumerated8DataObject;

            // Like the other rules, this method tests calcInfo.available after the
            // argument checks.
            calcInfo.CheckArgument(BV_AX_SIGNL);
            calcInfo.CheckArgument(BV_AX_SIGRG);
            calcInfo.CheckArgument(BV_OPT_FB);
            calcInfo.CheckArgument(BV_OPT_MM);
            calcInfo.CheckArgument(BV_OPT_SLT1);
            calcInfo.CheckArgument(BV_OPT_SLT2);
            calcInfo.CheckArgument(BV_OPT_SLT3);
            if (!calcInfo.available) return;
			
            Log.Debug(this, "P_AX_COPY / ChoiceVisibility");
            EnumItemsList EDD_enum_items_list = new EnumItemsList(thisInstance.EnumList.GetCompleteList());
            // The mask is sized from the parameter's EnumList count while items are read from
            // EDD_enum_items_list, so both must hold the same number of entries.
            Boolean[] vis_mask = new Boolean[((EDDListType)thisInstance.EnumList).GlobalCount];
            for (Int32 i = 0; i < ((EDDListType)thisInstance.EnumList).GlobalCount; i = i + 1)
            {
                // Only vs_Enabled maps to true, and any other result gives false.
                vis_mask[i] = (GetItemVisibility((Int32)EDD_enum_items_list[i].Value, thisInstance, BV_AX_SIGNL, BV_AX_SIGRG, BV_OPT_FB, BV_OPT_MM, BV_OPT_SLT1, BV_OPT_SLT2, BV_OPT_SLT3) == EnVisibility.vs_Enabled);
            }
            thisInstance.SetItemValidity(vis_mask);
        }
    }
}
