/*
 * Supplies the choice list for selecting a device variable: seven options, from None through mass,
 * volume and energy flow to temperature and a totalizer. The nested enum and GetList carry the
 * same seven codes, the enum by name and GetList as literals, so both need the same edits. GetList
 * builds a new EnumItemsList each time it is called.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.CustomBasicDataTypeAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.CustomStructureAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.EnumListProviderAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.TransportLayerAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.TransportLayerAttribute.BoundedTL;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDSupportHandling.TransportLayerAttribute.UnboundedTL;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework.TransportLayers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Modules.Logger;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Modules.MemoryAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Modules.ParameterAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Modules.ProcessData;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.InterfaceForGeneratedCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.InterfaceForReaderAndWriter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.References;
using CoDIA.Services.ServiceLocator;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.References;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Enum List
    /// </summary>
    public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes range widely, from 69 for EnergyFlow to 33436 for Totalizer1Val, and are not
        /// sorted; None is 32989 at position 0. The same codes sit at the same positions in
        /// DisplayInputSelector_ENUM16.
        /// </summary>
        public enum DeviceVariables_ENUM16_List : uint
        {
            DeviceVariables_None = 32989,
            DeviceVariables_MassFlow = 32961,
            /// <summary>
            /// StdVolumeFlow (33093) is shown under key "CorrectedVolumeFlow" with text "Corrected
            /// volume flow", so the enum name and the resource key differ.
            /// </summary>
            DeviceVariables_StdVolumeFlow = 33093,
            DeviceVariables_FADVolumeFlow = 1155,
            DeviceVariables_EnergyFlow = 69,
            DeviceVariables_Temperature = 33101,
            /// <summary>
            /// Totalizer1Val (33436) uses key "TotalizerX" and the text "Totalizer ", which ends in
            /// a space.
            /// </summary>
            DeviceVariables_Totalizer1Val = 33436
        }

        public EnumItemsList GetList()
        {
            // The FAD volume flow item is the only one here with a full description; the others
            // carry "-" or "no description available".
            var list = new EnumItemsList
            (
                new EnumListItem(0, 32989,  new LocalizedString("DeviceModelResources", "None", "18c97ca8-b89e-5082-6037-4ab07c716b88", "None", "-")),
                new EnumListItem(1, 32961,  new LocalizedString("DeviceModelResources", "MassFlow", "21c3c90a-2c12-96ee-cfad-3cb58a588988", "Mass flow", "no description available")),
                new EnumListItem(2, 33093,  new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "6d392f8a-957b-f532-3f26-c10cd0f5eef2", "Corrected volume flow", "no description available")),
                new EnumListItem(3, 1155,  new LocalizedString("DeviceModelResources", "FADVolumeFlow", "5d36328c-2816-afc8-a173-72f5d9f6f6f3", "FAD volume flow", "Volume flow for free air delivery  (e.g. for compessor application)")),
                new EnumListItem(4, 69,  new LocalizedString("DeviceModelResources", "EnergyFlow", "16d3f308-fd0d-b5f4-c7a7-8f14f8f0965f", "Energy flow", "no description available")),
                new EnumListItem(5, 33101,  new LocalizedString("DeviceModelResources", "Temperature", "1ed9ee0e-18f2-b5ef-d0a2-b211fbec02df", "Temperature", "-")),
                new EnumListItem(6, 33436,  new LocalizedString("DeviceModelResources", "TotalizerX", "67d6adfe-1a0b-afd6-cfb1-ab23e1f8eb06", "Totalizer ", "no description available"))
            );
            // Returns the list just built; GetList keeps no state between calls.
            return list;
        }
    }
}
