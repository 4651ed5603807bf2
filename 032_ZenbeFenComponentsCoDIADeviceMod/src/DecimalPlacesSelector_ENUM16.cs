/*
 * Supplies the choice list for a decimal places setting, with five formats from "x" to "x.xxxx".
 * The nested enum and the item list in GetList hold the same five codes, 33132 to 33136, written
 * twice as literals, so both must be edited together. GetList builds a new EnumItemsList on every
 * call.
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
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These codes are consecutive: position n holds code 33132 + n. For example, position 3 is
        /// 33135, DecimalPlacesSelector_X_XXX, shown as "x.xxx".
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136
        }

        /// <summary>
        /// Each position adds one digit after the point in the text, from none at position 0 to
        /// four at position 4.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys use underscores where the display text uses a point; for example, key
            // "x_xx" goes with text "x.xx". The description is "-" for all five items, unlike the
            // lists that use "no description available".
            var list = new EnumItemsList
            (
                new EnumListItem(0, 33132,  new LocalizedString("DeviceModelResources", "x", "f7d674aa-bba5-3e74-6d4e-3ea3868e7887", "x", "-")),
                new EnumListItem(1, 33133,  new LocalizedString("DeviceModelResources", "x_x", "f7b6d323-1b1e-3e74-6d4e-3ea3868e7887", "x.x", "-")),
                new EnumListItem(2, 33134,  new LocalizedString("DeviceModelResources", "x_xx", "f7b6cc0a-3405-b6ec-6d4e-3ea3868e7887", "x.xx", "-")),
                new EnumListItem(3, 33135,  new LocalizedString("DeviceModelResources", "x_xxx", "f7b6cc03-1b1e-9dec-e5c6-3ea3868e7887", "x.xxx", "-")),
                new EnumListItem(4, 33136,  new LocalizedString("DeviceModelResources", "x_xxxx", "f7b6cc03-1405-b6d3-e5c6-b61c868e7887", "x.xxxx", "-"))
            );
            // Returns the instance built above; a later call builds another instead of returning
            // this one.
            return list;
        }
    }
}
