/*
 * Supplies the six choices for a level simulation mode: Off plus five simulated quantities. Each
 * has a code in the enum and a localized label in GetList. The labels don't match the enum names
 * word for word, so the code number is the reliable link between them. GetList returns a newly
 * built list on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Apart from Off at 33004, the codes run from 33224 to 33230, with 33226 and 33229 unused.
        /// Position order is not code order.
        /// </summary>
        public enum LevelSimulationMode_ENUM16_List : uint
        {
            
            LevelSimulationMode_Off = 33004,
            
            LevelSimulationMode_PrimaryLevel = 33230,
            
            LevelSimulationMode_InterfaceLevel = 33228,
            
            /// <summary>
            /// This member is labeled "Level linearized" in GetList.
            /// </summary>
            LevelSimulationMode_CustomPrimaryLevel = 33224,
            
            LevelSimulationMode_CustomInterfaceLevel = 33225,
            
            /// <summary>
            /// This member is labeled "Thickness linearized" in GetList, not with the upper-phase
            /// wording of its name.
            /// </summary>
            LevelSimulationMode_CustomUpperPhaseLevel = 33227,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The size 6 must match the number of items filled below.
            IEnumListItem[] enumList = new IEnumListItem[6];
            // Off is the only item whose last argument is a written description rather than "no
            // description available".
            enumList[0] = new EnumListItem(((int)(0)), 33004U, new LocalizedString("DeviceModelResources", "Off" , "e6b6d6d1-cf9b-5a7d-4e60-3fa7726a7192" , "Off" , "Used in this context for Level Simlation Mode."));
            // The label text "Level " ends in a space, as written.
            enumList[1] = new EnumListItem(((int)(1)), 33230U, new LocalizedString("DeviceModelResources", "LevelX" , "f4c8e2e4-1c01-d0e2-babf-8b0de8d0e9ed" , "Level " , "no description available"));
            enumList[2] = new EnumListItem(((int)(2)), 33228U, new LocalizedString("DeviceModelResources", "Interface" , "5f403830-9801-a6e2-c4c5-ab07bbd2ed06" , "Interface" , "no description available"));
            enumList[3] = new EnumListItem(((int)(3)), 33224U, new LocalizedString("DeviceModelResources", "LevelLinearized" , "483c5421-ae51-314d-263b-fd76632951fe" , "Level linearized" , "no description available"));
            enumList[4] = new EnumListItem(((int)(4)), 33225U, new LocalizedString("DeviceModelResources", "InterfaceLinearized" , "da9fa188-1775-3256-1625-085928325c66" , "Interface linearized" , "no description available"));
            enumList[5] = new EnumListItem(((int)(5)), 33227U, new LocalizedString("DeviceModelResources", "ThicknessLinearized" , "c2b5a68f-0ed9-235b-0d2e-148e2414547b" , "Thickness linearized" , "no description available"));
            result = new EnumItemsList(enumList);
            return result;
        }
    }
}
