/*
 * Supplies the unit choice list for a density setting, with five units from g/cm³ to lb/cf. The
 * nested enum names the same five codes that GetList writes as literals, and the two are kept in
 * step only by hand. Each GetList call builds a new EnumItemsList.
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
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The members are declared in list order, not numeric order (1100, 1099, 1103, 1097,
        /// 1107), so sorting by value would reorder the choices.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            Density_Gram_per_cubiccentiMeter = 1100,
            Density_kiloGram_per_cubicdeciMeter = 1099,
            Density_kiloGram_per_Liter = 1103,
            Density_kiloGram_per_cubicMeter = 1097,
            Density_PoundPerCubicfoot = 1107
        }

        /// <summary>
        /// The position, the first EnumListItem argument, fixes the order; the code is the second
        /// argument. For example, kg/m³ is at position 3 but has the lowest code, 1097, while g/cm³
        /// is at position 0 with 1100.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString pairs a resource key spelled like the enum member, such as
            // "kiloGram_per_Liter", with the unit symbol as default text, such as "kg/l". Three of
            // the symbols contain "³", so the file must stay in an encoding that keeps that
            // character.
            var list = new EnumItemsList
            (
                new EnumListItem(0, 1100,  new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "d78c5975-8659-393d-490d-f3964e3c5484", "g/cm³", "no description available")),
                new EnumListItem(1, 1099,  new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "de71bbc6-fdb0-9c95-461c-1487554c5c82", "kg/dm³", "no description available")),
                new EnumListItem(2, 1103,  new LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "7b0f5887-9655-c9df-b5ba-ac0df2e7dd18", "kg/l", "no description available")),
                new EnumListItem(3, 1097,  new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "77265066-9d4d-2658-301d-185968336785", "kg/m³", "no description available")),
                new EnumListItem(4, 1107,  new LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "7d265181-340c-a9d8-c391-c2df00ddfb0f", "lb/cf", "no description available"))
            );
            // Returns this call's list. The class has no fields, so no instance is cached.
            return list;
        }
    }
}
