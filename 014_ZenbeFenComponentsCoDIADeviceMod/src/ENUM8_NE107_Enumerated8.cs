/*
 * Supplies the ENUM8_NE107 status list for this device model. A nested uint enumeration fixes the
 * raw codes 0, 1, 2, 4 and 8. GetList, the class's IEDDEnumerationListProvider implementation,
 * pairs each code with a localized label and a GIF icon, in a fixed display order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class ENUM8_NE107_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The non-zero members are single bits 1, 2, 4 and 8. A combined raw value such as 3 (1|2)
        /// still casts to this enum without error, but it matches no named member.
        /// </summary>
        public enum ENUM8_NE107_Enumerated8_List : uint
        {
            E_NE107_None = 0,
            E_NE107_Failure = 1,
            E_NE107_FunctionCheck = 2,
            E_NE107_MaintenanceRequired = 4,
            E_NE107_OutOfSpecification = 8,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The first EnumListItem argument runs 0 to 4 in array order, and the second is the
            // raw code. The two match only for the first three entries; the last two pair position
            // 3 with code 4 and position 4 with code 8. Code 0 is labelled through key NE107_OK.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ENUM8_NE107_Enumerated8_List.E_NE107_None, new LocalizedString("DeviceModelResources","NE107_OK","9cfc3e20-d353-4219-9376-ab327be513b5","OK","OK"), new LocalizedImage("ImageResources","ok.gif")) ,
                new EnumListItem(1, (uint)ENUM8_NE107_Enumerated8_List.E_NE107_Failure, new LocalizedString("DeviceModelResources","NE107_F","14daca09-2bb9-4e43-985d-1bc4247cebf8","Failure","Failure"), new LocalizedImage("ImageResources","FMCS_failure.gif")) ,
                new EnumListItem(2, (uint)ENUM8_NE107_Enumerated8_List.E_NE107_FunctionCheck, new LocalizedString("DeviceModelResources","NE107_C","c297c499-0596-406f-b1d6-d337f86ed3b8","Function Check","Function Check"), new LocalizedImage("ImageResources","FMCS_check.gif")) ,
                new EnumListItem(3, (uint)ENUM8_NE107_Enumerated8_List.E_NE107_MaintenanceRequired, new LocalizedString("DeviceModelResources","NE107_M","a2942d0c-cec3-4c6c-b551-ce53cf6c6db0","Maintenance required","Maintenance required"), new LocalizedImage("ImageResources","FMCS_maintenance.gif")) ,
                new EnumListItem(4, (uint)ENUM8_NE107_Enumerated8_List.E_NE107_OutOfSpecification, new LocalizedString("DeviceModelResources","NE107_S","b0efa929-31a2-4dd5-9c4e-1658a3e917c3","Out of specification","Out of specification"), new LocalizedImage("ImageResources","FMCS_outofspec.gif")) ,
            };

            // Each call builds a new item array and a new EnumItemsList, so callers never share an
            // instance.
            result = new EnumItemsList(items);

            return result;
        }
    }
}
