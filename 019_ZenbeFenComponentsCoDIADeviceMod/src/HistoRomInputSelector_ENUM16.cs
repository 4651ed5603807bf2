/*
 * Supplies the six input choices for a HistoRom input selector as localized items built in
 * GetList. The nested enum names the same codes, and the two must be kept consistent by hand. Each
 * call returns a newly built list.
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
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off, volume flow and mass flow reuse 33004, 33122 and 32961, as in the other selectors.
        /// ElectronicsTemperature, however, is 32885 here, while InputAssemblySelectorFloat_ENUM16
        /// uses 1042 for the same name, so codes must be taken from the list that owns them.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            HistoRomInputSelector_Off = 33004u,
            HistoRomInputSelector_VolumeFlow = 33122u,
            HistoRomInputSelector_MassFlow = 32961u,
            HistoRomInputSelector_FlowVelocity = 708u,
            HistoRomInputSelector_Conductivity = 1132u,
            HistoRomInputSelector_ElectronicsTemperature = 32885u,
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 5 follow declaration order with Off first. The label for code 32885
            // reads Electronic temperature under the key ElectronicTemperature.
            EnumItemsList List = new EnumItemsList(
            new EnumListItem(0, Convert.ToUInt32(33004u), new LocalizedString("DeviceModelResources", "Off", "f807cfea-09bb-b3c3-eefa-6d7370504285", "Off", "no description available")),
            new EnumListItem(1, Convert.ToUInt32(33122u), new LocalizedString("DeviceModelResources", "VolumeFlow", "657c3d57-582e-3959-edda-d9e2e7af98f4", "Volume flow", "no description available")),
            new EnumListItem(2, Convert.ToUInt32(32961u), new LocalizedString("DeviceModelResources", "MassFlow", "3f733f60-04c8-c7ba-f404-e4d2bdb1b5f8", "Mass flow", "no description available")),
            new EnumListItem(3, Convert.ToUInt32(708u), new LocalizedString("DeviceModelResources", "FlowVelocity", "3f733f59-652a-383a-516a-5150d9c4bbe4", "Flow velocity", "no description available")),
            new EnumListItem(4, Convert.ToUInt32(1132u), new LocalizedString("DeviceModelResources", "Conductivity", "3c763e43-8727-2d53-6272-4b63d9c4bbe4", "Conductivity", "no description available")),
            new EnumListItem(5, Convert.ToUInt32(32885u), new LocalizedString("DeviceModelResources", "ElectronicTemperature", "d5e59eb6-c494-9acb-c5d5-82bdae99705d", "Electronic temperature", "no description available")) );
            return List;
        }
    }
}
