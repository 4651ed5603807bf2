/*
 * Offers the five bin types as localized list items. The nested enum holds the raw values. GetList
 * builds a new array on every call, pairing each value with its list position and with a label
 * looked up by key in "DeviceModelResources". The array repeats the values as literals instead of
 * reading the enum, so the enum and the list have to be edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SILBinType enumeration list object.
    /// </summary>    
    public class SILBinType_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public enumerations

        /// <summary>
        /// The SILBinType list enumerated values.
        /// </summary>        
        public enum SILBinType_ENUM16_List : uint
        {
            /// <summary>
            /// Bin / Pile.
            /// BunkerPile|#|Bin / Pile|#|f8c1abde-1de6-9cc3-c6cf-96e262688f83
            /// </summary>
            SILBinType_SILBunkerPile = 642,

            /// <summary>
            /// Buffer silo (fast).
            /// Buffer|#|Buffer silo (fast)|#|f9c8cedb-ae7b-3751-765e-257d6277688c
            /// </summary>
            SILBinType_SILBuffer = 643,

            /// <summary>
            /// Crusher / belt.
            /// CrusherBand|#|Crusher / belt|#|02c6c8ac-21f0-aaba-d8df-74e1c3ee6878
            /// </summary>
            SILBinType_SILCrusherBand = 644,

            /// <summary>
            /// Silo.
            /// Silo|#|Silo|#|93626969-ae7b-3762-6a64-2e7743819286
            /// </summary>
            SILBinType_SILSilo = 649,

            /// <summary>
            /// Workbench test.
            /// WorkbenchTest|#|Workbench test|#|642b4021-7c43-11d5-e4c3-7febb9f2fae7
            /// </summary>
            SILBinType_SILSolidWorkbenchTest = 2218
        }

        #endregion
        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 4 in the order written and do not follow from the raw values. The
            // values 642, 643 and 644 are consecutive, then 649 and 2218 follow with gaps. For
            // example, position 3 carries value 649 with the default text "Silo". The resource key
            // is the second string argument and is not derived from the member name: SILBunkerPile
            // uses the key "BunkerPile".
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 642u, new LocalizedString("DeviceModelResources", "BunkerPile", "f8c1abde-1de6-9cc3-c6cf-96e262688f83", "Bin / Pile", "no description available", new object[0])),
                                   new EnumListItem(1, 643u, new LocalizedString("DeviceModelResources", "Buffer", "f9c8cedb-ae7b-3751-765e-257d6277688c", "Buffer silo (fast)", "no description available", new object[0])),
                                   new EnumListItem(2, 644u, new LocalizedString("DeviceModelResources", "CrusherBand", "02c6c8ac-21f0-aaba-d8df-74e1c3ee6878", "Crusher / belt", "no description available", new object[0])),
                                   new EnumListItem(3, 649u, new LocalizedString("DeviceModelResources", "Silo", "93626969-ae7b-3762-6a64-2e7743819286", "Silo", "no description available", new object[0])),
                                   new EnumListItem(4, 2218u, new LocalizedString("DeviceModelResources", "WorkbenchTest", "642b4021-7c43-11d5-e4c3-7febb9f2fae7", "Workbench test", "no description available", new object[0]))
                               };

            // Wraps the array just built, so two calls never return the same list instance.
            return new EnumItemsList(enumList);
        }
    }
}
