/*
 * Gives the two states of a distance filter reset, the command and its completion, as a uint
 * enumeration and as a localized list.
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
    public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Member
        
        public enum ResetDistFilterCtrl_ENUM16_List : uint
        {
            ResetDistFilterCtrl_Reset = 33046,
            ResetDistFilterCtrl_ResetDone = 33305,
        }
        
        
        public EnumItemsList GetList()
        {
            // Value 33046 is labelled "Reset + hold" under the key ResetAndHold, while its enum
            // member is named Reset. Value 33305 is the same number ResetHistoryCtrl uses for its
            // "Reset done" entry.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "293019d3-25ec-87c0-e2ea-b624a7fbd0da", "Reset + hold", "-")),
                new EnumListItem(1, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "fd332339-25ec-6cdd-ebdc-b002cb01d107", "Reset done", "no description available")),
            });
            return list;
        }
        #endregion
    }
}
