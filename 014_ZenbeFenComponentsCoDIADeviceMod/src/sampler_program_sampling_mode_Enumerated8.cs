/*
 * Defines the eight sampling modes of a sampler program as a device parameter enumeration. GetList
 * returns entries 0x0 to 0x7, each with a localized label, and the nested uint enum gives code
 * names to the same numbers. The list uses literal numbers rather than the enum, so both have to
 * be edited together when a mode is added or renumbered.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.RequestInfo;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Communication;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Management;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.TypeSystem;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.RecordLayout;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.FilterMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resolvers;
using CoDIA.Extension.Interfaces.EDD.CommunicationDescriptors;
using CoDIA.Extension.Interfaces.EDD.ParameterDescriptors;
using CoDIA.Extension.Interfaces.EDD.Resources;
using CoDIA.Extension.Interfaces.EDD.TypeSystemDescriptors;
using CoDIA.Extension.Services.CoDIA;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.CoDIA.TypeSystem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{
    /// <summary>
    /// Enumeration type sampler_program_sampling_mode_Enumerated8
    /// </summary>
    public class sampler_program_sampling_mode_Enumerated8 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Creates a new list with fresh items on each call; the array order is the order in which
        /// the modes are listed.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Both leading numbers coincide for all eight entries, e.g. 4 and 0x4 for the entry
            // keyed VariableTimeIntervalVariableSamplingVolume. For values 0 to 6 the resource key
            // equals the enum member name without its E_ prefix. Value 7 uses the key
            // FieldbusInputAsSource against the member E_Fieldbus, so a search by member name
            // alone misses it.
            EnumItemsList enumItemsList = 
                new EnumItemsList(
                    new IEnumListItem[] 
                    {
                        new EnumListItem(0, 
                            0x0, 
                            new LocalizedString("DeviceModelResources", "FixedTimeIntervalFixedSamplingVolume", "b3931105-ae5c-41d4-81fc-f46d274a5bd7", "Time paced CTCV", "Time paced CTCV")),
                        new EnumListItem(1, 
                            0x1, 
                            new LocalizedString("DeviceModelResources", "FlowRateDependentTimeIntervalFixedSamplingVolume", "b5daced6-8da3-4698-8681-9a16114d7fb4", "Flow paced VTCV", "Flow paced VTCV")),
                        new EnumListItem(2, 
                            0x2, 
                            new LocalizedString("DeviceModelResources", "FixedTimeIntervalFlowRateDependentSamplingVolume", "d307e377-4481-44d1-924b-f3bcd3994e6f", "Time/flow paced CTVV", "Time/flow paced CTVV")),
                        new EnumListItem(3, 
                            0x3, 
                            new LocalizedString("DeviceModelResources", "SingleSampleMode", "087943b0-816e-4929-8c7c-8adfcbaa0765", "Single sample", "Single sample")),
                        new EnumListItem(4, 
                            0x4, 
                            new LocalizedString("DeviceModelResources", "VariableTimeIntervalVariableSamplingVolume", "222c6086-c5d9-4bf3-a666-4ed28a4efcdb", "Sampling table", "Sampling table")),
                        new EnumListItem(5, 
                            0x5, 
                            new LocalizedString("DeviceModelResources", "TriggeredByExternalSignal", "ddb5a8ed-02cc-446e-ba5c-cc52dfec9917", "External signal", "External signal")),
                        new EnumListItem(6, 
                            0x6, 
                            new LocalizedString("DeviceModelResources", "Manual", "e5291196-8a07-45ed-b83f-c259033c1ac6", "Manual", "Manual")),
                        new EnumListItem(7, 
                            0x7, 
                            new LocalizedString("DeviceModelResources", "FieldbusInputAsSource", "aa6f4d75-a542-4e6e-b8e1-aedf35c18182", "%0V", "%0V")),
                    });
            return enumItemsList;
        }
        /// <summary>
        /// Empty constructor; the class holds no state, so all instances behave alike.
        /// </summary>
        public sampler_program_sampling_mode_Enumerated8()
        {
        }
        /// <summary>
        /// Backed by uint, so a value read from the device converts by cast. Any number above 0x7
        /// casts without matching a member, and its ToString gives the bare number.
        /// </summary>
        public enum sampler_program_sampling_mode_Enumerated8_List : uint 
        {
            E_FixedTimeIntervalFixedSamplingVolume = 0x0,
            E_FlowRateDependentTimeIntervalFixedSamplingVolume = 0x1,
            E_FixedTimeIntervalFlowRateDependentSamplingVolume = 0x2,
            E_SingleSampleMode = 0x3,
            E_VariableTimeIntervalVariableSamplingVolume = 0x4,
            E_TriggeredByExternalSignal = 0x5,
            E_Manual = 0x6,
            /// <summary>
            /// 0x7 is the last value, so a new mode would take 0x8 here and become the ninth
            /// GetList entry.
            /// </summary>
            E_Fieldbus = 0x7,
        }
    }
}
