/*
 * Supplies the choice list for a display input selector without a None option: seven variables,
 * from mass flow to a current output. It holds the same codes as DisplayInputSelector_ENUM16 minus
 * None, so every position here is one lower than there. The nested enum repeats the literals used
 * in GetList, and both must be edited together. GetList builds a new EnumItemsList on each call.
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
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// None (32989) is missing, so a value of 32989 matches no member or item of this list.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            /// <summary>
            /// For example, MassFlow keeps code 32961 but sits at position 0 here and at position 1
            /// in DisplayInputSelector_ENUM16. The code, not the position, is what lines up across
            /// the two lists.
            /// </summary>
            DisplayInputSelectorWithoutNone_MassFlow = 32961,
            DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093,
            DisplayInputSelectorWithoutNone_FADVolumeFlow = 1155,
            DisplayInputSelectorWithoutNone_EnergyFlow = 69,
            DisplayInputSelectorWithoutNone_Temperature = 33101,
            DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
            /// <summary>
            /// CurrentOut1Val (33464) is the one member absent from DeviceVariables_ENUM16. Its
            /// item uses key "CurrentOutputXY" and the text "Current output ", which ends in a
            /// space.
            /// </summary>
            DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464
        }

        /// <summary>
        /// Positions run 0 to 6 in the order the enum declares its members, not in code order:
        /// EnergyFlow, at position 3, has the smallest code, 69.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The id string passed for a key such as "MassFlow" differs from the one passed for
            // that key in DeviceVariables_ENUM16 and DisplayInputSelector_ENUM16, so an item
            // copied from another list carries that file's id with it.
            var list = new EnumItemsList
            (
                new EnumListItem(0, 32961,  new LocalizedString("DeviceModelResources", "MassFlow", "712f4692-8c68-054d-3511-b42204b8ee20", "Mass flow", "no description available")),
                new EnumListItem(1, 33093,  new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "bda4ab13-f5d1-6490-a489-3a784a56548a", "Corrected volume flow", "no description available")),
                new EnumListItem(2, 1155,  new LocalizedString("DeviceModelResources", "FADVolumeFlow", "ada1ae15-886c-1e27-07d6-ea6253575c8b", "FAD volume flow", "Volume flow for free air delivery  (e.g. for compessor application)")),
                new EnumListItem(3, 69,  new LocalizedString("DeviceModelResources", "EnergyFlow", "663f7090-5e63-2453-2d0b-08807251fbf6", "Energy flow", "no description available")),
                new EnumListItem(4, 33101,  new LocalizedString("DeviceModelResources", "Temperature", "6e456b96-7849-244e-3606-2b7d754d6777", "Temperature", "-")),
                new EnumListItem(5, 33436,  new LocalizedString("DeviceModelResources", "TotalizerX", "b7422a87-7a61-1e35-3515-248f5b59519d", "Totalizer ", "no description available")),
                new EnumListItem(6, 33464,  new LocalizedString("DeviceModelResources", "CurrentOutputXY", "beb9ddd7-e3ae-8440-0905-3b9368466574", "Current output ", "no description available"))
            );
            return list;
        }
    }
}
