/*
 * Gives a device model the two choices for a density measurement mode, each with its own list
 * position, numeric code and localized label. A caller asks an instance for the list through
 * GetList. The class has no state, so the list comes only from the constants written here.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FunctionBlocks;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FunctionBlocks.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class DensityMeasurementMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new two-item list on every call. Items are placed at positions 0 and 1, and
        /// each item's code is read from the nested enum below.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)DensityMeasurementMode_ENUM16_List.DensityMeasurementMode_NormalMeasureMode, new LocalizedString("DeviceModelResources", "NormalMeasureMode", "928a8c5c-a47e-fe4e-1530-296d6b3c664d", "Normal measure mode", "no description available")),
                    new EnumListItem(1, (uint)DensityMeasurementMode_ENUM16_List.DensityMeasurementMode_CompensationMode, new LocalizedString("DeviceModelResources", "CompensationMode", "770a435d-a678-3251-3c35-2b654c396565", "Compensation mode", "no description available")),
                }
                );
        }
        /// <summary>
        /// These are the codes stored with each item. They are not the positions 0 and 1 that
        /// GetList gives the items.
        /// </summary>
        public enum DensityMeasurementMode_ENUM16_List : uint
        {
            DensityMeasurementMode_NormalMeasureMode = 1724, // 0x000006BC
            DensityMeasurementMode_CompensationMode = 1726, // 0x000006BE
        }
    }
}
