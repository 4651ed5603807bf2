/*
 * Offers six reset choices for drag indicators as a uint enumeration and as a localized list.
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
    public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Member
        
        /// <summary>
        /// Members form a level and a speed pair for a primary and for a secondary reading, but the
        /// values do not follow the list. PrimLevel is 33219 while PrimSpeed, listed before it, is
        /// 33220, and ResetAll, 33221, falls numerically between the two pairs.
        /// </summary>
        public enum ResetDragIndProp_ENUM16_List : uint
        {
            ResetDragIndProp_None = 32989,
            ResetDragIndProp_PrimSpeed = 33220,
            ResetDragIndProp_PrimLevel = 33219,
            ResetDragIndProp_ScndSpeed = 33223,
            ResetDragIndProp_ScndLevel = 33222,
            ResetDragIndProp_ResetAll = 33221,
        }
        
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "c8d6aeb7-1dd9-9073-7553-5eac93784895", "None", "-")),
                new EnumListItem(1, 33220, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "3032133f-7835-8fd2-b9c5-bf1602beb305", "Drain/fill speed", "no description available")),
                new EnumListItem(2, 33219, new LocalizedString("DeviceModelResources", "LevelX", "c3de9bce-24d0-97d2-c1b8-d41200d04a98", "Level ", "no description available")),
                new EnumListItem(3, 33223, new LocalizedString("DeviceModelResources", "InterfaceDrainFillSpeed", "2e1a153b-7c3f-d53c-2b2e-26826b4413ec", "I drain/fill speed", "no description available")),
                new EnumListItem(4, 33222, new LocalizedString("DeviceModelResources", "Interface", "2ed59bce-24d0-97d2-bec1-d21206deaeec", "Interface", "no description available")),
                new EnumListItem(5, 33221, new LocalizedString("DeviceModelResources", "ResetAll", "cdd6c3aa-1ad7-8ac5-dac6-c321d4e4b88b", "Reset all", "no description available")),
            });
            return list;
        }
        #endregion
    }
}
