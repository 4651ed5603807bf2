/*
 * Supplies the selectable identifiers for sensor module data blocks as an enumeration list.
 * GetList builds a new EnumItemsList on each call from seven items. Each item joins a running
 * number, a code from the nested enum and a localized label from DeviceModelResources. Unlike most
 * lists of this kind, the codes here are contiguous: they run from 1 to 7 in the same order as the
 * items.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
/// <summary>
/// Implements the enumeration-provider interface through GetList and keeps no state. In each item
/// the first argument counts 0 to 6 and the second is the enum code, so every code equals its
/// running number plus one. For example, item 4 carries code 5, the error doc entry. That entry is
/// also the only one whose last argument holds real description text instead of the placeholder.
/// Anyone who inserts a choice in the middle must renumber both series, or this plus-one relation
/// breaks.
/// </summary>
public class SMData_ID_ENUM8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration action list.
        /// </summary>
        /// <returns></returns>
        public  EnumItemsList GetList()
        {
            //  Specifies an enum EnumList

            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_EC,new LocalizedString("DeviceModelResources","SensorModuleEnvelopeCurve","3ce84b1c-8e40-c1ef-c79c-78c9d3e2ed01","Sensor module envelope curve",@"no description available")),
                new EnumListItem(1,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_EWC,new LocalizedString("DeviceModelResources","SensorModuleEnvelopeWeightingCurve","420f2a34-5f4d-196d-382b-b6193e5a4f5c","Sensor module envelope weighting curve",@"no description available")),
                new EnumListItem(2,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_RawEC,new LocalizedString("DeviceModelResources","SensorModuleRawEnvelopeCurve","2512373c-8759-fe36-3c3f-f93cd8c9d3c6","Sensor module raw envelope curve",@"no description available")),
                new EnumListItem(3,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_MapCrv,new LocalizedString("DeviceModelResources","SensorModuleMappingCurve","33f23732-5f5b-3147-37bb-87dde4b3ec09","Sensor module mapping curve",@"no description available")),
                new EnumListItem(4,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_ErrorDoc,new LocalizedString("DeviceModelResources","SensorModuleErrorDoc","450c3222-5254-23f2-d4a4-79e6f6fef0ab","Sensor module error doc","Sensor module error doc data")),
                new EnumListItem(5,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_RefCrv,new LocalizedString("DeviceModelResources","SensorModuleReferenceCurve","28fb2e39-7f4b-0246-4432-f1e1dab8f0fe","Sensor module reference curve",@"no description available")),
                new EnumListItem(6,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_TankTrace,new LocalizedString("DeviceModelResources","SensorModuleTankTrace","19fa3727-504e-1c5a-37c9-66e0e104d9f9","Sensor module tank trace",@"no description available"))
            });
        }

        /// <summary>
        /// Specifies an ENUM SMData_ID_ENUM8_List EnumList
        /// </summary>
        public enum SMData_ID_ENUM8_List : uint
        {
            /// <summary>
            /// Sensor module envelope curve
            /// </summary>
            SMData_ID_SMData_EC = 1,
            /// <summary>
            /// Sensor module envelope weighting curve
            /// </summary>
            SMData_ID_SMData_EWC = 2,
            /// <summary>
            /// Sensor module raw envelope curve
            /// </summary>
            SMData_ID_SMData_RawEC = 3,
            /// <summary>
            /// Sensor module mapping curve
            /// </summary>
            SMData_ID_SMData_MapCrv = 4,
            /// <summary>
            /// Sensor module error doc
            /// </summary>
            SMData_ID_SMData_ErrorDoc = 5,
            /// <summary>
            /// Sensor module reference curve
            /// </summary>
            SMData_ID_SMData_RefCrv = 6,
            /// <summary>
            /// Sensor module tank trace
            /// </summary>
            SMData_ID_SMData_TankTrace = 7,
        }
    }
}
