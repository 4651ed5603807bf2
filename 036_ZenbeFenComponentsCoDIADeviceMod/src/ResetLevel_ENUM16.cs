/*
 * Offers thirteen reset and restart choices as a uint enumeration and as a localized list, kept in
 * declaration order. They cover cancelling, resetting to several sets of defaults, restarting the
 * device, and starting, appending to or stopping a settings operation.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;




using EDDXmlSchemaEnumProvider = CoDIA.Extension.EDDXmlSchema.Globals.Local.Proxy.P1.XmlSchemaEnumProvider;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Member
        
        /// <summary>
        /// Most values lie between 32823 and 33125, but the two append members use 598 and 599.
        /// Values do not follow declaration order: 33056, 33054, 33053, 33052 and 33051 fall one by
        /// one, then 33055 follows.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = 32823,
            ResetLevel_ToSWDefaults = 33056,
            ResetLevel_ToFieldbusDefaults = 33054,
            ResetLevel_ToFactoryStandard = 33053,
            ResetLevel_ToDeliveryState = 33052,
            ResetLevel_ToCustomerDeliveryState = 33051,
            ResetLevel_ToMeasurementDeliveryState = 33055,
            ResetLevel_Warmstart = 33125,
            ResetLevel_StartFactoryDefault = 33089,
            ResetLevel_StartCustomerSettings = 33087,
            ResetLevel_StartAppendToFactoryDefault = 598,
            ResetLevel_StartAppendToCustomerSettings = 599,
            ResetLevel_Stop = 33096,
        }
        
        
        public EnumItemsList GetList()
        {
            // Several keys and labels differ from member names. ToFactoryStandard is shown as "To
            // factory defaults", ToCustomerDeliveryState as "Of customer settings",
            // ToMeasurementDeliveryState as "To transducer defaults" and Warmstart as "Restart
            // device", so match items to members by raw value, not by text. Only positions 5, 10
            // and 11 carry a real description. The two append entries state that they are for
            // production only.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "bbdfbac1-2f69-4e64-5464-5aa088855969", "Cancel", "no description available")),
                new EnumListItem(1, 33056, new LocalizedString("DeviceModelResources", "ToSWDefaults", "43ddcbcf-22bd-bdb7-bcb6-a4fac8f3ccfb", "To SW-defaults", "no description available")),
                new EnumListItem(2, 33054, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "3c49fd37-9c0f-2937-3b5b-fd6f6bcbc7ed", "To fieldbus defaults", "no description available")),
                new EnumListItem(3, 33053, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "43374502-9634-114c-3646-f90ecceecc0d", "To factory defaults", "no description available")),
                new EnumListItem(4, 33052, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "3f64fd36-9852-1d32-2155-7408fbebe6f0", "To delivery settings", "no description available")),
                new EnumListItem(5, 33051, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "76bdde37-a247-3437-3d5e-d58c6c763861", "Of customer settings", "Reset maintenance / operator parameters only")),
                new EnumListItem(6, 33055, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "99aa7d94-1376-9932-3d5c-038a6145563e", "To transducer defaults", "no description available")),
                new EnumListItem(7, 33125, new LocalizedString("DeviceModelResources", "RestartDevice", "ced0a9c1-36dd-afd6-dca8-c32100f0c098", "Restart device", "no description available")),
                new EnumListItem(8, 33089, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "43272b39-7b3e-273f-1e49-2870604031fb", "Start factory default", "no description available")),
                new EnumListItem(9, 33087, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "9ebaac05-aa30-2848-4646-2e6a70303777", "Start customer settings", "no description available")),
                new EnumListItem(10, 598, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "a4929173-f993-83b3-9391-9cfe412e354c", "Start append to factory default", "Append Data to the Factory File, only possible for Production")),
                new EnumListItem(11, 599, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "07050d5b-1b7f-8bbb-a7be-a1a9df92a9e2", "Start append to Customer settings", "Append Data to the Customer file, only possible for Production")),
                new EnumListItem(12, 33096, new LocalizedString("DeviceModelResources", "ToStop", "cee0c75c-c269-4e64-6477-5bad826d6979", "Stop", "no description available")),
            });
            return list;
        }
        #endregion
    }
}
