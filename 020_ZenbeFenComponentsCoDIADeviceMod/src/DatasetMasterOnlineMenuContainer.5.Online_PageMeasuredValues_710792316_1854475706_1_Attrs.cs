/*
 * Builds the decorator attribute sets for menu entries of the "Master_Online_Menu_Container"
 * dataset, with one static factory per entry and each call returning a freshly allocated array.
 * Every factory puts EDDMenuConstraintAttribute first and UserLevelValidityAttribute(1,
 * _String_Parameters_LocalUserLevel) last. In between come a constant menu style, default access,
 * a value list naming the entry's nested MenuItemsList type, and a resource label with fallback
 * English text. The two separator entries pair a SequenceDependencyAttribute with a
 * DynamicEDDMenuValueListAttribute through one shared container name. The Sensor2Trim entry ties
 * its dynamic list to the parameter path "Parameters.ST2_SensorType_1".
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	#region Dataset "Master_Online_Menu_Container"

	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Measured-values page: borderless menu style with a fixed item list taken from its nested
        /// MenuItemsList type. The label uses resource key "MeasuredValueX" with the fallback
        /// "Measured values". A new array and new attribute objects are built on every call, so
        /// separate callers never hold the same instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_710792316_1854475706_1_Attrs()
        {
            // The declared length must equal the number of initializers, because C# rejects a
            // mismatch at compile time. Adding or removing an attribute here therefore means
            // changing the 6 too; the same holds for every factory below.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutBorder),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_710792316_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "a9cbe1de-b216-d296-6894-b9c6b9bec4b8", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Text-box form of the reset-configuration-changed entry with a constant item list. It
        /// shares the label key "ResetConfigurationChangedFlag" and the fallback text with the
        /// separator form below, and the two labels differ only in their third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetConfigChanged_687565012_1104654572_1_Attrs()
        {
            // Six slots, the common layout with no dependency attributes, since the item list
            // never changes at run time.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetConfigChanged_687565012_1104654572_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResetConfigurationChangedFlag", "2c35583f-0a65-3fd5-f9dc-3c12101639a7", "Reset configuration changed flag", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Separator form of the reset entry; unlike the text-box form, its item list is dynamic
        /// and it is marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetConfigChanged_1104654572_1146052299_1_Attrs()
        {
            // Eight slots: the common six plus SequenceDependencyAttribute and
            // NotPrintableAttribute. The sequence dependency and the dynamic value list both carry
            // the identical container string, so renaming it in one place without the other leaves
            // them naming different containers. The dependency lists "Parameters.Command_38" and
            // "Parameters.DS_StaticRevision_1" after its SequenceDep type.
            return new DataObjectDecoratorAttributeBase[8]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Separator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new SequenceDependencyAttribute("Sequence_ResetConfigChanged_1104654572_1146052299_1_Container", typeof(Online_ResetConfigChanged_1104654572_1146052299_1_SequenceDep), "Parameters.Command_38", "Parameters.DS_StaticRevision_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_ResetConfigChanged_1104654572_1146052299_1_Container", typeof(Online_ResetConfigChanged_1104654572_1146052299_1_MenuItemsList)),
                new NotPrintableAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "ResetConfigurationChangedFlag", "3335583f-0a65-3fd5-f9e0-3e0c101436a9", "Reset configuration changed flag", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Separator form of the restart entry, built on the same pattern as the reset separator,
        /// with its own container string, SequenceDep type and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RestartDevice_80902859_121608337_1_Attrs()
        {
            // Here the sequence dependency names three parameter paths instead of two:
            // "Parameters.Command_42", "Parameters.DS_OperationalState_1" and
            // "Parameters.STD_LockingState_1". The container string is repeated in the dynamic
            // value list on the next attribute.
            return new DataObjectDecoratorAttributeBase[8]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Separator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new SequenceDependencyAttribute("Sequence_RestartDevice_80902859_121608337_1_Container", typeof(Online_RestartDevice_80902859_121608337_1_SequenceDep), "Parameters.Command_42", "Parameters.DS_OperationalState_1", "Parameters.STD_LockingState_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_RestartDevice_80902859_121608337_1_Container", typeof(Online_RestartDevice_80902859_121608337_1_MenuItemsList)),
                new NotPrintableAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "RestartDevice", "e3dccd7a-84df-a39d-773b-7961587d9fa3", "Restart device", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Text-box form of the restart entry; it reuses the "RestartDevice" label key of the
        /// separator form with a different third label argument, and keeps a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RestartDevice_614458169_80902859_1_Attrs()
        {
            // Six slots with no NotPrintableAttribute, so only the separator form of the restart
            // entry carries that marker.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_RestartDevice_614458169_80902859_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RestartDevice", "f4dea499-9dcc-9f9f-1441-a1546b8ba090", "Restart device", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Borderless page for the first sensor, labelled through key "SensorX_1" with the fallback
        /// "Sensor 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor1Page_1478512397_1336853883_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutBorder),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensor1Page_1478512397_1336853883_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorX_1", "c096ba6b-2768-3839-253b-5e6167779b9a", "Sensor 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Mirrors the first sensor page and differs only in its item-list type, label key
        /// "SensorX_2", third label argument and the fallback "Sensor 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor2Page_1703584045_1127569851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutBorder),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensor2Page_1703584045_1127569851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorX_2", "c094b96d-2469-3e39-2239-5f6167779b9a", "Sensor 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sensor-trimming entry for the second sensor, the only one in this set that combines a
        /// dynamic value list with a plain DependencyAttribute instead of a sequence dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor2Trim_88003723_1127569851_1_Attrs()
        {
            // The dynamic list receives two one-element bool arrays: new bool[1] holds false by
            // default, while the second is initialised with true. The DependencyAttribute binds
            // the list's GlobalDep type to "Parameters.ST2_SensorType_1". There are seven slots
            // because there is no NotPrintableAttribute.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextAndValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor2Trim_88003723_1127569851_1_MenuItemsList), new bool[1], new bool[1]
                {
                    true
                }),
                new DependencyAttribute(typeof(Online_Sensor2Trim_88003723_1127569851_1_MenuItemsList_GlobalDep), "Parameters.ST2_SensorType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "c090cca4-91d6-a7a7-8939-5f657879a39a", "Sensor trimming", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Borderless page beneath the second sensor's trimming entry; like three other factories
        /// here, it uses the "SensorTrimming" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor2TrimPage_1674084779_88003723_1_Attrs()
        {
            // Constant list only, so the parameter dependency on the sensor type stays on the
            // Sensor2Trim entry and not on this page.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutBorder),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensor2TrimPage_1674084779_88003723_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "f1e100b7-99d4-a29e-89ad-9945725e958a", "Sensor trimming", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sensors entry shown as text with a value list; three factories in this set share the
        /// "Sensors" label key and fallback text and differ only in their third label argument and
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextAndValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensors", "53415c3b-1f63-6454-5276-b48c4546f600", "Sensors", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Advanced-setup variant of the Sensors entry, with the same style and label key as the
        /// plain Sensors entry but its own nested item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsAdvSetup_832409722_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextAndValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsAdvSetup_832409722_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensors", "f6ee0cd2-92dc-3936-2539-792f3c517584", "Sensors", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Borderless page for the advanced sensor setup; this is the third user of the "Sensors"
        /// label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsAdvSetupPage_702193710_832409722_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutBorder),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsAdvSetupPage_702193710_832409722_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensors", "c3dfebb9-be0e-d9d2-983b-733335514d63", "Sensors", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sensor-trimming entry with a constant item list, in contrast to the dynamic,
        /// parameter-dependent list of the second sensor's trimming entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorTrim_627033582_1336853883_1_Attrs()
        {
            // Six slots; because there is no DependencyAttribute here, this list does not react to
            // any sensor-type parameter.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextAndValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorTrim_627033582_1336853883_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "a4b0c7a9-91cf-aba0-2067-75957882916f", "Sensor trimming", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Borderless page for that trimming entry, the fourth factory labelled with
        /// "SensorTrimming".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorTrimPage_495603601_627033582_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutBorder),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorTrimPage_495603601_627033582_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "f7dff98e-93d3-a2a1-89ab-c1626962789b", "Sensor trimming", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Setup entry shown as text with a value list, labelled "SetupX"; the setup page below
        /// reuses this key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextAndValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "8d632804-ee33-0b03-edf4-fd1df3073741", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Borderless setup page with its own item-list type and third label argument, otherwise
        /// built the same way as the other page factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupPage1_464614808_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutBorder),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage1_464614808_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "4e3d5938-2167-3c3c-1e45-828a7a489255", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Simulation entry in text-and-value-list style with a constant item list and the label
        /// key "SimulationX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            // Six slots in the common order; like every factory here, it ends with the same
            // user-level validity rule on _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextAndValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bcacc993-2767-3c3a-494a-ab94857c8378", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }

	#endregion
}
