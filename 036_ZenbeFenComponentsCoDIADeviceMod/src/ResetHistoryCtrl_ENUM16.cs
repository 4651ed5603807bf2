/*
 * Offers three history reset controls as a uint enumeration and as a localized list, kept in
 * declaration order.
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
    public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Member
        
        /// <summary>
        /// The two actions use small values, 308 and 309, next to 33305 for the done state.
        /// DeleteHistory has the lower value even though it is declared last.
        /// </summary>
        public enum ResetHistoryCtrl_ENUM16_List : uint
        {
            ResetHistoryCtrl_ResetDone = 33305,
            ResetHistoryCtrl_RestartEchoTracking = 309,
            ResetHistoryCtrl_DeleteHistory = 308,
        }
        
        
        public EnumItemsList GetList()
        {
            // Position 1 is value 309, restart echo tracking, and position 2 is value 308, delete
            // history. Looking an item up by position and looking it up by value therefore give
            // different entries.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "33d6c7a4-2fe6-b6d6-dcab-d31504bcbbf9", "Reset done", "no description available")),
                new EnumListItem(1, 309, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "98b070a6-0f32-1652-6edf-36796238285b", "Restart echo tracking", "no description available")),
                new EnumListItem(2, 308, new LocalizedString("DeviceModelResources", "DeleteHistory", "3b3c102f-7b56-345e-73b8-d90fd3ddaaf0", "Delete history", "no description available")),
            });
            return list;
        }
        #endregion
    }
}
