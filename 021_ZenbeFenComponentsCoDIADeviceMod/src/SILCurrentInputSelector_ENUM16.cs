/*
 * Supplies the nine selectable inputs of a selector as a fixed list. A uint enum names each raw
 * value, and GetList pairs each value with a list position and a localized label. The enum and the
 * list keep the same member order, so position 0 is raw value 72 and position 8 is raw value 1021.
 * Nothing is stored between calls, and each call builds a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    // Version: 1.0.0.0
    
    public class SILCurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values are not ascending: 72 and 74 sit among 1021 to 1027, and 1021 comes last.
        /// Code must not assume that value order matches list position.
        /// </summary>
        public enum SILCurrentInputSelector_ENUM16_List: uint
        {
            /// <summary>
            /// Values 72 and 74 here are the same numbers used for the level and interface members
            /// of SILMeasurementMode_ENUM16_List.
            /// </summary>
            SILCurrentInputSelector_SILLevel = 72,
            SILCurrentInputSelector_SILDistance = 1022,
            SILCurrentInputSelector_SILInterface = 74,
            SILCurrentInputSelector_SILInterfaceDistance = 1023,
            SILCurrentInputSelector_SILThicknessUpperPhase = 1024,
            SILCurrentInputSelector_SILElectronicTemperature = 1025,
            SILCurrentInputSelector_SILMeasuredCapacity = 1026,
            SILCurrentInputSelector_SILRelativeEchoAmplitude = 1027,
            SILCurrentInputSelector_SILRelativeInterfaceAmplitude = 1021,
        }

        public EnumItemsList GetList()
        {
            // The first argument counts 0 to 8 in array order and the second repeats the enum
            // value. Adding an input means adding both an enum member and an item at the next
            // position, 9.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 72, new LocalizedString(@"DeviceModelResources", @"LevelLinearized", @"48222500-8871-514e-25bc-78e2cafd06f3", @"Level linearized", @"no description available")),
                new EnumListItem(1, 1022, new LocalizedString(@"DeviceModelResources", @"DistanceX", @"53152e02-7364-d3f7-b5cb-8fe2b3dc031b", @"Distance ", @"no description available")),
                new EnumListItem(2, 74, new LocalizedString(@"DeviceModelResources", @"InterfaceLinearized", @"b7193205-7474-3a35-3032-f2422c615d7b", @"Interface linearized", @"no description available")),
                new EnumListItem(3, 1023, new LocalizedString(@"DeviceModelResources", @"InterfaceDistance", @"bc88a263-e6d3-8357-3b29-00471b40685f", @"Interface distance", @"no description available")),
                new EnumListItem(4, 1024, new LocalizedString(@"DeviceModelResources", @"UpperInterfaceThickness", @"a9987668-e2e3-83ae-7e9f-6dc49faaeb8c", @"Upper interface thickness", @"-")),
                new EnumListItem(5, 1025, new LocalizedString(@"DeviceModelResources", @"ElectronicTemperature", @"bb928e74-c4e8-a8c9-93a1-42cc98d1c77f", @"Electronic temperature", @"-")),
                new EnumListItem(6, 1026, new LocalizedString(@"DeviceModelResources", @"MeasuredCapacity", @"a3809d8c-ef55-2758-3d45-0447fb3d6b79", @"Measured capacitance", @"no description available")),
                new EnumListItem(7, 1027, new LocalizedString(@"DeviceModelResources", @"RelativeEchoAmplitude", @"9686756e-edeb-83b6-9e92-5ebc7bc1db80", @"Relative echo amplitude", @"-")),
                new EnumListItem(8, 1021, new LocalizedString(@"DeviceModelResources", @"RelativeInterfaceAmplitude", @"f7f3f2e2-5434-1503-09a4-7cca68cdd0c4", @"Relative interface amplitude", @"-")),
            });
            return result;
        }
    }
}
