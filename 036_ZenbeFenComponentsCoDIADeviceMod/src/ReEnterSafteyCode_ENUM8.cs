/*
 * Offers two choices, re-entering the code or aborting the sequence, as a uint enumeration and as
 * a localized list for IEDDEnumerationListProvider.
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
    public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Member
        
        /// <summary>
        /// Here the raw values equal the list positions, 0 and 1. Code that mixes up position and
        /// value still gives the right result for this list, but not for lists whose values run
        /// into the tens of thousands.
        /// </summary>
        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
            ReEnterSafteyCode_ReEnterCode = 0,
            ReEnterSafteyCode_AbortSequence = 1,
        }
        
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ReenterCode", "2e29224d-693d-8be8-dae1-8efeece3c7be", "Reenter code", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AbortSequence", "38553643-6440-1f5d-3f50-9212e6bfbba8", "Abort sequence", "no description available")),
            });
            return list;
        }
        #endregion
    }
}
