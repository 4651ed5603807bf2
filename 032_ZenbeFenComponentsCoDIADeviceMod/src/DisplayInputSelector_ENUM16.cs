/*
 * Supplies the full display input choice list: None plus seven variables, eight items in all. Its
 * first seven items match DeviceVariables_ENUM16 in code and position, and its last seven match
 * DisplayInputSelectorWithoutNone_ENUM16 in code, one position higher. The nested enum restates
 * the codes GetList uses as literals, so the two have to be changed together. Each GetList call
 * builds a new EnumItemsList.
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
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// There are eight members, and the values are not sorted: the smallest code, 69 for
        /// EnergyFlow, sits between 1155 and 33101.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// None takes position 0 with 32989, which shifts every other choice up by one compared
            /// with the list without None.
            /// </summary>
            DisplayInputSelector_None = 32989,
            DisplayInputSelector_MassFlow = 32961,
            DisplayInputSelector_StdVolumeFlow = 33093,
            DisplayInputSelector_FADVolumeFlow = 1155,
            DisplayInputSelector_EnergyFlow = 69,
            DisplayInputSelector_Temperature = 33101,
            DisplayInputSelector_Totalizer1Val = 33436,
            /// <summary>
            /// CurrentOut1Val (33464) is the last item, at position 7. It is absent from
            /// DeviceVariables_ENUM16, which ends at the totalizer.
            /// </summary>
            DisplayInputSelector_CurrentOut1Val = 33464
        }

        /// <summary>
        /// For example, code 1155 is at position 3, "FAD volume flow", the only item here whose
        /// description is more than a placeholder.
        /// </summary>
        public EnumItemsList GetList()
        {
            // None and Temperature use "-" as their description, and the other items except FAD
            // volume flow use "no description available". This matches how the same keys are set
            // in DeviceVariables_ENUM16.
            var list = new EnumItemsList
            (
                new EnumListItem(0, 32989,  new LocalizedString("DeviceModelResources", "None", "00c5e20b-3af3-b57b-664c-53ae907a67ab", "None", "-")),
                new EnumListItem(1, 32961,  new LocalizedString("DeviceModelResources", "MassFlow", "05d3c929-3afc-afc8-c7bf-c6f4fce9dd9d", "Mass flow", "no description available")),
                new EnumListItem(2, 33093,  new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "5b1a678e-a449-252e-4829-305440595623", "Corrected volume flow", "no description available")),
                new EnumListItem(3, 1155,  new LocalizedString("DeviceModelResources", "FADVolumeFlow", "45236896-a539-2231-4abb-ca0ed6bba3d3", "FAD volume flow", "Volume flow for free air delivery  (e.g. for compessor application)")),
                new EnumListItem(4, 69,  new LocalizedString("DeviceModelResources", "EnergyFlow", "63426236-11f1-bff2-c591-c11403e1d7f0", "Energy flow", "no description available")),
                new EnumListItem(5, 33101,  new LocalizedString("DeviceModelResources", "Temperature", "60455ea1-91f9-c5ed-cbab-a714fdead214", "Temperature", "-")),
                new EnumListItem(6, 33436,  new LocalizedString("DeviceModelResources", "TotalizerX", "722b6a8b-b743-c2ac-bcad-bf0ee4e9e10d", "Totalizer ", "no description available")),
                new EnumListItem(7, 33464,  new LocalizedString("DeviceModelResources", "CurrentOutputXY", "7638579f-8e4a-3a60-0d17-0d74efbdd124", "Current output ", "no description available"))
            );
            // Returns the list built above. GetList holds no state, so each call builds its list
            // afresh with the same items.
            return list;
        }
    }
}
