/*
 * Declares part of a device parameter container: two public data-object fields and a set of
 * private static factories, each returning a new array of decorator attributes that describes one
 * parameter. The first group of factories covers module info entries ending in _5, the second
 * covers PFS output entries ending in _1. The attribute sets tie parameters together only through
 * names passed to DependencyAttribute and RefreshParametersAttribute. Every MDI factory names
 * "$.Parameters.ModuleInfo_ActInstance", and every PFS factory names STD_LockingState_1. Each call
 * builds its array from scratch, so no array instance is shared between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus.ProfileDefinitionProfiBusPROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus.ProfileDefinitionProfiBusPDP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Delegates;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// 32-bit data object that each MDI dependency in this file names through the path string
        /// "$.Parameters.ModuleInfo_ActInstance", so renaming it means updating all six of those
        /// strings.
        /// </summary>
        public EDDU32DataObject ModuleInfo_ActInstance;
        /// <summary>
        /// 8-bit data object that appears as a dependency input of the hardware revision, module
        /// name, build number, firmware revision and serial number attributes, and whose own
        /// attributes are built by MDI_ModuleAvailable_5_Attrs.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5;

        /// <summary>
        /// Attributes for a 16-character string parameter; the regex ^.{0,16}$ accepts 0 to 16
        /// characters, matching EDDStringSizeAttribute(16), and the default "- none -" has 8
        /// characters, so it passes the StringRegexValidationMatchRule constraint. Its dependency
        /// inputs are the ActInstance path, MDI_ModuleAvailable_5 and STD_LockingState_1.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x008e,0x04),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_5","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","HardwareRevision","f51b64d3-06f9-a8b2-9ff7-c6c1dfeae706","Hardware revision","no description available"),
                new UserLevelAttribute(3,4)
            };
        }

        /// <summary>
        /// Uses the same string pattern as the hardware revision factory: the same regex, size,
        /// default, visibility and user level, with only the HART arguments, dependency type and
        /// label changed. A change to the length limit has to be made in both the regex and
        /// EDDStringSizeAttribute to keep them consistent.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x0091,0x04),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_5","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","ModuleName","9876918c-8c5b-3123-5b84-60726c597091","Module name","no description available"),
                new UserLevelAttribute(3,4)
            };
        }

        /// <summary>
        /// Unlike the string entries, this one carries no NotVisibleAttribute but does carry
        /// NotPrintableAttribute. Its only dependency input is the ActInstance path, not itself or
        /// the locking state. Its U8 default of 1 lies inside the U8 range checked by U8MinMaxRule.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // The element order in each array is kept as written; nothing in this file sorts or
            // deduplicates the entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x009a,0x04),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep),"$.Parameters.ModuleInfo_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","9bfde8f5-dafd-95ab-bde0-82d1be708293","Resource available","no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Numeric build-number entry checked by U16MinMaxRule and given no constant default,
        /// unlike the string and enumerated entries. It shares
        /// DeviceReadableWritableAttribute(true,false) with the availability and firmware revision
        /// entries. It depends on the ActInstance path and MDI_ModuleAvailable_5 but not on
        /// STD_LockingState_1.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(0x009b,0x04),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","0037785a-4e5e-e723-fc02-b8c0e0c6e6f6","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// The label description gives the packing as Main *10000 + Major *100 + Minor. For
        /// example, 2, 3 and 4 give 20000 + 300 + 4 = 20304. Because U32MinMaxRule checks the
        /// value, Minor and Major must stay below 100 for the fields to remain separable.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(0x008c,0x04),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision","f32364e7-14ed-b8b2-9ff7-c6c1dfeae706","Software revision","Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Serial number string with the same 16-character regex and size as the other string
        /// entries. Its default "AAFFFFAAFFF" has 11 characters and therefore satisfies ^.{0,16}$.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x0092,0x04),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep),"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_5","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","SerialNumber","9dec00f1-fae0-95b8-bbe7-c27866406e77","Serial number","no description available"),
                new UserLevelAttribute(3,4)
            };
        }

        /// <summary>
        /// Enumerated U16 parameter whose allowed values come from StateMode_ENUM16 and are checked
        /// by EDDEnumValidationRule. The constant default must therefore be a member of that
        /// enumeration, or the default itself would fail validation. It depends on
        /// PFS_OperatingMode_1 and STD_LockingState_1 and carries DatasetAffinityAttribute, as do
        /// the output mode and failsafe mode entries.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x01c1),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(0x80ec),
                new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep),"PFS_OperatingMode_1","STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","SwitchOutputFunction","c9edcffb-cce8-9cb8-ce03-5473537f7c7c","Switch output function","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","SwitchOutputFunction_TT","b9c403d1-e2de-abbd-e4d6-ce9b8c6f60a3","Select function for switch output","no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// The only PFS entry here without NotVisibleAttribute and the only one whose dependency
        /// list holds just STD_LockingState_1. Its default is validated against
        /// PassiveActive_ENUM16.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x01b0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80fe),
                new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalMode_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","OutputMode","a0e5f4d9-9c8a-3a37-277f-3c818b59819a","Output mode","Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// The range (ushort)0 to (ushort)0xffff, that is 0 to 65535, spans the whole U16 domain,
        /// so U16MinMaxRule rejects no 16-bit value here. The entry has no constant default and no
        /// dataset affinity. Its RefreshParametersAttribute lists the same five names as
        /// PFS_PulseSimulationMode_1_Attrs, including this parameter itself.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x01b6),
                new NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)0xffff),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep),"PFS_OperatingMode_1","PFS_PulseSimulationMode_1","STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1"),
                new ConstantLabelAttribute("DeviceModelResources","PulseValue_1","add20f00-0200-94a8-d0eb-b4d7b56e6743","Pulse value 1","Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Enumerated failsafe entry validated against PFailsafeMode_ENUM16. It is the only factory
        /// here that names PFS_PulseInputSelector_1 as a dependency input, alongside the operating
        /// mode and locking state. It carries both a label and a help attribute.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x01b1),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(0x81f4),
                new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep),"PFS_OperatingMode_1","PFS_PulseInputSelector_1","STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","FailureMode","afea060d-f3d9-a989-ca84-536b40684e66","Failure mode","Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources","FailureModeOutputs_TT","0b4f14f8-d3eb-7cb9-b5eb-e6a4eab5bde8","Define output behavior in alarm condition","Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Shares its default constant with PFS_StateMode_1_Attrs, but validates it against
        /// PulseSimulationMode_ENUM16, so that value must be a member of both enumerations for both
        /// defaults to pass. Its refresh list matches the pulse simulation value entry, so a change
        /// to either list should be mirrored in the other.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x01b5),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(0x80ec),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep),"PFS_OperatingMode_1","STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1"),
                new ConstantLabelAttribute("DeviceModelResources","PulseSimulation_1","cff70607-f3ed-a7b4-d9d9-bee4ddd7a7d0","Pulse simulation 1","Aktivierung der Simulation des Impulsausgangs"),
                new UserLevelAttribute(1,2)
            };
        }
    }
}
