/*
 * Lists ten hardware adjustment choices as localized items. The nested enum and the list built in
 * GetList each carry the same ten codes, written out separately, so a code changed in one place
 * must be changed in the other. Several labels use resource keys prefixed UniversalFiller_, and
 * one of those keys contains a dot. Each call to GetList returns a newly built list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Backgrounds;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public class HardwareAdjust_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes range from 248 to 33096 and follow no numeric order. GainLow and GainHigh are
        /// the adjacent pair 565/566, and CoilWindowLow 571 and CoilLow 573 sit close by.
        /// </summary>
        public enum HardwareAdjust_ENUM16_List : uint
        {
            HardwareAdjust_Cancel = 32823u,
            HardwareAdjust_Stop = 33096u,
            HardwareAdjust_Error = 248u,
            HardwareAdjust_GainLow = 565u,
            HardwareAdjust_GainHigh = 566u,
            HardwareAdjust_CoilWindowLow = 571u,
            HardwareAdjust_SetDAC = 1128u,
            HardwareAdjust_SwitchCoilCurrent = 780u,
            HardwareAdjust_CoilLow = 573u,
            HardwareAdjust_DefaultSelfcheck = 376u,
        }

        public EnumItemsList GetList()
        {
            // Enum names and shown labels do not always match: Error 248 is shown as Alarm, Stop
            // uses the key ToStop, and DefaultSelfcheck appears as Def. selfcheck.
            EnumItemsList List = new EnumItemsList(
            new EnumListItem(0, Convert.ToUInt32(32823u), new LocalizedString("DeviceModelResources", "Cancel", "de09dee1-fbbb-add3-f493-8e6d474c4573", "Cancel", "no description available")),
            new EnumListItem(1, Convert.ToUInt32(33096u), new LocalizedString("DeviceModelResources", "ToStop", "d8f0eef1-0fbc-ba6e-8893-8e6d575f4680", "Stop", "no description available")),
            new EnumListItem(2, Convert.ToUInt32(248u), new LocalizedString("DeviceModelResources", "Alarm", "ebfbc00b-fbbf-b76e-8893-8e6d495d497f", "Alarm", "no description available")),
            new EnumListItem(3, Convert.ToUInt32(565u), new LocalizedString("DeviceModelResources", "UniversalFiller_GainLow", "3271695d-371d-1d53-3a75-79ceb792a9ea", "GainLow", "no description available")),
            new EnumListItem(4, Convert.ToUInt32(566u), new LocalizedString("DeviceModelResources", "UniversalFiller_GainHigh", "2e724c79-59e9-1a41-6d41-6a4815b886e7", "GainHigh", "no description available")),
            new EnumListItem(5, Convert.ToUInt32(571u), new LocalizedString("DeviceModelResources", "UniversalFiller_CoilWindowLow", "b2cbc9c0-bfa0-7a43-7252-274b1a3dfc58", "CoilWindowLow", "no description available")),
            new EnumListItem(6, Convert.ToUInt32(1128u), new LocalizedString("DeviceModelResources", "SetDAC", "badfdef1-00c1-8eaf-cb93-8e6d57504b54", "Set DAC", "no description available")),
            new EnumListItem(7, Convert.ToUInt32(780u), new LocalizedString("DeviceModelResources", "UniversalFiller_SwitchCoilCurrent", "afef8be8-ba8a-6396-a7e7-d2b3a38f5d6a", "Switch Coil Current", "no description available")),
            new EnumListItem(8, Convert.ToUInt32(573u), new LocalizedString("DeviceModelResources", "UniversalFiller_CoilLow", "3271695d-332b-1d51-3a75-79ceb3a0a9e8", "CoilLow", "no description available")),
            new EnumListItem(9, Convert.ToUInt32(376u), new LocalizedString("DeviceModelResources", "UniversalFiller_Def.selfcheck", "93e1cbd1-c789-5fa0-c0d0-574b07e91141", "Def. selfcheck", "no description available")) );
            // Positions 0 to 9 follow declaration order, so Cancel is first and the default
            // selfcheck is last in the returned list.
            return List;
        }
    }
}
