/*
 * Offers five methods for refining a maximum as a uint enumeration and as a localized list.
 * GetList keeps the declaration order of the enumeration.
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
    public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Member
        
        /// <summary>
        /// None uses 32989, the same raw value as ResetDragIndProp_None. Raw values are not unique
        /// across these enumerations, so a number alone does not tell which setting it belongs to.
        /// </summary>
        public enum RefineMaximaMode_ENUM16_List : uint
        {
            RefineMaximaMode_ParabolicFit = 33020,
            RefineMaximaMode_EdgeCorrection = 32884,
            RefineMaximaMode_GravityCenter = 32921,
            RefineMaximaMode_Ratio = 33041,
            RefineMaximaMode_None = 32989,
        }
        
        
        public EnumItemsList GetList()
        {
            // Every item here passes "-" as its description, where many sibling lists pass "no
            // description available". Both are plain strings handed to LocalizedString.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33020, new LocalizedString("DeviceModelResources", "ParabolicFit", "40393c17-604f-23b8-dbc4-baf1e9eaabdc", "Parabolic fit", "-")),
                new EnumListItem(1, 32884, new LocalizedString("DeviceModelResources", "EdgeCorrection", "2b142326-9254-144a-5029-3910e7bda3e4", "Edge correction", "-")),
                new EnumListItem(2, 32921, new LocalizedString("DeviceModelResources", "GravityCenter", "295653fb-8c2e-2546-59b5-cd01cfeaa202", "Gravity center", "-")),
                new EnumListItem(3, 33041, new LocalizedString("DeviceModelResources", "Ratio", "d2d4dfa3-00dd-bfdb-e150-5ba188784c7a", "Ratio", "-")),
                new EnumListItem(4, 32989, new LocalizedString("DeviceModelResources", "None", "ccd0cf92-1dea-b072-7250-5ba188784888", "None", "-")),
            });
            return list;
        }
        #endregion
    }
}
