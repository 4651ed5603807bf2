/*
 * Supplies the choice list for the date and time format setting named by the class. A nested uint
 * enum names four codes, and GetList returns the same four codes, each paired with a position and
 * a LocalizedString. The enum and the list are not linked in code: GetList writes the numbers as
 * literals, so a code changed in one place must be changed in the other by hand. Each call builds
 * and returns a new EnumItemsList, so callers share nothing.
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
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Names the codes. Each member's value equals the second argument of one EnumListItem in
        /// GetList; for example, DateTimeFormat_mmddyyhhmm24 is 267, the item at position 2.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint
        {
            DateTimeFormat_ddmmyyhhmm24 = 225,
            DateTimeFormat_ddmmyyhhmm12 = 226,
            DateTimeFormat_mmddyyhhmm24 = 267,
            DateTimeFormat_mmddyyhhmm12 = 268
        }

        /// <summary>
        /// Lists the items in position order, 0 to 3. The codes are not contiguous and jump from
        /// 226 to 267, so a code cannot be derived from a position by adding a fixed offset.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString carries the resource set name, a key, a hyphenated id string,
            // the default text (for example "dd.mm.yy hh:mm") and a description. All four items
            // use the same placeholder description.
            var list = new EnumItemsList
            (
                new EnumListItem(0, 225,  new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "4fa5b4ed-23f7-c3db-d2c6-bd16f4e9f6ca", "dd.mm.yy hh:mm", "no description available")),
                new EnumListItem(1, 226,  new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "4da5b3eb-23f7-c3db-d2c6-bd16f4e9f6c9", "dd.mm.yy hh:mm am/pm", "no description available")),
                new EnumListItem(2, 267,  new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "4fa5b4ed-2301-ccd2-d2cf-b40df4e9f6ca", "mm/dd/yy hh:mm", "no description available")),
                new EnumListItem(3, 268,  new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "4da5b3eb-2301-ccd2-d2cf-b40df4e9f6c9", "mm/dd/yy hh:mm am/pm", "no description available"))
            );
            return list;
        }
    }
}
