/*
 * Offers thirteen choices for what an input assembly slot carries, from Off through diagnostics,
 * unit codes and verification data. The nested enum holds each choice's raw value, and GetList
 * turns the members into list items in declaration order. Each item gets a zero-based position,
 * the raw value cast to uint and a localized label whose key and default text can differ from the
 * member name. Positions run densely from 0 to 12 while raw values are scattered, so code must not
 * treat one as the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class InputAssemblySelectorUint32_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines available enumeration values.
        /// </summary>
        public enum InputAssemblySelectorUint32_ENUM16_List : uint
        {
            /// <summary>
            /// Off carries the largest value, 33004, yet sits first in the list; the order of
            /// declaration, not the numeric values, decides list order.
            /// </summary>
            InputAssemblySelectorUint32_Off                    = 33004,
            /// <summary>
            /// The two system-condition members have the default texts "Actual diagnostics" and
            /// "Previous diagnostics", and their resource keys follow those texts rather than the
            /// member names.
            /// </summary>
            InputAssemblySelectorUint32_ActualSystemCondition  = 474,
            InputAssemblySelectorUint32_PreviousSystemCondition= 475,
            InputAssemblySelectorUint32_UnitMassFlow           = 396,
            InputAssemblySelectorUint32_UnitVolumeflow         = 433,
            InputAssemblySelectorUint32_UnitTemperature        = 454,
            InputAssemblySelectorUint32_UnitConductivity       = 1421,
            /// <summary>
            /// The three totalizer units take 456, 459 and 461, not consecutive numbers, so the
            /// value for totalizer n cannot be computed from totalizer 1.
            /// </summary>
            InputAssemblySelectorUint32_UnitTotalizer1         = 456,
            InputAssemblySelectorUint32_UnitTotalizer2         = 459,
            InputAssemblySelectorUint32_UnitTotalizer3         = 461,
            InputAssemblySelectorUint32_UnitVelocity           = 1420,
            /// <summary>
            /// Verification members are declared result before status, with values 1431 then 1430,
            /// and the list keeps that declaration order.
            /// </summary>
            InputAssemblySelectorUint32_VerificationOverallResult = 1431,
            InputAssemblySelectorUint32_VerificationStatus     = 1430,
        }

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// The method has to create list of enumeration items and return it to the library.
        /// </summary>
        /// <returns>List of available enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Item position and raw value differ throughout: position 0 holds 33004 (Off),
            // position 3 holds 396 (mass flow unit) and position 12 holds 1430 (verification
            // status). Each position is a literal, so inserting an item in the middle means
            // renumbering every later one by hand. The final string argument reads "Unit Measured
            // Value" for the mass flow, volume flow, temperature and totalizer items and a
            // placeholder for the rest.
            EnumItemsList resultList = new EnumItemsList (
                new EnumListItem (0, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_Off, new LocalizedString("DeviceModelResources", "Off", "f90cb409-17e5-8698-dee8-d3d9cfa0ade8", "Off", "no description available")),
                new EnumListItem (1, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_ActualSystemCondition, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "d6f39ecf-f06d-5f68-aab2-b4c4c98a768a", "Actual diagnostics", "no description available")),
                new EnumListItem (2, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_PreviousSystemCondition, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "41190455-02b4-6351-c19c-ada3c29295d9", "Previous diagnostics", "no description available")),
                new EnumListItem (3, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_UnitMassFlow, new LocalizedString("DeviceModelResources", "MassFlowUnit", "d6c62178-8e45-d3f9-5262-22495416fd64", "Mass flow unit", "Unit Measured Value")),
                new EnumListItem (4, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_UnitVolumeflow, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "def06fdd-ecc9-fdf7-355e-4852520dfc5b", "Volume flow unit", "Unit Measured Value")),
                new EnumListItem (5, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_UnitTemperature, new LocalizedString("DeviceModelResources", "TemperatureUnit", "dee699cf-e0c9-6272-3e43-414a550b1f51", "Temperature unit", "Unit Measured Value")),
                new EnumListItem (6, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_UnitConductivity, new LocalizedString("DeviceModelResources", "ConductivityUnit", "d2ea8ee6-f4d5-457b-c1c2-1f4c53f82c54", "Conductivity unit", "no description available")),
                new EnumListItem (7, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_UnitTotalizer1, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "c7e198e8-eeb7-e8f7-345d-455139152b58", "Unit totalizer 1", "Unit Measured Value")),
                new EnumListItem (8, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_UnitTotalizer2, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "c7e198e8-eeb7-eaf7-345d-455139152b58", "Unit totalizer 2", "Unit Measured Value")),
                new EnumListItem (9, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_UnitTotalizer3, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "c7e198e8-eeb7-ecf7-345d-455139152b58", "Unit totalizer 3", "Unit Measured Value")),
                new EnumListItem (10, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_UnitVelocity, new LocalizedString("DeviceModelResources", "VelocityUnit", "d2e31e7d-9045-dcfd-4b5e-3f465921025d", "Velocity unit", "no description available")),
                new EnumListItem (11, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_VerificationOverallResult, new LocalizedString("DeviceModelResources", "VerificationResults", "2d68f23b-5f1b-6664-bab4-a0c6958c92ad", "Verification results", "no description available")),
                new EnumListItem (12, (uint)InputAssemblySelectorUint32_ENUM16_List.InputAssemblySelectorUint32_VerificationStatus, new LocalizedString("DeviceModelResources", "VerificationStatus", "c1e981d9-f9a2-6a68-a6d9-a7b9a590234f", "Verification status", "no description available"))
                  );
            // A fresh list is built on every call, so callers never receive a cached instance.
            return resultList;
        }

        #endregion
        
    }
}
