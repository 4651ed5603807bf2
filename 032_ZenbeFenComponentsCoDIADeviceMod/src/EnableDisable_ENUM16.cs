/*
 * Supplies a two-state choice list, Disabled and Enabled, for the setting named by the class. The
 * nested enum names both codes and GetList repeats them as literals, so the two must be kept equal
 * by hand. GetList builds a new EnumItemsList on every call.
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
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Disable comes first with the lower code, 32852, and Enable second with 32887. Neither
        /// code is 0 or 1, so they cannot be read as a boolean.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint
        {
            /// <summary>
            /// The member named Disable pairs with the resource key and text "Disabled", and Enable
            /// pairs with "Enabled".
            /// </summary>
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887
        }

        /// <summary>
        /// Disabled is at position 0 and Enabled at position 1. The codes differ by 35, so a
        /// position cannot be computed from a code or the reverse.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Both items draw on DeviceModelResources and share the "no description available"
            // description.
            var list = new EnumItemsList
            (
                new EnumListItem(0, 32852,  new LocalizedString("DeviceModelResources", "Disabled", "1bd8d50c-2ffc-ae53-6a5d-458f7c807c4b", "Disabled", "no description available")),
                new EnumListItem(1, 32887,  new LocalizedString("DeviceModelResources", "Enabled", "13c7e00f-2797-4a54-6f4b-4699757a6275", "Enabled", "no description available"))
            );
            return list;
        }
    }
}
