/*
 * Supplies a choice list for a direction check setting that holds a single option, Off, with code
 * 33004. The nested enum names that code and GetList repeats it as a literal, so both must change
 * together. GetList builds a new single-item EnumItemsList on every call.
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
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// There is only one member. Adding a choice means adding a member here and an EnumListItem
        /// at the next position, 1, in GetList.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            DirectionCheckSelector_Off = 33004
        }

        /// <summary>
        /// With one entry, position 0 with code 33004 is the only pair this list offers, and any
        /// other code has no item here.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The item's key and text are both "Off". It draws on DeviceModelResources and has "no
            // description available" as its description.
            var list = new EnumItemsList
            (
                new EnumListItem(0, 33004,  new LocalizedString("DeviceModelResources", "Off", "07c6bc0f-0bfb-bc62-6655-44a187819e8b", "Off", "no description available"))
            );
            // Returns the list. GetList does not use the enum type.
            return list;
        }
    }
}
