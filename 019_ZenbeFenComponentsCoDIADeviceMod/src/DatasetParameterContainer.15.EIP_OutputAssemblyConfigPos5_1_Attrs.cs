/*
 * Builds the decorator arrays that describe individual device parameters for
 * DatasetParameterContainer. Each private static method returns a new array of attribute objects
 * that gives one parameter's EtherNet/IP read and write addressing, default value, value
 * constraint, label, dependencies and user-level access. The methods share no state. Those that
 * declare dataset affinity all pass the same _String_UpDownloadDatasetParameter value with the
 * number 3. Several methods create the array with null placeholders and fill those slots
 * afterwards, so the returned order is exactly the slot order of the initializer.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>
        /// Returns ten decorators for the OutputAssemblyConfigPos5 parameter. The read and write
        /// attributes point at the same CIPObjectId (105, 1, 140) and differ only in their first
        /// argument. The help link is empty, and the U16 default 33004 is checked by
        /// EDDEnumValidationRule against the list placed in slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos5_1_Attrs()
        {
            // Slots 4, 6, 8 and 9 start as null and are all assigned below, so the returned array
            // holds no null entries. Moving an entry in this initializer changes the order in
            // which callers see the decorators.
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 140)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 140)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                null,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                null,
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                null,
                null
            };
            // Fills the placeholder between the default and the constraint with the
            // OutputAssemblySelector_ENUM16 list. EDDEnumValidationRule in slot 5 validates the
            // value against this list.
            obj[4] = new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16));
            // obj2 refers to the same array as obj, not a copy, so the writes below land in the
            // array created above.
            DataObjectDecoratorAttributeBase[] obj2 = obj;
            // Ties this parameter to three other data objects by name. The strings must match
            // their identifiers exactly, or the dependency class is given names that do not
            // resolve.
            obj2[6] = new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos5_1_GlobalDep), new string[3]
            {
                "LocalUserLevel",
                "STD_LockingState_1",
                "STD_SWOptionActiveOverview_1"
            });
            // The label gives a resource file, a resource key, a GUID, a fallback text and a
            // description. Here the key and fallback text use the UniversalFiller_ prefix and a
            // compact name, unlike the input-position labels.
            obj2[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos5", "7f9acc6f-c89b-809b-84a8-e0998d4b144b", "OutputAssemblyConfigPos5", "no description available");
            obj2[9] = new UserLevelAttribute(1, 2);
            return obj2;
        }

        /// <summary>
        /// Same ten-slot layout as the output positions, on CIP attribute 100, with its own help
        /// page. It lists the InputAssemblySelectorFloat_ENUM16 values, and its dependency names
        /// only the user level and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos6_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 100)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 100)),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos6_1_1.html"),
                new ConstantU16DefaultAttribute(33436),
                null,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                null,
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                null,
                null
            };
            obj[4] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            DataObjectDecoratorAttributeBase[] obj2 = obj;
            // Two names here, against three for the Pos11 and Pos12 input positions.
            // STD_SWOptionActiveOverview_1 is not passed to this dependency class.
            obj2[6] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos6_1_GlobalDep), new string[2]
            {
                "LocalUserLevel",
                "STD_LockingState_1"
            });
            obj2[8] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_6", "92878094-3f6a-1b09-491f-644a52353921", "Input assembly position 6", "no description available");
            obj2[9] = new UserLevelAttribute(1, 2);
            return obj2;
        }

        /// <summary>
        /// Seven decorators built in one initializer with no placeholders.
        /// DeviceReadableWritableAttribute(true, false) comes first. There is no default value and
        /// no dataset affinity, and access is given by UserLevelValidityAttribute(1) rather than
        /// UserLevelAttribute(1, 2). The value is bounded by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_IdentityDeviceType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 90)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 90)),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "d509c8eb-09e3-a6b0-ac87-865f6a33763e", "Device type", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Like the device-type parameter, but an 8-bit value: U8 default 1 and U8MinMaxRule,
        /// addressed at CIP attribute 104. It has eight entries because a default is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_MinorRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 104)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 104)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinorRevision", "3a675a50-6971-139f-96cc-bcd6ebe8eca7", "MinorRevision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Input position 12 uses the InputAssemblySelectorUint32_ENUM16 list instead of the float
        /// list, with U16 default 1421. Its dependency takes three names, so its structure matches
        /// the output positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos12_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 143)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 143)),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos12_1_1.html"),
                new ConstantU16DefaultAttribute(1421),
                null,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                null,
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                null,
                null
            };
            obj[4] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            DataObjectDecoratorAttributeBase[] obj2 = obj;
            obj2[6] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos12_1_GlobalDep), new string[3]
            {
                "LocalUserLevel",
                "STD_LockingState_1",
                "STD_SWOptionActiveOverview_1"
            });
            obj2[8] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_12", "7cab7b90-8e74-1bf5-4d63-1f555a2e62f7", "Input assembly position 12", "no description available");
            obj2[9] = new UserLevelAttribute(1, 2);
            return obj2;
        }

        /// <summary>
        /// Mirrors the Pos5 output method apart from CIP attribute 139, the dependency class and
        /// the label. The default 33004 and the OutputAssemblySelector_ENUM16 list are the same for
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos4_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 139)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 139)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                null,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                null,
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                null,
                null
            };
            obj[4] = new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16));
            DataObjectDecoratorAttributeBase[] obj2 = obj;
            obj2[6] = new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos4_1_GlobalDep), new string[3]
            {
                "LocalUserLevel",
                "STD_LockingState_1",
                "STD_SWOptionActiveOverview_1"
            });
            // The GUID and resource key differ from the Pos5 label only in a few characters. Each
            // label must keep its own values, so take care when copying between these methods.
            obj2[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos4", "7f99cc6f-c89b-809b-84a8-e0998c4b144b", "OutputAssemblyConfigPos4", "no description available");
            obj2[9] = new UserLevelAttribute(1, 2);
            return obj2;
        }

        /// <summary>
        /// Input position 5 on CIP attribute 99, with U16 default 32961 and the float selector
        /// list. As with position 6, the dependency lists two names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos5_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 99)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 99)),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos5_1_1.html"),
                new ConstantU16DefaultAttribute(32961),
                null,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                null,
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                null,
                null
            };
            obj[4] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            DataObjectDecoratorAttributeBase[] obj2 = obj;
            obj2[6] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos5_1_GlobalDep), new string[2]
            {
                "LocalUserLevel",
                "STD_LockingState_1"
            });
            obj2[8] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_5", "91878093-3f6a-1b09-491f-644a52353921", "Input assembly position 5", "no description available");
            obj2[9] = new UserLevelAttribute(1, 2);
            return obj2;
        }

        /// <summary>
        /// Nine decorators in a single initializer, with no placeholders and no label.
        /// ConstantRangeAttribute spans 0 to byte.MaxValue (255), so U8MinMaxRule with this range
        /// admits every byte value, and the default 1 lies inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_SelectAcd_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 158)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 158)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstantRangeAttribute((byte)0, byte.MaxValue),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(EIP_SelectAcd_1_GlobalDep), new string[1]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Input position 11 on CIP attribute 142, with U16 default 433. Like position 12, it uses
        /// InputAssemblySelectorUint32_ENUM16 and three dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos11_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 142)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 142)),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos11_1_1.html"),
                new ConstantU16DefaultAttribute(433),
                null,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                null,
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                null,
                null
            };
            obj[4] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            DataObjectDecoratorAttributeBase[] obj2 = obj;
            obj2[6] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos11_1_GlobalDep), new string[3]
            {
                "LocalUserLevel",
                "STD_LockingState_1",
                "STD_SWOptionActiveOverview_1"
            });
            obj2[8] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_11", "7caa7b90-8e73-1bf5-4d63-1f555a2e62f7", "Input assembly position 11", "no description available");
            obj2[9] = new UserLevelAttribute(1, 2);
            return obj2;
        }

        /// <summary>
        /// Twelve decorators for a float parameter under CIP class 108 rather than 105. It is
        /// marked NotVisibleAttribute and has no default attribute. The range is 0 to 999.9, shown
        /// with format "6.2f": at most 999.9 renders as 999.90, which fits the width of 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
        {
            // Slots 7, 8, 10 and 11 are placeholders and are filled below. This keeps the
            // constraint after the unit and the dependency before the dataset affinity.
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[12]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(108, 1, 101)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(108, 1, 101)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html"),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "758f9099-7476-3e46-593f-7577d8d704fd", "s", "UNIT"),
                null,
                null,
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                null,
                null
            };
            // Unlike the other constraints in this file, this one passes 1E-05f as a second
            // argument alongside the rule type FloatMinMaxRule.
            obj[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            DataObjectDecoratorAttributeBase[] obj2 = obj;
            // One of the two dependency names is MID_ConductivityAvailable_1, which matches the
            // "Conductivity damping" label set below.
            obj2[8] = new DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), new string[2]
            {
                "MID_ConductivityAvailable_1",
                "STD_LockingState_1"
            });
            obj2[10] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityDamping", "deecf8fa-0be3-a8c4-9bc6-caaec0a4bc56", "Conductivity damping", "no description available");
            // Slot 11 is the last placeholder, so every entry of the twelve-slot array is non-null
            // when it is returned.
            obj2[11] = new UserLevelAttribute(1, 2);
            return obj2;
        }
    }
}
