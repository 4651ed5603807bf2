/*
 * Decides, for each entry of an 8-bit enumerated parameter, whether that entry may be chosen, and
 * passes the result to the data object as a validity mask. DoCalculate walks the complete enum
 * list in order. It hands each entry's numeric Value to GetItemVisibility and marks the entry
 * allowed only when the answer is vs_Enabled. GetItemVisibility sorts values into bands: 0, 1 to
 * 20, 21 to 40, 41 to 60, 61 to 72, 73 to 172, and above. These are the same bands
 * P_AX_COPY_ChoiceText uses to pick labels, and only the first three bands can ever yield
 * vs_Enabled. The answer depends on the target's LocalInstanceNumber and on the results of
 * gs.GetValueEnum8, gs.IsDevice, gs.IsAnalogCard and gs.IsHARTCard.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.Extension.DataTypes.Constants;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.PureInterfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_COPY_ChoiceVisibility : DeviceAttributeDependency
    {



        /// <summary>
        /// Maps one enum value to vs_Enabled or vs_Hide; vs_Disabled is never returned here. The
        /// rule is chosen by band rather than per value, so a new enum entry placed inside an
        /// existing band inherits that band's rule.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {



            // Value 0, which the text dependency labels TXT_NO, stays selectable whatever the
            // device or signal kind.
            if (value == 0)
            {
                return EnVisibility.vs_Enabled;
            }



            // Values 1 to 20 name a destination index. The signal kind that decides the outcome is
            // read at the target's own instance, while the card checks use the destination index.
            if (value < 21)
            {
                // Value 1 gives i = 0 and value 20 gives i = 19.
                uint i = (uint)value - 1;



                // An entry that points at the target's own instance is hidden. For example, with
                // LocalInstanceNumber 4, value 5 gives i = 4 and is hidden, while value 6 gives i
                // = 5 and goes on to the checks below.
                if (target.LocalInstanceNumber != i)
                {
                    // On HR203 the switch is the same as in the non-HR203 branch below, so a
                    // change to one rule usually needs the same change in both switches.
                    if (gs.IsDevice(EN_AppDevice_List.HR203))
                    {
                        // On HR203 only indices 0 to 11, that is values 1 to 12, can be enabled.
                        if (i < 12)
                        {
                            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
                            {
                                // A current signal is enabled for an analog card, or for a HART
                                // card when P_AX_SIGRG at the target's instance equals 1.
                                // IsAnalogCard is tested first, so a card that passes both checks
                                // is enabled by the first one.
                                case EN_SignalKind_List.Items.ask_Current:
                                    if (gs.IsAnalogCard(i))
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    if (gs.IsHARTCard(i) && gs.GetValueEnum8("P_AX_SIGRG", (ushort)target.LocalInstanceNumber) == 1)
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    else
                                    {
                                        return EnVisibility.vs_Hide;
                                    }
                                // These signal kinds need an analog card at index i; any other
                                // card hides the entry.
                                case EN_SignalKind_List.Items.ask_Voltage:
                                case EN_SignalKind_List.Items.ask_RTD:
                                case EN_SignalKind_List.Items.ask_TC:
                                case EN_SignalKind_List.Items.ask_Pulse:
                                case EN_SignalKind_List.Items.ask_Frequency:
                                    if (gs.IsAnalogCard(i))
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    else
                                    {
                                        return EnVisibility.vs_Hide;
                                    }
                                // Fieldbus signal kinds ignore the destination card. They depend
                                // only on P_OPT_FB at instance 0 being nonzero, so all values in
                                // the band switch together.
                                case EN_SignalKind_List.Items.ask_ProfibusDP:
                                case EN_SignalKind_List.Items.ask_ModbusSlave:
                                case EN_SignalKind_List.Items.ask_EtherNetIP:
                                case EN_SignalKind_List.Items.ask_Profinet:
                                    if (gs.GetValueEnum8("P_OPT_FB", (ushort)0) != 0)
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    else
                                    {
                                        return EnVisibility.vs_Hide;
                                    }
                                // Modbus master depends only on P_OPT_MM at instance 0 equalling
                                // mod_on.
                                case EN_SignalKind_List.Items.ask_ModbusMaster:
                                    if (gs.GetValueEnum8("P_OPT_MM", (ushort)0) == (ushort)EN_IO_Master_List.Items.mod_on)
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    else
                                    {
                                        return EnVisibility.vs_Hide;
                                    }
                                // A HART signal enables every destination that is in range and not
                                // the target's own instance, with no card check.
                                case EN_SignalKind_List.Items.ask_HART:
                                    return EnVisibility.vs_Enabled;
                                // Off and any value outside the listed kinds hide the entry.
                                case EN_SignalKind_List.Items.ask_Off:
                                default:
                                    return EnVisibility.vs_Hide;

                            }
                        }
                        else
                        {
                            // On HR203, indices 12 to 19 (values 13 to 20) land here.
                            return EnVisibility.vs_Hide;
                        }
                    }
                    else
                    {

                        // Non-HR203 devices apply the same rules without the 0 to 11 limit, so any
                        // of values 1 to 20 may be enabled.
                        switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
                        {
                            case EN_SignalKind_List.Items.ask_Current:
                                if (gs.IsAnalogCard(i))
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                if (gs.IsHARTCard(i) && gs.GetValueEnum8("P_AX_SIGRG", (ushort)target.LocalInstanceNumber) == 1)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            case EN_SignalKind_List.Items.ask_Voltage:
                            case EN_SignalKind_List.Items.ask_RTD:
                            case EN_SignalKind_List.Items.ask_TC:
                            case EN_SignalKind_List.Items.ask_Pulse:
                            case EN_SignalKind_List.Items.ask_Frequency:
                                if (gs.IsAnalogCard(i))
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            case EN_SignalKind_List.Items.ask_ProfibusDP:
                            case EN_SignalKind_List.Items.ask_ModbusSlave:
                            case EN_SignalKind_List.Items.ask_EtherNetIP:
                            case EN_SignalKind_List.Items.ask_Profinet:
                                if (gs.GetValueEnum8("P_OPT_FB", (ushort)0) != 0)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            case EN_SignalKind_List.Items.ask_ModbusMaster:
                                if (gs.GetValueEnum8("P_OPT_MM", (ushort)0) == (ushort)EN_IO_Master_List.Items.mod_on)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            case EN_SignalKind_List.Items.ask_HART:
                                return EnVisibility.vs_Enabled;
                            case EN_SignalKind_List.Items.ask_Off:
                            default:
                                return EnVisibility.vs_Hide;
                        }
                    }
                }
                else
                {
                    // Reached only when i equals the target's own LocalInstanceNumber.
                    return EnVisibility.vs_Hide;
                }

            }
            else if (value < 41)
            {

                // On HR203, values 21 to 40 are hidden before the signal kind is read.
                if (gs.IsDevice(EN_AppDevice_List.HR203))
                {
                    return EnVisibility.vs_Hide;
                }

                // Within this band the outcome does not depend on the value itself, so all twenty
                // entries are enabled or hidden together.
                switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
                {
                    // Analog signal kinds never get these entries.
                    case EN_SignalKind_List.Items.ask_Current:
                    case EN_SignalKind_List.Items.ask_Voltage:
                    case EN_SignalKind_List.Items.ask_RTD:
                    case EN_SignalKind_List.Items.ask_TC:
                    case EN_SignalKind_List.Items.ask_Pulse:
                    case EN_SignalKind_List.Items.ask_Frequency:
                        return EnVisibility.vs_Hide;

                    // Bus and HART signal kinds get these entries only when P_L_LINEAR at the
                    // target's instance is not lin_Linear. For example, a Profinet signal with
                    // lin_Linear hides values 21 to 40, while any other linearisation enables all
                    // of them.
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                    case EN_SignalKind_List.Items.ask_HART:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        if (gs.GetValueEnum8("P_L_LINEAR", (ushort)target.LocalInstanceNumber) == (ushort)EN_LinTyp_List.Items.lin_Linear)
                        {
                            return EnVisibility.vs_Hide;
                        }
                        else
                        {
                            return EnVisibility.vs_Enabled;
                        }

                    case EN_SignalKind_List.Items.ask_Off:
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            else if (value < 61)
            {
                // Values 41 to 60 are labelled by P_AX_COPY_ChoiceText but never offered here.
                return EnVisibility.vs_Hide;
            }
            else if (value < 73)
            {
                // Values 61 to 72 are labelled by P_AX_COPY_ChoiceText but never offered here.
                return EnVisibility.vs_Hide;
            }
            else if (value < 173)
            {
                // Values 73 to 172 are labelled by P_AX_COPY_ChoiceText but never offered here.
                return EnVisibility.vs_Hide;
            }
            else if (value < EN_AppChannels_List.Count)
            {
                // Values from 173 up are hidden whether or not they are below
                // EN_AppChannels_List.Count.
                return EnVisibility.vs_Hide;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }


        }




        // standard method override for DeviceAttributeDependency class
        /// <summary >
        /// This method is called when setting the Device Rule in executeDeviceRulsDuringEddLoading = true Mode during Edd Loading. 
        /// </summary>
        /// <remarks>By default, this routine only calculates all dependencies referring to the referenced device rule.</remarks> 
        /// <param name ="calcInfo">
        /// Cas the dependency is reffered to.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The as-cast yields null when DataObject is not an EDDEnumerated8DataObject, and the
            // first use of target below would then throw a NullReferenceException.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase iQueryInstance = this.DataObject as DataObjectBase;
            Log.Debug(this, "P_AX_COPY / ChoiceVisibility");

            #region Code
            {

                // Es werden die Localisiertenwerte abgefragt
                global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList actEnumItemList = new EnumItemsList(target.EnumList.GetCompleteList());


                // Initialisiere ein bool array welches später gesetzt wird.
                bool[] bAllowed = new bool[target.EnumList.GlobalCount];


                // The mask length and the loop bound both come from target.EnumList.GlobalCount,
                // while items are read from the copied complete list, so mask entry i describes
                // item i of that list.
                for (int i = 0; i < target.EnumList.GlobalCount; i++) // Anzahl der Einträge im Enum entspricht der Arraylänge.
                {
                    //Setzt die Sichtbarkeit insofern die Funktion true zurückgibt.
                    bAllowed[i] = GetItemVisibility((int)actEnumItemList[i].Value, target) == EnVisibility.vs_Enabled;
                }

                // SetItemValidity gets one flag per item in list order. Any result other than
                // vs_Enabled counts as not allowed.
                target.SetItemValidity(bAllowed);

            }
            #endregion Code

        }

    }


}
