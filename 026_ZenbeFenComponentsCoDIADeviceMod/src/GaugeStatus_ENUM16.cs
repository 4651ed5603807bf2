/*
 * Supplies the fixed list of gauge status codes that GaugeStatus_ENUM16 exposes through
 * IEDDEnumerationListProvider. A nested enum backed by UInt32 gives each status its numeric code.
 * GetList pairs every code with a zero-based position and a LocalizedString that holds its
 * resource key and display text. The class has no fields, so GetList builds its result from
 * constants alone and can be called at any time and in any order. The enum and the list are kept
 * in step by hand: a member added to the enum shows up in no list until a matching EnumListItem is
 * written in GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces.Component;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Constraint;
    using global::CoDIA.Extension.EDDDataTypes.Constraint.FormatTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The enum and GetList both hold 52 statuses in the same declaration order, and each enum
    /// member is used in exactly one list item. The codes are neither contiguous nor sorted. The
    /// first member is 1779. The run from 1339 to 1369 has gaps: 1341, 1354 to 1356, 1362 and 1367
    /// are absent, and 1345 and 1359 are declared much later as density errors. Later codes jump
    /// among 1630, 1694 to 1699, 1793, 1794, 2008, 2041 and 2042, 2057 to 2061 in descending order,
    /// 2076 to 2078 and 2169 to 2174.
    /// </summary>
    public class GaugeStatus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Enumeration List
        /// </summary>
        public enum GaugeStatus_ENUM16_List : System.UInt32 {
            /// <summary>
            /// Startup
            /// </summary>
            GaugeStatus_Startup = 1779,
            /// <summary>
            /// Displacer at reference position
            /// </summary>
            GaugeStatus_DisplacerAtReferencePosition = 1339,
            /// <summary>
            /// Displacer hoisting up
            /// </summary>
            GaugeStatus_DisplacerHoistingUp = 1340,
            /// <summary>
            /// Displacer stop
            /// </summary>
            GaugeStatus_DisplacerStop = 1342,
            /// <summary>
            /// Level measurement balanced
            /// </summary>
            GaugeStatus_LevelMeasurementBalanced = 1343,
            /// <summary>
            /// Upper interface level balanced
            /// </summary>
            GaugeStatus_UpperInterfaceLevelBalanced = 1344,
            /// <summary>
            /// Bottom measurement balanced
            /// </summary>
            GaugeStatus_BottomMeasurementBalanced = 1346,
            /// <summary>
            /// Upper density done
            /// </summary>
            GaugeStatus_UpperDensityFinished = 1347,
            /// <summary>
            /// Middle density done
            /// </summary>
            GaugeStatus_MiddleDensityFinished = 1348,
            /// <summary>
            /// Lower density done
            /// </summary>
            GaugeStatus_LowerDensityFinished = 1349,
            /// <summary>
            /// Release overtension
            /// </summary>
            GaugeStatus_ReleaseOverTension = 1350,
            /// <summary>
            /// Calibration activated
            /// </summary>
            GaugeStatus_CalibrationActivated = 1351,
            /// <summary>
            /// Seek level
            /// </summary>
            GaugeStatus_SeekLevel = 1352,
            /// <summary>
            /// Follow level
            /// </summary>
            GaugeStatus_FollowLevel = 1353,
            /// <summary>
            /// Seek upper interface level
            /// </summary>
            GaugeStatus_SeekUpperInterfaceLevel = 1357,
            /// <summary>
            /// Follow upper interface level
            /// </summary>
            GaugeStatus_FollowUpperInterfaceLevel = 1358,
            /// <summary>
            /// Follow lower interface level
            /// </summary>
            GaugeStatus_FollowLowerInterfaceLevel = 1360,
            /// <summary>
            /// Seek bottom level
            /// </summary>
            GaugeStatus_SeekBottomLevel = 1361,
            /// <summary>
            /// Stopped at high stop
            /// </summary>
            GaugeStatus_StoppedAtHighStop = 1363,
            /// <summary>
            /// Stopped at low stop
            /// </summary>
            GaugeStatus_StoppedAtLowStop = 1364,
            /// <summary>
            /// Repeatability testing
            /// </summary>
            GaugeStatus_RepeatabilityTesting = 1365,
            /// <summary>
            /// Seek water level
            /// </summary>
            GaugeStatus_SeekWaterLevel = 1366,
            /// <summary>
            /// Water level error
            /// </summary>
            GaugeStatus_WaterLevelError = 1368,
            /// <summary>
            /// Slow hoist up
            /// </summary>
            GaugeStatus_SlowHoistUp = 1694,
            /// <summary>
            /// Check detector software version
            /// </summary>
            GaugeStatus_SEDEUVersionCheck = 1695,
            /// <summary>
            /// Start detector update
            /// </summary>
            GaugeStatus_SEDEUUpdateInit = 1696,
            /// <summary>
            /// Detector update running
            /// </summary>
            GaugeStatus_SEDEUUpdateRunning = 1697,
            /// <summary>
            /// Verify updated detector software
            /// </summary>
            GaugeStatus_SEDEUUpdateVerifying = 1698,
            /// <summary>
            /// Finish detector update
            /// </summary>
            GaugeStatus_SEDEUUpdateCleanup = 1699,
            /// <summary>
            /// Seek lower interface level
            /// </summary>
            GaugeStatus_SeekLowerInterfaceLevel = 1794,
            /// <summary>
            /// Lower interface level balanced
            /// </summary>
            GaugeStatus_LowerInterfaceLevelBalanced = 1793,
            /// <summary>
            /// Proof test done
            /// </summary>
            GaugeStatus_ProofTestDone = 2060,
            /// <summary>
            /// Level found
            /// </summary>
            GaugeStatus_LevelFound = 2059,
            /// <summary>
            /// Bottom done
            /// </summary>
            GaugeStatus_BottomFinished = 2058,
            /// <summary>
            /// Profile done
            /// </summary>
            GaugeStatus_ProfileFinished = 2057,
            /// <summary>
            /// Water dip done
            /// </summary>
            GaugeStatus_WaterDipFinished = 2042,
            /// <summary>
            /// Above liquid
            /// </summary>
            GaugeStatus_AboveLiquid = 2041,
            /// <summary>
            /// Overtension released
            /// </summary>
            GaugeStatus_OvertensionReleased = 2008,
            /// <summary>
            /// Temporary balanced
            /// </summary>
            GaugeStatus_TemporaryBalanced = 1369,
            /// <summary>
            /// Lower density error
            /// </summary>
            GaugeStatus_LowerDensityError = 1630,
            /// <summary>
            /// Middle density error
            /// </summary>
            GaugeStatus_MiddleDensityError = 1359,
            /// <summary>
            /// Profile error
            /// </summary>
            GaugeStatus_ProfileError = 2061,
            /// <summary>
            /// Upper density error
            /// </summary>
            GaugeStatus_UpperDensityError = 1345,
            /// <summary>
            /// Dip displacer
            /// </summary>
            GaugeStatus_SeekProof = 2076,
            /// <summary>
            /// Verify weight
            /// </summary>
            GaugeStatus_VerifyWeightProof = 2077,
            /// <summary>
            /// Verify distance
            /// </summary>
            GaugeStatus_VerifyDistanceProof = 2078,
            /// <summary>
            /// Wait for level
            /// </summary>
            GaugeStatus_WaitForLevel = 2169,
            /// <summary>
            /// Seek standby position
            /// </summary>
            GaugeStatus_SeekStandbyPosition = 2170,
            /// <summary>
            /// Move to target
            /// </summary>
            GaugeStatus_MoveToTarget = 2171,
            /// <summary>
            /// Measure density
            /// </summary>
            GaugeStatus_MeasureDensity = 2172,
            /// <summary>
            /// Measure in air
            /// </summary>
            GaugeStatus_MeasureInAir = 2173,
            /// <summary>
            /// Bottom error
            /// </summary>
            GaugeStatus_BottomError = 2174,
        }

        /// <summary>
        /// Builds the enumeration list on demand. Each EnumListItem takes the item's position, the
        /// enum member cast to uint (valid because the enum's underlying type is UInt32), and a
        /// LocalizedString. Every LocalizedString here follows one pattern: "DeviceModelResources",
        /// a key equal to the member name without its GaugeStatus_ prefix, a GUID-formatted string,
        /// the same text as the member's summary, and "no description available". The key is a
        /// literal, so renaming an enum member leaves it unchanged. The shown text can also differ
        /// from the member name: SeekProof, for example, reads "Dip displacer".
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList result;
            // Position and code are independent values, so a code cannot be turned into a position
            // by subtraction or sorting. Worked through: LevelMeasurementBalanced has code 1343 at
            // position 4 and UpperInterfaceLevelBalanced has 1344 at position 5.
            // BottomMeasurementBalanced, with 1346, sits at position 6 because 1345 belongs to
            // UpperDensityError at position 42. Likewise SeekLowerInterfaceLevel (1794) comes
            // before LowerInterfaceLevelBalanced (1793), at positions 29 and 30. Positions are
            // literal integers, so an item inserted mid-list does not shift the ones after it;
            // they must be renumbered by hand to keep the 0 to 51 sequence.
            result = new EnumItemsList(
                new EnumListItem(0, (uint)GaugeStatus_ENUM16_List.GaugeStatus_Startup, new LocalizedString("DeviceModelResources", "Startup", "f5daefef-ba85-5f70-7360-4fb174677f98", "Startup", "no description available")),
                new EnumListItem(1, (uint)GaugeStatus_ENUM16_List.GaugeStatus_DisplacerAtReferencePosition, new LocalizedString("DeviceModelResources", "DisplacerAtReferencePosition", "a99d8abc-04b1-7fb6-ad77-91c2c7bb1b81", "Displacer at reference position", "no description available")),
                new EnumListItem(2, (uint)GaugeStatus_ENUM16_List.GaugeStatus_DisplacerHoistingUp, new LocalizedString("DeviceModelResources", "DisplacerHoistingUp", "524c3758-9251-1e5c-3f04-f988eaf2b40a", "Displacer hoisting up", "no description available")),
                new EnumListItem(3, (uint)GaugeStatus_ENUM16_List.GaugeStatus_DisplacerStop, new LocalizedString("DeviceModelResources", "DisplacerStop", "f2d6d9c3-24e9-c4ee-d2bb-a017cdfacd1c", "Displacer stop", "no description available")),
                new EnumListItem(4, (uint)GaugeStatus_ENUM16_List.GaugeStatus_LevelMeasurementBalanced, new LocalizedString("DeviceModelResources", "LevelMeasurementBalanced", "cb9aba9e-f986-2567-3a2c-f771495b0f70", "Level measurement balanced", "no description available")),
                new EnumListItem(5, (uint)GaugeStatus_ENUM16_List.GaugeStatus_UpperInterfaceLevelBalanced, new LocalizedString("DeviceModelResources", "UpperInterfaceLevelBalanced", "a995b5a8-c7d1-76bb-8b88-67db5940484e", "Upper interface level balanced", "no description available")),
                new EnumListItem(6, (uint)GaugeStatus_ENUM16_List.GaugeStatus_BottomMeasurementBalanced, new LocalizedString("DeviceModelResources", "BottomMeasurementBalanced", "a7a1c8b5-0599-67aa-5532-28574d3f4c63", "Bottom measurement balanced", "no description available")),
                new EnumListItem(7, (uint)GaugeStatus_ENUM16_List.GaugeStatus_UpperDensityFinished, new LocalizedString("DeviceModelResources", "UpperDensityFinished", "621b5757-9874-0a4e-3927-e67f5951e6ef", "Upper density done", "no description available")),
                new EnumListItem(8, (uint)GaugeStatus_ENUM16_List.GaugeStatus_MiddleDensityFinished, new LocalizedString("DeviceModelResources", "MiddleDensityFinished", "5d242657-9c52-3c55-1126-0d3c574f4871", "Middle density done", "no description available")),
                new EnumListItem(9, (uint)GaugeStatus_ENUM16_List.GaugeStatus_LowerDensityFinished, new LocalizedString("DeviceModelResources", "LowerDensityFinished", "621b5757-986b-0955-3927-dd7e6051e6ef", "Lower density done", "no description available")),
                new EnumListItem(10, (uint)GaugeStatus_ENUM16_List.GaugeStatus_ReleaseOverTension, new LocalizedString("DeviceModelResources", "ReleaseOverTension", "4e315b47-8962-3244-2821-b90cc5fdd5f8", "Release overtension", "no description available")),
                new EnumListItem(11, (uint)GaugeStatus_ENUM16_List.GaugeStatus_CalibrationActivated, new LocalizedString("DeviceModelResources", "CalibrationActivated", "263e5858-9f18-2455-3824-f0785b4bdc18", "Calibration activated", "no description available")),
                new EnumListItem(12, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SeekLevel, new LocalizedString("DeviceModelResources", "SeekLevel", "e8cbe5cb-20fb-b5e0-6c38-3fb77a806a8a", "Seek level", "no description available")),
                new EnumListItem(13, (uint)GaugeStatus_ENUM16_List.GaugeStatus_FollowLevel, new LocalizedString("DeviceModelResources", "FollowLevel", "e2ace9eb-27e7-d1c7-d2d1-b6f97a8a70a3", "Follow level", "no description available")),
                new EnumListItem(14, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SeekUpperInterfaceLevel, new LocalizedString("DeviceModelResources", "SeekUpperInterfaceLevel", "c897c2c2-815b-fe2f-461d-22843b3d1f57", "Seek upper interface level", "no description available")),
                new EnumListItem(15, (uint)GaugeStatus_ENUM16_List.GaugeStatus_FollowUpperInterfaceLevel, new LocalizedString("DeviceModelResources", "FollowUpperInterfaceLevel", "9da4c0a0-0aaa-91bb-381a-007b5f564256", "Follow upper interface level", "no description available")),
                new EnumListItem(16, (uint)GaugeStatus_ENUM16_List.GaugeStatus_FollowLowerInterfaceLevel, new LocalizedString("DeviceModelResources", "FollowLowerInterfaceLevel", "9da4c0a0-0aa1-90c2-381a-00725e5d4256", "Follow lower interface level", "no description available")),
                new EnumListItem(17, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SeekBottomLevel, new LocalizedString("DeviceModelResources", "SeekBottomLevel", "4e534558-1ad8-b5d9-d770-b82afdf2e5cf", "Seek bottom level", "no description available")),
                new EnumListItem(18, (uint)GaugeStatus_ENUM16_List.GaugeStatus_StoppedAtHighStop, new LocalizedString("DeviceModelResources", "StoppedAtHighStop", "3338355c-7d6a-2e42-e5cb-af16bbec9415", "Stopped at high stop", "no description available")),
                new EnumListItem(19, (uint)GaugeStatus_ENUM16_List.GaugeStatus_StoppedAtLowStop, new LocalizedString("DeviceModelResources", "StoppedAtLowStop", "6a314263-9a55-b2f2-e0cc-af0bbac9cbf2", "Stopped at low stop", "no description available")),
                new EnumListItem(20, (uint)GaugeStatus_ENUM16_List.GaugeStatus_RepeatabilityTesting, new LocalizedString("DeviceModelResources", "RepeatabilityTesting", "59423851-976d-3342-3320-1571564ad815", "Repeatability testing", "no description available")),
                new EnumListItem(21, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SeekWaterLevel, new LocalizedString("DeviceModelResources", "SeekWaterLevel", "5f38e6de-0eea-b5df-c3a4-af1becd2bc13", "Seek water level", "no description available")),
                new EnumListItem(22, (uint)GaugeStatus_ENUM16_List.GaugeStatus_WaterLevelError, new LocalizedString("DeviceModelResources", "WaterLevelError", "684b5964-1ae0-adf7-cbd0-720c02dee3c1", "Water level error", "no description available")),
                new EnumListItem(23, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SlowHoistUp, new LocalizedString("DeviceModelResources", "SlowHoistUp", "e2b9e6ee-32cd-c6e7-eba8-9e1b888860a7", "Slow hoist up", "no description available")),
                new EnumListItem(24, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SEDEUVersionCheck, new LocalizedString("DeviceModelResources", "SEDEUVersionCheck", "5b195128-8656-f212-8b85-75fbddece61a", "Check detector software version", "no description available")),
                new EnumListItem(25, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SEDEUUpdateInit, new LocalizedString("DeviceModelResources", "SEDEUUpdateInit", "16434d68-1ad8-7597-8b96-8422ddd6f302", "Start detector update", "no description available")),
                new EnumListItem(26, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SEDEUUpdateRunning, new LocalizedString("DeviceModelResources", "SEDEUUpdateRunning", "37504e40-9962-061c-08ed-73f6cecaef01", "Detector update running", "no description available")),
                new EnumListItem(27, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SEDEUUpdateVerifying, new LocalizedString("DeviceModelResources", "SEDEUUpdateVerifying", "4a304e5d-8655-fe34-1707-fb602c22d4f1", "Verify updated detector software", "no description available")),
                new EnumListItem(28, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SEDEUUpdateCleanup, new LocalizedString("DeviceModelResources", "SEDEUUpdateCleanup", "28474524-9560-0221-0ff6-73f6cecaef01", "Finish detector update", "no description available")),
                new EnumListItem(29, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SeekLowerInterfaceLevel, new LocalizedString("DeviceModelResources", "SeekLowerInterfaceLevel", "c88ec1c9-815b-fe2f-4614-218b3b3d1f57", "Seek lower interface level", "no description available")),
                new EnumListItem(30, (uint)GaugeStatus_ENUM16_List.GaugeStatus_LowerInterfaceLevelBalanced, new LocalizedString("DeviceModelResources", "LowerInterfaceLevelBalanced", "a98cb4af-c7c8-75c2-8b88-67db5940484e", "Lower interface level balanced", "no description available")),
                new EnumListItem(31, (uint)GaugeStatus_ENUM16_List.GaugeStatus_ProofTestDone, new LocalizedString("DeviceModelResources", "ProofTestDone", "f1cbd9cf-2df1-cce4-c4b7-a11bccf7bd0c", "Proof test done", "no description available")),
                new EnumListItem(32, (uint)GaugeStatus_ENUM16_List.GaugeStatus_LevelFound, new LocalizedString("DeviceModelResources", "LevelFound", "cfcbf0e4-27c4-bffa-d4bc-20b08a826f96", "Level found", "no description available")),
                new EnumListItem(33, (uint)GaugeStatus_ENUM16_List.GaugeStatus_BottomFinished, new LocalizedString("DeviceModelResources", "BottomFinished", "5130dede-fce3-cef7-e4c8-8df0ecebe713", "Bottom done", "no description available")),
                new EnumListItem(34, (uint)GaugeStatus_ENUM16_List.GaugeStatus_ProfileFinished, new LocalizedString("DeviceModelResources", "ProfileFinished", "6a374548-1ad2-cfed-cdbe-b20ca1e6e70a", "Profile done", "no description available")),
                new EnumListItem(35, (uint)GaugeStatus_ENUM16_List.GaugeStatus_WaterDipFinished, new LocalizedString("DeviceModelResources", "WaterDipFinished", "5b43564d-844d-a3e4-dac3-90eeeecaba0f", "Water dip done", "no description available")),
                new EnumListItem(36, (uint)GaugeStatus_ENUM16_List.GaugeStatus_AboveLiquid, new LocalizedString("DeviceModelResources", "AboveLiquid", "e2a7dcee-31d8-99e7-e8c6-8f0f8689749b", "Above liquid", "no description available")),
                new EnumListItem(37, (uint)GaugeStatus_ENUM16_List.GaugeStatus_OvertensionReleased, new LocalizedString("DeviceModelResources", "OvertensionReleased", "49355653-6e5a-333e-3423-1b79faf1df14", "Overtension released", "no description available")),
                new EnumListItem(38, (uint)GaugeStatus_ENUM16_List.GaugeStatus_TemporaryBalanced, new LocalizedString("DeviceModelResources", "TemporaryBalanced", "32295544-8e4e-1535-d6c8-bc12f9eebf12", "Temporary balanced", "no description available")),
                new EnumListItem(39, (uint)GaugeStatus_ENUM16_List.GaugeStatus_LowerDensityError, new LocalizedString("DeviceModelResources", "LowerDensityError", "66206637-9c63-2945-d5d5-8319c7ece21f", "Lower density error", "no description available")),
                new EnumListItem(40, (uint)GaugeStatus_ENUM16_List.GaugeStatus_MiddleDensityError, new LocalizedString("DeviceModelResources", "MiddleDensityError", "66532966-a634-3945-2234-a3e9e6e7c206", "Middle density error", "no description available")),
                new EnumListItem(41, (uint)GaugeStatus_ENUM16_List.GaugeStatus_ProfileError, new LocalizedString("DeviceModelResources", "ProfileError", "f5c5caf1-2ae8-c6ea-cc9a-b819c9f87da6", "Profile error", "no description available")),
                new EnumListItem(42, (uint)GaugeStatus_ENUM16_List.GaugeStatus_UpperDensityError, new LocalizedString("DeviceModelResources", "UpperDensityError", "66206637-9c6c-2a47-d6ce-8319c7ece21f", "Upper density error", "no description available")),
                new EnumListItem(43, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SeekProof, new LocalizedString("DeviceModelResources", "SeekProof", "e8cbe5cf-2df4-bfda-6c3c-4cb0847a6a8a", "Dip displacer", "no description available")),
                new EnumListItem(44, (uint)GaugeStatus_ENUM16_List.GaugeStatus_VerifyWeightProof, new LocalizedString("DeviceModelResources", "VerifyWeightProof", "5f1f613f-9c5e-1f3e-cfc4-bcfef3d4d709", "Verify weight", "no description available")),
                new EnumListItem(45, (uint)GaugeStatus_ENUM16_List.GaugeStatus_VerifyDistanceProof, new LocalizedString("DeviceModelResources", "VerifyDistanceProof", "5b3d5431-9b5b-2538-3c18-285ee7edf8dc", "Verify distance", "no description available")),
                new EnumListItem(46, (uint)GaugeStatus_ENUM16_List.GaugeStatus_WaitForLevel, new LocalizedString("DeviceModelResources", "WaitForLevel", "efc5d1e0-24fd-92e7-e77e-ae2ac6e5819c", "Wait for level", "no description available")),
                new EnumListItem(47, (uint)GaugeStatus_ENUM16_List.GaugeStatus_SeekStandbyPosition, new LocalizedString("DeviceModelResources", "SeekStandbyPosition", "423a5062-7f5e-334c-40fb-2376eecbe112", "Seek standby position", "no description available")),
                new EnumListItem(48, (uint)GaugeStatus_ENUM16_List.GaugeStatus_MoveToTarget, new LocalizedString("DeviceModelResources", "MoveToTarget", "f7c5c7ee-31e4-aef4-baa1-bbfcdbfa729c", "Move to target", "no description available")),
                new EnumListItem(49, (uint)GaugeStatus_ENUM16_List.GaugeStatus_MeasureDensity, new LocalizedString("DeviceModelResources", "MeasureDensity", "6154f3de-08e4-b1e3-e9d3-b1eabee7ec14", "Measure density", "no description available")),
                new EnumListItem(50, (uint)GaugeStatus_ENUM16_List.GaugeStatus_MeasureInAir, new LocalizedString("DeviceModelResources", "MeasureInAir", "f5c5c7e4-1cf2-c5e2-d9aa-bae7c7f44ca0", "Measure in air", "no description available")),
                new EnumListItem(51, (uint)GaugeStatus_ENUM16_List.GaugeStatus_BottomError, new LocalizedString("DeviceModelResources", "BottomError", "e2a8e9f3-2fe3-c7c8-e7cd-b6f887867aa9", "Bottom error", "no description available")));
            
            // Nothing is cached: every call allocates a new EnumItemsList with all 52 items and
            // their LocalizedString objects. Each caller therefore gets its own instance, and the
            // class stays without state.
            return result;
        }
    }
}
