/*
 * Offers the choices for resetting additional min/max values: cancel, the mainboard temperature
 * pointer alone, or all pointers. Each choice is exposed through GetList as a labelled item.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetAddMinMaxValues_ENUM16_List : uint
        {
            ResetAddMinMaxValues_Cancel = 32823,
            /// <summary>
            /// This member's list key is MainElectronicTemperature, and AllTempPointers is keyed
            /// All. Codes 242 and 295 are what tie each member to its item.
            /// </summary>
            ResetAddMinMaxValues_MainboardTempPointer = 242,
            ResetAddMinMaxValues_AllTempPointers = 295,
        }
        public EnumItemsList GetList()
        {
            // Cancel uses 32823, the same code given to cancel in ResetLevel_ENUM16 and
            // Reset_ENUM16.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources","Cancel","d6f4abf5-08bc-b4de-bfd6-c4d3c5c8bca4","Cancel",@"no description available")),
            new EnumListItem(1, 242, new LocalizedString("DeviceModelResources","MainElectronicTemperature","b8cd92d3-cb8e-769c-93d4-a860a8ab96ce","Main electronic temperature",@"no description available")),
            new EnumListItem(2, 295, new LocalizedString("DeviceModelResources","All","4a54ea6d-72ad-b4df-d0e3-d2ced0d7b517","All",@"no description available"))
            });
            return enumItemsList;
        }
    }
}
