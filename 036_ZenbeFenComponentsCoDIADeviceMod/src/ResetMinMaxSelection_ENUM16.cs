/*
 * Offers four choices for resetting the stored minimum and maximum as a uint enumeration and as a
 * localized list, kept in declaration order.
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
    public class ResetMinMaxSelection_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Member
        
        /// <summary>
        /// Reset max, reset min and reset both use the consecutive values 33048, 33049 and 33050,
        /// while no operation stands apart at 32990.
        /// </summary>
        public enum ResetMinMaxSelection_ENUM16_List : uint
        {
            ResetMinMaxSelection_NoOperation = 32990,
            ResetMinMaxSelection_ResetMax = 33048,
            ResetMinMaxSelection_ResetMin = 33049,
            ResetMinMaxSelection_ResetMinMax = 33050,
        }
        
        
        public EnumItemsList GetList()
        {
            // NoOperation is shown as "Off" under the key Off. The default text of position 3 ends
            // in a space after "min./max.", exactly as written, and every item passes "-" as its
            // description.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32990, new LocalizedString("DeviceModelResources", "Off", "2fd0a6cf-0ac1-a8ef-c5dc-c112f4ecb2fb", "Off", "-")),
                new EnumListItem(1, 33048, new LocalizedString("DeviceModelResources", "ResetMax", "163223c5-2eb6-b7ca-c5e0-b7f4eb01c80a", "Reset max.", "-")),
                new EnumListItem(2, 33049, new LocalizedString("DeviceModelResources", "ResetMin", "163a19c5-2eb6-b7ca-cdd6-b7f4eb01c80a", "Reset min.", "-")),
                new EnumListItem(3, 33050, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "3c361f13-9725-052c-462f-a504feecb5fa", "Reset min./max. ", "-")),
            });
            return list;
        }
        #endregion
    }
}
