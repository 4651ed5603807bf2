/*
 * Names five sensor module data sets with uint ids 1 to 5: envelope, envelope weighting, raw
 * envelope and mapping curves, plus error documentation. GetList returns them in that order with
 * localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    // Version: 1.0.0.0
    
    public class SMData_ID_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Ids start at 1, not 0, so each id is one more than its list position, and no member has
        /// value 0.
        /// </summary>
        public enum SMData_ID_ENUM8_List: uint
        {
            SMData_ID_SMData_EC = 1,
            SMData_ID_SMData_EWC = 2,
            SMData_ID_SMData_RawEC = 3,
            SMData_ID_SMData_MapCrv = 4,
            SMData_ID_SMData_ErrorDoc = 5,
        }

        public EnumItemsList GetList()
        {
            // Only the last item, id 5, has a description other than "no description available":
            // its fourth and fifth strings read "Sensor module error doc" and "Sensor module error
            // doc data".
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1, new LocalizedString(@"DeviceModelResources", @"SensorModuleEnvelopeCurve", @"3ce8491c-8e40-c1ef-c79c-77c9d3e2ed01", @"Sensor module envelope curve", @"no description available")),
                new EnumListItem(1, 2, new LocalizedString(@"DeviceModelResources", @"SensorModuleEnvelopeWeightingCurve", @"420f2834-5f4d-196d-382b-b5193e5a4f5c", @"Sensor module envelope weighting curve", @"no description available")),
                new EnumListItem(2, 3, new LocalizedString(@"DeviceModelResources", @"SensorModuleRawEnvelopeCurve", @"2512353c-8759-fe36-3c3f-f83cd8c9d3c6", @"Sensor module raw envelope curve", @"no description available")),
                new EnumListItem(3, 4, new LocalizedString(@"DeviceModelResources", @"SensorModuleMappingCurve", @"33f23532-5f5b-3147-37bb-86dde4b3ec09", @"Sensor module mapping curve", @"no description available")),
                new EnumListItem(4, 5, new LocalizedString(@"DeviceModelResources", @"SensorModuleErrorDoc", @"450c3022-5254-23f2-d4a4-78e6f6fef0ab", @"Sensor module error doc", @"Sensor module error doc data")),
            });
            return result;
        }
    }
}
