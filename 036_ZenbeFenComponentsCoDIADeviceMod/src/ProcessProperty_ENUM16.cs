/*
 * Offers the choices for a filter speed setting in two forms: a uint enumeration that gives code a
 * named constant for each raw value, and a list that IEDDEnumerationListProvider callers get from
 * GetList. The list pairs the same raw values with localized text. Nothing ties the two together
 * at compile time, so a value changed in one place has to be changed in the other by hand.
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
    public class ProcessProperty_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Member
        
        /// <summary>
        /// Members come in two groups of five, rates per minute and then rates per hour, followed
        /// by the no-filter entry. Raw values are not sorted, and every one is below 65536, the
        /// largest being 33459.
        /// </summary>
        public enum ProcessProperty_ENUM16_List : uint
        {
            ProcessProperty_VeryFast_gt_10_m_min = 1526,
            /// <summary>
            /// The name says 100 cm per minute while the label says 1 m per minute; these are the
            /// same rate, so the name and the text agree.
            /// </summary>
            ProcessProperty_Fast_gt_100_cm_min = 33458,
            ProcessProperty_Standard_lt_100_cm_min = 33446,
            ProcessProperty_Medium_lt_10_cm_min = 33450,
            ProcessProperty_Slow_lt_1_cm_min = 33454,
            ProcessProperty_VeryFast_gt_100_m_h = 1527,
            ProcessProperty_Fast_gt_10_m_h = 33459,
            ProcessProperty_Standard_lt_10_m_h = 33447,
            ProcessProperty_Medium_lt_1_m_h = 33451,
            ProcessProperty_Slow_lt_0_1_m_h = 33455,
            ProcessProperty_NoFilter = 33442,
        }
        
        
        /// <summary>
        /// A new EnumItemsList is built from a fixed array on every call, so callers never share an
        /// instance and no entry depends on device state.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item carries its zero-based position, the raw value of the enum member declared
            // in the same place, and a LocalizedString from the DeviceModelResources set with the
            // English label and description last. For example, position 5 holds 1527, which is
            // ProcessProperty_VeryFast_gt_100_m_h, the sixth member.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1526, new LocalizedString("DeviceModelResources", "VeryFast_gt_10_m_min", "9f7595b0-ecbd-fe4b-491b-ef7d642c0b2e", "Very fast > 10 m (400 in)/min", "no description available")),
                new EnumListItem(1, 33458, new LocalizedString("DeviceModelResources", "Fast_gt_100_cm_min", "7c915953-5b0f-f505-0709-fd7553343662", "Fast > 1 m (40 in)/min", "no description available")),
                new EnumListItem(2, 33446, new LocalizedString("DeviceModelResources", "Standard_lt_100_cm_min", "65607e9b-b7b7-7ec5-a376-034b413a5d42", "Standard < 1 m (40in) /min", "no description available")),
                new EnumListItem(3, 33450, new LocalizedString("DeviceModelResources", "Medium_lt_10_cm_min", "8092ba9c-7260-1e06-1349-235512313962", "Medium < 10 cm (4in) /min", "no description available")),
                new EnumListItem(4, 33454, new LocalizedString("DeviceModelResources", "Slow_lt_1_cm_min", "3f394a4b-7007-e138-4742-2d8d5a38c6fd", "Slow < 1 cm (0.4in) /min", "no description available")),
                new EnumListItem(5, 1527, new LocalizedString("DeviceModelResources", "VeryFast_gt_100_m_h", "906ca4b8-8a1c-1a5d-4a06-f75b410cfb2d", "Very fast > 100 m (333 ft) /h", "no description available")),
                new EnumListItem(6, 33459, new LocalizedString("DeviceModelResources", "Fast_gt_10_m_h", "2c295a3e-2dd7-e042-433d-c816c8bedb0a", "Fast > 10 m (33 ft) /h", "no description available")),
                new EnumListItem(7, 33447, new LocalizedString("DeviceModelResources", "Standard_lt_10_m_h", "79a3414b-6537-304e-3513-057521f94350", "Standard < 10 m (33 ft) /h", "no description available")),
                new EnumListItem(8, 33451, new LocalizedString("DeviceModelResources", "Medium_lt_1_m_h", "2b4d5929-755f-10d7-3550-1f87e1b1d1ea", "Medium < 1 m (3ft) /h", "no description available")),
                new EnumListItem(9, 33455, new LocalizedString("DeviceModelResources", "Slow_lt_0_1_m_h", "47215753-5bd6-10d7-3550-1f87e1bddf01", "Slow < 0.1 m (0.3ft) /h", "no description available")),
                new EnumListItem(10, 33442, new LocalizedString("DeviceModelResources", "NoFilter", "c1cef2cf-0fd5-9fe4-bcde-cc2be7d77668", "No filter / test", "no description available")),
            });
            return list;
        }
        #endregion
    }
}
