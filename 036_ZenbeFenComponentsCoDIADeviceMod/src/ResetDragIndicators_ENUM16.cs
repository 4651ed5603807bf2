/*
 * Offers three reset choices for drag indicators as a uint enumeration and as a localized list,
 * kept in declaration order.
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
    public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Member
        
        /// <summary>
        /// ResetNone takes 33305, the value that other lists in this namespace label "Reset done",
        /// while its own label is "None". ResetAll shares 33221 with ResetDragIndProp_ResetAll.
        /// </summary>
        public enum ResetDragIndicators_ENUM16_List : uint
        {
            ResetDragIndicators_ResetNone = 33305,
            ResetDragIndicators_ResetElectronicTemperature = 33272,
            ResetDragIndicators_ResetAll = 33221,
        }
        
        
        public EnumItemsList GetList()
        {
            // Positions 0, 1 and 2 map to 33305, 33272 and 33221, so the raw values fall as the
            // position rises.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33305, new LocalizedString("DeviceModelResources", "None", "b9c3b4dc-13df-79e2-e3d1-aeec07f6d199", "None", "no description available")),
                new EnumListItem(1, 33272, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "e79b91bb-e1b5-26b9-bdb2-8ee2add7b0d2", "Electronic temperature", "no description available")),
                new EnumListItem(2, 33221, new LocalizedString("DeviceModelResources", "ResetAll", "2630b4dc-13df-6cdf-e1cb-a1040bede0da", "Reset all", "no description available")),
            });
            return list;
        }
        #endregion
    }
}
