/*
 * Provides a one-item list whose only choice is "None" with code 32989, the same code used for
 * None in AnalogInSelection_ENUM16 and AnalogOutputLink_ENUM16. The enumeration has one member and
 * GetList returns one item at position 0, so any other code has no entry here.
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
    public class AnalogOutputInSelector_ENUM16 : IEDDEnumerationListProvider
    {
        [System.ComponentModel.Description("no description available")]
        public enum AnalogOutputInSelector_ENUM16_List : uint
        {
                                /// <summary>
                                /// The only member; its value must stay equal to the code in the
                                /// single list item below.
                                /// </summary>
                                AnalogOutputInSelector_None = 32989
        }

        #region GetList

        public EnumItemsList GetList()
        {
            // Adding a choice means adding both an enum member and an item with the next position,
            // 1, since the two are written independently.
            IEnumListItem[] enumListItems = { 
                                                    new EnumListItem (0, 32989, new LocalizedString("DeviceModelResources", "None", "d5dbe4a5-10e7-c0df-e49a-c9feed746877", "None", "-"))
                                                };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        #endregion
    }
}
