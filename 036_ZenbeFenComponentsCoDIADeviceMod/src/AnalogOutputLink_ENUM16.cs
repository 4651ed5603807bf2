/*
 * Lists the targets an analog output can be linked to: "None" plus four analog outputs. The codes
 * and resource keys are the same as the None and AO1–AO4 entries of AnalogInSelection_ENUM16. The
 * nested enumeration and GetList's literal items follow the same order, with positions 0 to 4, and
 * a new list is built on each call.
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
    public class AnalogOutputLink_ENUM16 : IEDDEnumerationListProvider
    {
        [System.ComponentModel.Description("no description available")]
        public enum AnalogOutputLink_ENUM16_List : uint
        {
            AnalogOutputLink_None = 32989,
            /// <summary>
            /// Outputs use the consecutive codes 32801 to 32804, so output n has code 32800 + n.
            /// </summary>
            AnalogOutputLink_AO1 = 32801,
            AnalogOutputLink_AO2 = 32802,
            AnalogOutputLink_AO3 = 32803,
            AnalogOutputLink_AO4 = 32804
        }

        #region GetList

        public EnumItemsList GetList()
        {
            // Because None takes position 0, output n lands at position n; for example, code 32802
            // for output 2 is at position 2. The identifier strings differ from those used for the
            // same keys in AnalogInSelection_ENUM16.
            IEnumListItem[] enumListItems = { 
                                                    new EnumListItem (0, 32989, new LocalizedString("DeviceModelResources", "None", "cfd1d194-31e6-b77a-854f-55ab8e675183", "None", "-")), 
                                                    new EnumListItem (1, 32801, new LocalizedString("DeviceModelResources", "AnalogOutputX_1", "c3cbb3b4-23e4-c1e1-d4c4-c91c04db9cc2", "Analog output 1", "-")), 
                                                    new EnumListItem (2, 32802, new LocalizedString("DeviceModelResources", "AnalogOutputX_2", "c5cbb3b4-23e4-c1e1-d4c4-c91c04db9cc2", "Analog output 2", "-")), 
                                                    new EnumListItem (3, 32803, new LocalizedString("DeviceModelResources", "AnalogOutputX_3", "c7cbb3b4-23e4-c1e1-d4c4-c91c04db9cc2", "Analog output 3", "-")), 
                                                    new EnumListItem (4, 32804, new LocalizedString("DeviceModelResources", "AnalogOutputX_4", "c9cbb3b4-23e4-c1e1-d4c4-c91c04db9cc2", "Analog output 4", "-"))
                                                };
            // Each call produces a new EnumItemsList from a freshly built array.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        #endregion
    }
}
