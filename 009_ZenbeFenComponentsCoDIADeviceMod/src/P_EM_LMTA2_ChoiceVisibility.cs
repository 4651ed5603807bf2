/*
 * Decides which entries of an 8-bit enumerated data object's list can be selected. DoCalculate
 * asks GetItemVisibility about each entry of the complete enum list and turns the answer into a
 * flag. The flag is true for vs_Enabled and false for vs_Hide, and the flags go to SetItemValidity
 * as one array in list order. to_Off is always allowed. An email entry is allowed only when its
 * P_EM_ADR parameter string is non-empty, and entries from to_Email_5 on also need gs.IsDevice(47)
 * to be true.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Common;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Containment;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Behavior;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.EDDDataTypes.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Frameworks.EDDDataObjects.List;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Utility;
using CoDIA.Services;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /* 'CD-Change : 30.11.2022' *
     * 'Version   : v01.06.00'
     * 'Description: Adjustment created'
     */


    /* 'CD-Change : 30.11.2022' *
     * 'Version   : v01.06.00'
     * 'Description: Adjustment created'
     
     * 'CD-Change : 29.01.2023' *
     * 'Version   : V04.07.00'
     * 'Description: Change from XML to TextProperty'

     * 'CD-Change : 24.03.2023' *
     * 'Version   : V05.06.00'
     * 'Description: Change of string comparison with length check
     *              V05.07.00 Change from V04.07.00 to V05.07.00'
     */
    public class P_EM_LMTA2_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns only vs_Enabled or vs_Hide. The choice rests on the entry's value, the length of
        /// the string gs.GetValueString gives for the matching P_EM_ADR parameter and, for the
        /// later email entries, gs.IsDevice(47). These strings are expected to be non-null, since
        /// .Length is read on them directly.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            EDDEnumerated8DataObject eDDEnumerated8DataObject = target as EDDEnumerated8DataObject;

            // The value is cast to the enum without a range check, so any number without a case of
            // its own reaches the default branch and is hidden.
            switch ((EN_SendTo_List.Items)value)
            {
                // to_Off is always enabled, so the list always has at least this entry available.
                case EN_SendTo_List.Items.to_Off:
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_0:
                    // Emptiness is judged by length alone, so a string holding only spaces counts
                    // as filled. For example, a non-empty P_EM_ADR1 enables to_Email_0 on any
                    // device.
                    if (gs.GetValueString("P_EM_ADR1").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_1:
                    if (gs.GetValueString("P_EM_ADR2").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_2:
                    if (gs.GetValueString("P_EM_ADR3").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_3:
                    if (gs.GetValueString("P_EM_ADR4").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_4:
                    if (gs.GetValueString("P_EM_ADR5").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                //V12 UF2 - Start
                case EN_SendTo_List.Items.to_Email_5:
                    // Both conditions must hold to enable the entry. If gs.IsDevice(47) is false,
                    // || skips the parameter read and the entry is hidden even when P_EM_ADR6
                    // holds text. If it is true, the same length rule as to_Email_0 through
                    // to_Email_4 applies.
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR6").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_6:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR7").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_7:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR8").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_8:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR9").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_9:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR10").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_10:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR11").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_11:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR12").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_12:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR13").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_13:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR14").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_14:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR15").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_15:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR16").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_16:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR17").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_17:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR18").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_18:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR19").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_19:
                    if (!gs.IsDevice(47) || gs.GetValueString("P_EM_ADR20").Length == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                //V12 UF2 - End
                default:
                    // Every to_Telefon entry lands here, because none has a case of its own, so
                    // all telephone entries are always hidden.
                    return EnVisibility.vs_Hide;
            }
        }//GetItemVisibility
        /// <summary>
        /// Recomputes every entry's selectability on each call from the current parameter strings.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // DataObject must be an EDDEnumerated8DataObject; otherwise the cast yields null and
            // the EnumList access throws.
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase mLDataObject = this.DataObject;
            // Writes a debug entry naming the parameter and step before any flag is computed.
            Log.Debug(this, "P_EM_LMTA2 / ChoiceVisibility");
            // Entries are read from this list built on GetCompleteList, while the loop bound below
            // comes from EnumList.GlobalCount. The two must report the same count for every index
            // to be valid.
            EnumItemsList enumItemsList = new EnumItemsList(eDDEnumerated8DataObject.EnumList.GetCompleteList());
            // One flag per list position, each starting as false.
            bool[] localizedString = new bool[eDDEnumerated8DataObject.EnumList.GlobalCount];
            for (int num = 0; num < eDDEnumerated8DataObject.EnumList.GlobalCount; num++)
            {
                // Only vs_Enabled becomes true. For example, if P_EM_ADR6 holds text but
                // gs.IsDevice(47) is false, to_Email_5 gets vs_Hide and its flag is false.
                localizedString[num] = GetItemVisibility((int)enumItemsList[num].Value, eDDEnumerated8DataObject) == EnVisibility.vs_Enabled;
            }
            // The flags are passed by list position, not by item value, so their order must match
            // the complete list.
            eDDEnumerated8DataObject.SetItemValidity(localizedString);
        }//DoCalculate
    }//Class
}//Namespace
