/*
 * Lists the five bin types as an enumeration list of position, numeric value and localized text,
 * and the nested uint enum holds the same values for use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using System;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Members;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.Layout;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.Range;
    using CoDIA.Infrastructure.Localization;
    
    
    public class BinType_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // The array order sets the positions 0 to 4, and the values are not sorted to match:
            // 1276, 1275, 1277, 1278, then 734. For example, position 1 is 1275, "Bin / Pile".
            // Reordering the array changes the positions but not the values.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1276, new LocalizedString(@"DeviceModelResources", "Buffer", @"7934796f-c197-5d6e-435c-47a0679a2828", @"Buffer silo (fast)", @"no description available")),
                        new EnumListItem(1, 1275, new LocalizedString(@"DeviceModelResources", "BunkerPile", @"dea6c9e0-33fc-5d5f-6a53-4699449d9693", @"Bin / Pile", @"no description available")),
                        new EnumListItem(2, 1277, new LocalizedString(@"DeviceModelResources", "CrusherBand", @"ec9ddbf0-11fb-bee5-4348-4f9e616b9a9d", @"Crusher / belt", @"no description available")),
                        new EnumListItem(3, 1278, new LocalizedString(@"DeviceModelResources", "Silo", @"79456d75-ca91-3e78-6d56-e03a02282828", @"Silo", @"no description available")),
                        new EnumListItem(4, 734, new LocalizedString(@"DeviceModelResources", "WorkbenchTest", @"53b8e7d4-1c06-b4e9-d5b7-b103d8dff5ef", @"Workbench test", @"no description available"))});
            return list;
        }
        
        /// <summary>
        /// BinType_SolidWorkbenchTest (734) pairs with the resource key WorkbenchTest, and
        /// BinType_CrusherBand pairs with the text "Crusher / belt", so link members to items by
        /// their value.
        /// </summary>
        public enum BinType_ENUM16_List : uint {
            
            BinType_Buffer = 1276,
            
            BinType_BunkerPile = 1275,
            
            BinType_CrusherBand = 1277,
            
            BinType_Silo = 1278,
            
            BinType_SolidWorkbenchTest = 734,
        }
    }
}
