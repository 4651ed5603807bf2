/*
 * Defines the twelve values that can be chosen for a float input assembly selector, each a raw
 * code paired with a localized label. GetList writes out the same codes as the nested enum rather
 * than reading it, so adding, removing or renumbering a choice means editing both. Each call
 * returns a newly built EnumItemsList with the items in the order passed.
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
    public class InputAssemblySelectorFloat_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Totalizer codes count down as the totalizer number rises: totalizer n is 33437 minus n,
        /// so 1 is 33436, 2 is 33435 and 3 is 33434.
        /// </summary>
        public enum InputAssemblySelectorFloat_ENUM16_List : uint
        {
            InputAssemblySelectorFloat_Off = 33004u,
            InputAssemblySelectorFloat_MassFlow = 32961u,
            InputAssemblySelectorFloat_VolumeFlow = 33122u,
            InputAssemblySelectorFloat_Conductivity = 1132u,
            InputAssemblySelectorFloat_Totalizer1Val = 33436u,
            InputAssemblySelectorFloat_Totalizer2Val = 33435u,
            InputAssemblySelectorFloat_Totalizer3Val = 33434u,
            /// <summary>
            /// The E1 and E2 potentials are the adjacent codes 1323 and 1324, while the pipe ground
            /// potential is 1326, so 1325 does not appear in this list.
            /// </summary>
            InputAssemblySelectorFloat_E1Potential = 1323u,
            InputAssemblySelectorFloat_E2Potential = 1324u,
            InputAssemblySelectorFloat_PipeGNDPotential = 1326u,
            /// <summary>
            /// This selector uses 1042 for electronics temperature, not the 32885 that
            /// HistoRomInputSelector_ENUM16 uses.
            /// </summary>
            InputAssemblySelectorFloat_ElectronicsTemperature = 1042u,
            /// <summary>
            /// Velocity 939 is listed last and is a different code from the flow velocity code 708
            /// that HistoRomInputSelector_ENUM16 uses.
            /// </summary>
            InputAssemblySelectorFloat_Velocity = 939u,
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 11 follow declaration order, with Off at 0 and velocity at 11. Mass
            // flow comes before volume flow here, the reverse of the other two flow selectors.
            EnumItemsList List = new EnumItemsList(
            new EnumListItem(0, Convert.ToUInt32(33004u), new LocalizedString("DeviceModelResources", "Off", "f90ca50c-18d2-c7c5-ce00-d3d2bfb7ad82", "Off", "no description available")),
            new EnumListItem(1, Convert.ToUInt32(32961u), new LocalizedString("DeviceModelResources", "MassFlow", "5959077f-8b19-3435-44fa-e0e6b6bdb6f9", "Mass flow", "no description available")),
            new EnumListItem(2, Convert.ToUInt32(33122u), new LocalizedString("DeviceModelResources", "VolumeFlow", "69830562-873f-3d33-3b4f-465855b68dee", "Volume flow", "no description available")),
            new EnumListItem(3, Convert.ToUInt32(1132u), new LocalizedString("DeviceModelResources", "Conductivity", "e9751a85-7716-3734-277e-3f4c4f2b2560", "Conductivity", "no description available")),
            new EnumListItem(4, Convert.ToUInt32(33436u), new LocalizedString("DeviceModelResources", "TotalizerX_1", "cb6efb6d-8432-1c35-486a-4e3e57203440", "Totalizer 1", "no description available")),
            new EnumListItem(5, Convert.ToUInt32(33435u), new LocalizedString("DeviceModelResources", "TotalizerX_2", "cb70fb6d-8432-1c35-486a-4e3e57203440", "Totalizer 2", "no description available")),
            new EnumListItem(6, Convert.ToUInt32(33434u), new LocalizedString("DeviceModelResources", "TotalizerX_3", "cb72fb6d-8432-1c35-486a-4e3e57203440", "Totalizer 3", "no description available")),
            new EnumListItem(7, Convert.ToUInt32(1323u), new LocalizedString("DeviceModelResources", "UniversalFiller_E1Potential", "cfd284ca-b272-81ab-9ea2-9fb8ba5e8b63", "E1Potential", "no description available")),
            new EnumListItem(8, Convert.ToUInt32(1324u), new LocalizedString("DeviceModelResources", "UniversalFiller_E2Potential", "cfd284ca-b273-81ab-9ea3-9fb8ba5e8b63", "E2Potential", "no description available")),
            new EnumListItem(9, Convert.ToUInt32(1326u), new LocalizedString("DeviceModelResources", "UniversalFiller_PipeGNDPotential", "1b5cc549-671d-f706-faa8-b5b2934c4c8a", "PipeGNDPotential", "no description available")),
            new EnumListItem(10, Convert.ToUInt32(1042u), new LocalizedString("DeviceModelResources", "ElectronicTemperature", "444aee3a-efaf-a694-9abb-acb9c78e8897", "Electronic temperature", "no description available")),
            new EnumListItem(11, Convert.ToUInt32(939u), new LocalizedString("DeviceModelResources", "Velocity", "59620b78-8736-313a-4ffe-d9e2d3babbfb", "Velocity", "no description available")) );
            return List;
        }
    }
}
