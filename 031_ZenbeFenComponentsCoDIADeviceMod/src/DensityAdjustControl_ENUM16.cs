/*
 * Supplies the fixed choice list for a density adjustment control value. A nested enum names eight
 * numeric codes, and GetList pairs each code with a localized label inside a new EnumItemsList.
 * The enum and the list are kept in step by hand. A code added to one must also be added to the
 * other, with the same number.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class DensityAdjustControl_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are not in numeric order, but their declaration order matches the list order
        /// below. Error uses 248, the same number as the error member of DensityAdjustState_ENUM16.
        /// </summary>
        public enum DensityAdjustControl_ENUM16_List : uint
        {
            DensityAdjustControl_Cancel = 32823,
            DensityAdjustControl_Busy = 33242,
            DensityAdjustControl_OK = 33005,
            DensityAdjustControl_Error = 248,
            DensityAdjustControl_Density1Measurement = 33065,
            DensityAdjustControl_Density2Measurement = 33066,
            DensityAdjustControl_Calculate = 32821,
            DensityAdjustControl_RestoreOriginal = 33046
        }

        public EnumItemsList GetList()
        {
            // The first argument counts positions 0 to 7 in array order, and the second repeats
            // the enum number. The Error item uses the resource key DensityAdjustmentFailure
            // rather than Error.
            EnumItemsList list_DensityAdjustControl_ENUM16 = new EnumItemsList(new IEnumListItem[] 
                { 
                    new EnumListItem(0, 32823,new LocalizedString("DeviceModelResources","Cancel","ddc9beea-c4bf-d4ed-e7e9-8fecd2c2baa9","Cancel","no description available",new object[0])),
                    new EnumListItem(1, 33242,new LocalizedString("DeviceModelResources","Busy","ddc9bdfe-c9d5-cec3-fd1a-a77e6f5d4ea9","Busy","no description available",new object[0])),
                    new EnumListItem(2, 33005,new LocalizedString("DeviceModelResources","Ok","ddc9cad4-b5ab-da81-88a6-2e7e6f5d4ea9","Ok","-",new object[0])),
                    new EnumListItem(3, 248,new LocalizedString("DeviceModelResources","DensityAdjustmentFailure","4234366f-3d39-474f-4152-fd5b45473a50","Density adjust failure","no description available",new object[0])),
                    new EnumListItem(4, 33065,new LocalizedString("DeviceModelResources","MeasureDensityX_1","b6a099d6-918e-575b-634b-f0563615298a","Measure density 1","no description available",new object[0])),
                    new EnumListItem(5, 33066,new LocalizedString("DeviceModelResources","MeasureDensityX_2","b6a099d6-918e-585b-634c-f0563615298a","Measure density 2","no description available",new object[0])),
                    new EnumListItem(6, 32821,new LocalizedString("DeviceModelResources","Calculate","5336205f-28bf-e4ed-e91b-93ddb2beba0d","Calculate","no description available",new object[0])),
                    new EnumListItem(7, 33046,new LocalizedString("DeviceModelResources","RestoreOriginal","b6292054-3d45-4e66-5345-13513e302b6c","Restore original","no description available",new object[0]))
                }
            );  
            // A fresh list is built on every call, so nothing is cached or shared between callers.
            return list_DensityAdjustControl_ENUM16;
        }
    }
}
