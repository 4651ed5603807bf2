/*
 * Declares four enumerated parameter fields of the partial container and a set of private static
 * builders. Each builder returns a newly allocated array of decorator attributes that together
 * describe one device parameter: its HART communication setting, help link, default value, allowed
 * values or range, validation rule, display labels and user-level settings. Most builders also
 * list the other parameters they depend on, by string name, and the dataset they belong to. The
 * builders share no state and take no arguments, so they can be called in any order and any number
 * of times.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Base;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    #pragma warning disable 162


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Parameters

        /// <summary>
        /// Parameter typed as a 16-bit enumerated data object; no initializer is shown here, so it
        /// stays null until assigned.
        /// </summary>
        public EDDEnumerated16DataObject SI_SimulationMode_1;
        /// <summary>
        /// Enumerated parameter whose builder below gives it the LowHigh_ENUM16 value list and a
        /// device read-only/written-by-device style pair of flags.
        /// </summary>
        public EDDEnumerated16DataObject SI_InputValue_1;
        /// <summary>
        /// Enumerated parameter that SI_SimulationValue_1_Attrs decorates; it is hidden from view
        /// and depends on SI_SimulationMode_1.
        /// </summary>
        public EDDEnumerated16DataObject SI_SimulationValue_1;
        /// <summary>
        /// Enumerated parameter whose allowed values come from DeleteData_ENUM16, per
        /// SPV_ClearEventList_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SPV_ClearEventList_1;
        #endregion Parameters

        #region Attribute builder methods

        /// <summary>
        /// Builds six attributes for a U8 value checked by U8MinMaxRule. Unlike the dataset
        /// builders, it has no default, dependency or dataset affinity and uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_StateInputAllowed_1_Attrs()
        {
            // Array length must equal the number of slots filled below: adding an attribute
            // without growing it throws IndexOutOfRangeException, and growing it without filling
            // the slot leaves a null entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(0x029f);  
            // Passes an empty help link rather than a page name, as several other builders here
            // do.
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Label arguments follow the same five-string shape used throughout: resource set
            // name, resource key, an identifier and two texts.
            attributes[4] = new ConstantLabelAttribute(("DeviceModelResources"), ("UniversalFiller_StateInputAllowed"), ("48625252-3e71-41fd-fc5d-5146133b08d3"), ("StateInputAllowed"), ("Depending on some license settings the input may not be available for the customer")); 
            attributes[5] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Builds eight attributes for a status-input value that is communicated over HART with an
        /// extra true flag and shown from a LowHigh enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_InputValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(0x029e, true);  
            attributes[2] = new ConstantHelpLinkAttribute(("SI_InputValue_1_1.html"));
            // The U16 default must be one of the LowHigh_ENUM16 entries, or EDDEnumValidationRule
            // on the next slots would reject the parameter's own default.
            attributes[3] = new ConstantU16DefaultAttribute(0x03b2);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute(("DeviceModelResources"), ("ValueStatusInput"), ("e5e6d0f5-ead9-c62a-3c8b-7f715a8c6b72"), ("Value status input"), ("no description available")); 
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds eleven attributes for a float response-time parameter with a fixed range, unit
        /// and display format, locked by STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_MinPulseWidth_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new CommunicationConfigHARTAttribute(0x029a);  
            attributes[1] = new ConstantHelpLinkAttribute(("SI_MinPulseWidth_1_1.html"));
            // Default 50 lies inside the 5 to 200 range set in the next slot; changing either must
            // keep the default in range for FloatMinMaxRule to accept it.
            attributes[2] = new ConstantFloatDefaultAttribute(50F);
            attributes[3] = new ConstantRangeAttribute(5.0F,200.0F);
            // Format "6.0f" shows the value with no decimals, e.g. 50 is displayed as "50".
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f"); 
            attributes[5] = new ConstantUnitAttribute(("DeviceModelResources"), ("milliSecond_ms"), ("7467888d-9e8e-46fa-507a-9d0ce618021b"), ("ms"), ("UNIT")); 
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The dependency is named by string, so a renamed parameter is not caught at compile
            // time and the link silently points at nothing.
            attributes[7] = new DependencyAttribute(typeof(SI_MinPulseWidth_1_GlobalDep), "STD_LockingState_1");

            // Dataset affinity 3 with the shared _String_UpDownloadDatasetParameter value is
            // repeated in every builder that has a dataset; keep the pair identical to keep these
            // parameters in the same dataset.
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute(("DeviceModelResources"), ("ResponseTimeStatusInput"), ("6ad1bdf4-ec0d-aea7-6df2-d5dfc1d1eaf7"), ("Response time status input"), ("no description available")); 
            attributes[10] = new UserLevelAttribute(1,2);
            return attributes;
        }

        /// <summary>
        /// Builds ten attributes for the active-level choice, using the same LowHigh list as
        /// SI_InputValue_1 but with a different default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_EventLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new CommunicationConfigHARTAttribute(0x029b);  
            attributes[1] = new ConstantHelpLinkAttribute(("SI_EventLevel_1_1.html"));
            attributes[2] = new ConstantU16DefaultAttribute(0x03b3);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(SI_EventLevel_1_GlobalDep), "STD_LockingState_1");

            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute(("DeviceModelResources"), ("ActiveLevel"), ("d9e9778e-7a64-5215-3e93-6f8a615d6f6a"), ("Active level"), ("no description available")); 
            attributes[8] = new ConstantHelpAttribute(("DeviceModelResources"), ("ActiveLevel_TT"), ("f1c7d6df-5785-282d-656e-ad68517c5872"), ("Define input signal level at which the assigned function is triggered"), ("no description available")); 
            attributes[9] = new UserLevelAttribute(1,2);
            return attributes;
        }

        /// <summary>
        /// Builds ten attributes for the status-input function selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_InputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new CommunicationConfigHARTAttribute(0x0299);  
            attributes[1] = new ConstantHelpLinkAttribute(("SI_InputSelector_1_1.html"));
            attributes[2] = new ConstantU16DefaultAttribute(0x80ec);
            // Uses the dynamic enumerated list here, unlike the constant lists elsewhere, so the
            // offered choices can vary; it is the only builder that also depends on
            // LocalUserLevel.
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(StateInputSelector_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(SI_InputSelector_1_GlobalDep), "LocalUserLevel","STD_LockingState_1");

            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute(("DeviceModelResources"), ("AssignStatusInput"), ("c7e7d8f9-0516-aea1-7cf3-bf7f7a817169"), ("Assign status input"), ("no description available")); 
            attributes[8] = new ConstantHelpAttribute(("DeviceModelResources"), ("StatusInput_TT"), ("e9d8ee15-f4ec-9afa-505c-a36f808c5c56"), ("Select function for the status input"), ("no description available")); 
            attributes[9] = new UserLevelAttribute(1,2);
            return attributes;
        }

        /// <summary>
        /// Builds eleven attributes for the simulation signal level; it carries no dataset
        /// affinity, so it is left out of the dataset group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_SimulationValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new CommunicationConfigHARTAttribute(0x029d);  
            // Hidden from display, though it still has labels, help and a dependency on
            // SI_SimulationMode_1 through its GlobalDep type.
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute(("SI_SimulationValue_1_1.html"));
            attributes[3] = new ConstantU16DefaultAttribute(0x03b3);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(SI_SimulationValue_1_GlobalDep), "SI_SimulationMode_1","STD_LockingState_1");
            // Writing this value asks for SI_InputValue_1 and itself to be refreshed, so the
            // simulated level shows up in the input value too.
            attributes[7] = new RefreshParametersAttribute("SI_InputValue_1","SI_SimulationValue_1");

            attributes[8] = new ConstantLabelAttribute(("DeviceModelResources"), ("InputSignalLevel"), ("f7c3eaf7-dff5-cb95-a5f4-aad24d86727e"), ("Input signal level"), ("no description available")); 
            attributes[9] = new ConstantHelpAttribute(("DeviceModelResources"), ("InputSignalLevel_TT"), ("cbdbebf0-e8fe-a894-c6a9-f5b3ced36c90"), ("Select the signal level for the simulation of the status input"), ("no description available")); 
            attributes[10] = new UserLevelAttribute(1,2);
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for the event class of diagnostic 252, shown only at user level
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new CommunicationConfigHARTAttribute(0x0251);  
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The U16 default must match an entry in EventClass_ENUM16 for the enum validation
            // rule to pass.
            attributes[2] = new ConstantU16DefaultAttribute(0x8213);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(SPV_EventClassIncompHWConfiguration_1_GlobalDep), "STD_LockingState_1");

            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute(("DeviceModelResources"), ("AssignLevelOfEventNoX_252"), ("919ca889-9b86-3b0d-1058-35d229fa5b4c"), ("Assign behavior of diagnostic no. 252"), ("no description available")); 
            attributes[8] = new UserLevelAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Builds ten attributes for a read-only-style text parameter of at most fourteen
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(0x023a, true);  
            attributes[2] = new ConstantHelpLinkAttribute(("SPV_OperationHours_1_1.html"));
            // The blank default must itself pass the regex below, which it does while it stays no
            // longer than fourteen characters.
            attributes[3] = new ConstantStringDefaultAttribute("              ");
            // Accepts zero to fourteen characters other than line breaks; keep the upper bound
            // equal to the EDDStringSizeAttribute size on the following slot.
            attributes[4] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(14); 
            attributes[7] = new ConstantLabelAttribute(("DeviceModelResources"), ("OperatingTime"), ("e4e4eafe-caf6-d1b3-ba75-514c56786d7b"), ("Operating time"), ("Betriebsstundenzähler")); 
            attributes[8] = new ConstantHelpAttribute(("DeviceModelResources"), ("OperatingTime_TT"), ("ecdbf2db-e905-c6a9-a6a4-c35d6c7a697d"), ("Indicates how long the device has been in operation"), ("Betriebsstundenzähler")); 
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for the event class of diagnostic 834.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new CommunicationConfigHARTAttribute(0x0285);  
            attributes[1] = new ConstantHelpLinkAttribute("");
            // Pairs a U8 default with the 8-bit EventClass_ENUM8 list, where the other enumerated
            // builders pair U16 defaults with _ENUM16 lists; the default kind has to follow the
            // list width.
            attributes[2] = new ConstantU8DefaultAttribute(2);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), "STD_LockingState_1");

            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute(("DeviceModelResources"), ("AssignLevelOfEventNoX_834"), ("1cdf193a-3091-0821-0358-1aededd5caa2"), ("Assign behavior of diagnostic no. 834"), ("no description available")); 
            attributes[8] = new UserLevelAttribute(1,2);
            return attributes;
        }

        /// <summary>
        /// Builds ten attributes for a fourteen-character timestamp text with the same default,
        /// regex and size rules as SPV_OperationHours_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(0x025b);  
            attributes[2] = new ConstantHelpLinkAttribute(("SPV_DiagItem1Timestamp_1_1.html"));
            attributes[3] = new ConstantStringDefaultAttribute("              ");
            attributes[4] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(14); 
            // A change here requests a refresh of the event category and list-item union
            // parameters so the related diagnostic entry is read again.
            attributes[7] = new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1");

            attributes[8] = new ConstantLabelAttribute(("DeviceModelResources"), ("TimestampX"), ("d7d5ecb8-e211-c1a6-c5e2-814f70632e50"), ("Timestamp"), ("no description available")); 
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds ten attributes for a maximum-temperature float whose default, range and unit are
        /// all dynamic and which depends on SU_Temperature_1 rather than on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new CommunicationConfigHARTAttribute(0x026a);  
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new DynamicFloatDefaultAttribute(0F);
            // Bounds span almost the full float range (float max is about 3.4028E38), so the range
            // check rejects practically nothing.
            attributes[3] = new DynamicRangeAttribute(-3.4E38F,3.4E38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f"); 
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // Dynamic unit, so the displayed unit can follow another parameter instead of being
            // fixed like the "ms" unit above.
            attributes[6] = new DynamicUnitAttribute(("DeviceModelResources"), ("_unit"), ("ddd4aeb2-b8ba-6d78-6c91-9e6f29768088"), ("unit"), ("UNIT")); 
            attributes[7] = new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1");

            attributes[8] = new ConstantLabelAttribute(("DeviceModelResources"), ("MaximumValueX"), ("e099e5e4-ee11-acb0-c0f1-eab8dad2ccdd"), ("Maximum value"), ("Schleppzeiger Temperatur (IO-Module)")); 
            // Uses user levels 1 and 5, where the other dataset builders use 1 and 2 or a single
            // 3.
            attributes[9] = new UserLevelAttribute(1,5);
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for the clear-event-list command, restricted to user level 3 and
        /// locked by STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new CommunicationConfigHARTAttribute(0x0231);  
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new ConstantU16DefaultAttribute(0x8037);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1");
            // Unlike the other refresh attributes, this one passes a number before the parameter
            // name and refreshes only this parameter itself.
            attributes[6] = new RefreshParametersAttribute(3000,"SPV_ClearEventList_1");

            attributes[7] = new ConstantLabelAttribute(("DeviceModelResources"), ("ClearEventList"), ("c6c2edf5-fdf3-a8b0-c9e9-514046745c7b"), ("Clear event list"), ("no description available")); 
            attributes[8] = new UserLevelAttribute(3);
            return attributes;
        }

        #endregion Attribute builder methods
    }

    #pragma warning restore 162
}
