/*
 * Supplies a two-item choice list, Cancel and Clear data, for the data deletion setting named by
 * the class. The nested enum repeats the two codes that GetList uses as literals, so the pair must
 * be kept equal by hand. GetList builds a new EnumItemsList on every call.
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
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member names do not match the resource keys: DeleteData_DeleteData (32846) is listed
        /// under key "ClearData" with text "Clear data", so a search by either name finds only one
        /// side.
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 32823,
            DeleteData_DeleteData = 32846
        }

        /// <summary>
        /// Cancel sits at position 0 with code 32823, and the clearing choice sits at position 1
        /// with 32846. The two codes are 23 apart, not adjacent.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Both items take their text from the DeviceModelResources set. Only the key, the id
            // string and the default text differ; the description placeholder is shared.
            var list = new EnumItemsList
            (
                new EnumListItem(0, 32823,  new LocalizedString("DeviceModelResources", "Cancel", "166674a6-9993-5972-6655-3a7b7491806c", "Cancel", "no description available")),
                new EnumListItem(1, 32846,  new LocalizedString("DeviceModelResources", "ClearData", "16cbd519-def8-cbd5-754e-1f9987847c4a", "Clear data", "no description available"))
            );
            return list;
        }
    }
}
