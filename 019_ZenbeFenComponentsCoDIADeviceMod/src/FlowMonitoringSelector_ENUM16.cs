/*
 * Offers the choice of which flow quantity is monitored. GetList builds it as three localized
 * items alongside a nested enum that holds the same codes, and the two are kept in step only by
 * hand.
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
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off 33004, volume flow 33122 and mass flow 32961 are the same codes that
        /// HistoRomInputSelector_ENUM16 and InputAssemblySelectorFloat_ENUM16 use for those
        /// choices.
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            FlowMonitoringSelector_Off = 33004u,
            FlowMonitoringSelector_VolumeFlow = 33122u,
            FlowMonitoringSelector_MassFlow = 32961u,
        }

        public EnumItemsList GetList()
        {
            // Each call builds a new list with Off at position 0, volume flow at 1 and mass flow
            // at 2, following declaration order.
            EnumItemsList List = new EnumItemsList(
            new EnumListItem(0, Convert.ToUInt32(33004u), new LocalizedString("DeviceModelResources", "Off", "01e100f9-ede6-bbd5-cbf4-e76169554770", "Off", "no description available")),
            new EnumListItem(1, Convert.ToUInt32(33122u), new LocalizedString("DeviceModelResources", "VolumeFlow", "704e7567-5a36-2e5b-61f3-c7cdd8cca6c6", "Volume flow", "no description available")),
            new EnumListItem(2, Convert.ToUInt32(32961u), new LocalizedString("DeviceModelResources", "MassFlow", "74286c69-63e1-c8e9-c2fa-f0d8c8a2a8e3", "Mass flow", "no description available")) );
            return List;
        }
    }
}
