/*
 * Provides a one-item list containing only "None" with code 32989, built the same way as
 * AnalogOutputInSelector_ENUM16 but with its own identifier string. The single enum member and the
 * single list item at position 0 must carry the same code.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Entities.Characteristic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Entities.Property;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Services.Standard;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.EDDDeviceModel.CommonModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AnalogOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
    {
        [System.ComponentModel.Description("no description available")]
        public enum AnalogOutputOutSelector_ENUM16_List : uint
        {
                                /// <summary>
                                /// Shares code 32989 with every other "None" entry nearby, so the
                                /// same stored value reads as None here too.
                                /// </summary>
                                AnalogOutputOutSelector_None = 32989
        }

        #region GetList

        public EnumItemsList GetList()
        {
            // Any new choice needs a matching enum member and an item at position 1, because
            // neither is derived from the other.
            IEnumListItem[] enumListItems = { 
                                                    new EnumListItem (0, 32989, new LocalizedString("DeviceModelResources", "None", "c4e0e1b8-21c6-c1e8-eab1-af21e4d26f79", "None", "-"))
                                                };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        #endregion
    }
}
