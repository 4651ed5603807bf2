/*
 * Offers nine tank types as localized list items. The nested enum names raw values from 676 to
 * 683, plus 2217. GetList builds a new array on each call that ties each value to a list position
 * and to a label looked up by key in "DeviceModelResources". The list order is not the numeric
 * order, so code needing the raw value has to read it from the item and cannot derive it from the
 * position. The array repeats the values as literals, so the enum and the list must be kept in
 * step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SILTankType enumeration list object.
    /// </summary>    
    public class SILTankType_ENUM16 : IEDDEnumerationListProvider
    {

        #region Public enumerations

        /// <summary>
        /// The SILTankType list enumerated values.
        /// </summary>        
        public enum SILTankType_ENUM16_List : uint
        {
            /// <summary>
            /// Bypass / pipe.
            /// BypassPipe|#|Bypass / pipe|#|ded0d3b1-34f5-95ce-b6c1-98e9da837697
            /// </summary>
            SILTankType_SILBypassPipe = 679,

            /// <summary>
            /// Storage vessel.
            /// Storage|#|Storage vessel|#|c1dfe3e1-1cec-995b-546c-2e8a63778b8d
            /// </summary>
            SILTankType_SILStorage = 678,

            /// <summary>
            /// Open channel.
            /// OpenChannel|#|Open channel|#|dcd0e0ce-0af5-99c9-93d0-85f4b3ddf39c
            /// </summary>
            SILTankType_SILOpenChannel = 681,

            /// <summary>
            /// Sphere.
            /// Sphere|#|Sphere|#|dad4e2d3-2dee-97bc-c0c7-7aeddcdadb0d
            /// </summary>
            SILTankType_SILSphereCylindrical = 680,

            /// <summary>
            /// Stilling well.
            /// StillingWell|#|Stilling well|#|32d0e0db-1ad8-a8c4-c0d8-91f2d5d0f902
            /// </summary>
            SILTankType_SILStillingWell = 683,

            /// <summary>
            /// Process vessel standard.
            /// VesselStandard|#|Process vessel standard|#|3e3e3a43-91e9-93b1-bcd0-a5f0d3cfed04
            /// </summary>
            SILTankType_SILVesselStandard = 677,

            /// <summary>
            /// Process vessel with agitator.
            /// VesselWithAgitator|#|Process vessel with agitator|#|4f2b1f4b-8c3b-fc39-3b31-06513feff0fc
            /// </summary>
            SILTankType_SILVesselWithAgitator = 676,

            /// <summary>
            /// Wave guide antenna.
            /// WaveGuideAntenna|#|Wave guide antenna|#|423e35c6-1cfb-99a2-cdc2-99e28af304f7
            /// </summary>
            SILTankType_SILWaveGuided = 682,

            /// <summary>
            /// Workbench test.
            /// WorkbenchTest|#|Workbench test|#|433c2538-913d-0223-27d4-a4ecc2e3ef09
            /// </summary>
            SILTankType_SILLiquidWorkBenchTest = 2217
        }
        #endregion

        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 8 follow the order of the array, not the values: 679, 678, 681, 680,
            // 683, 677, 676, 682, 2217. For example, position 5 carries 677 with the text "Process
            // vessel standard", and position 6 carries 676. Positions are written as literals, so
            // inserting an entry in the middle means renumbering every later one. Adding an entry
            // also needs an enum member with the same number. The key "WorkbenchTest" is also used
            // by SILBinType_ENUM16 with a different identifier. The member SILSphereCylindrical is
            // labelled only "Sphere".
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 679u, new LocalizedString("DeviceModelResources", "BypassPipe", "ded0d3b1-34f5-95ce-b6c1-98e9da837697", "Bypass / pipe", "no description available", new object[0])),
                                   new EnumListItem(1, 678u, new LocalizedString("DeviceModelResources", "Storage", "c1dfe3e1-1cec-995b-546c-2e8a63778b8d", "Storage vessel", "no description available", new object[0])),
                                   new EnumListItem(2, 681u, new LocalizedString("DeviceModelResources", "OpenChannel", "dcd0e0ce-0af5-99c9-93d0-85f4b3ddf39c", "Open channel", "no description available", new object[0])),
                                   new EnumListItem(3, 680u, new LocalizedString("DeviceModelResources", "Sphere", "dad4e2d3-2dee-97bc-c0c7-7aeddcdadb0d", "Sphere", "no description available", new object[0])),
                                   new EnumListItem(4, 683u, new LocalizedString("DeviceModelResources", "StillingWell", "32d0e0db-1ad8-a8c4-c0d8-91f2d5d0f902", "Stilling well", "no description available", new object[0])),
                                   new EnumListItem(5, 677u, new LocalizedString("DeviceModelResources", "VesselStandard", "3e3e3a43-91e9-93b1-bcd0-a5f0d3cfed04", "Process vessel standard", "no description available", new object[0])),
                                   new EnumListItem(6, 676u, new LocalizedString("DeviceModelResources", "VesselWithAgitator", "4f2b1f4b-8c3b-fc39-3b31-06513feff0fc", "Process vessel with agitator", "no description available", new object[0])),
                                   new EnumListItem(7, 682u, new LocalizedString("DeviceModelResources", "WaveGuideAntenna", "423e35c6-1cfb-99a2-cdc2-99e28af304f7", "Wave guide antenna", "no description available", new object[0])),
                                   new EnumListItem(8, 2217u, new LocalizedString("DeviceModelResources", "WorkbenchTest", "433c2538-913d-0223-27d4-a4ecc2e3ef09", "Workbench test", "no description available", new object[0]))
                               };
            // Wraps the freshly built array; each call yields its own list, so changes a caller
            // makes to one result do not reach another call's result.
            return new EnumItemsList(enumList);
        }
    }
}
