/*
 * Builds the attribute arrays that describe a set of Modbus parameters for this device model, and
 * declares the ASCII string data object that the tag-name parameter refreshes. Each private static
 * method returns a new array for one parameter. The array sets a register address used for both
 * input-register reads and multiple-register writes, plus a help link, label resource, validation
 * rule, dependency class and user level. Every dependency list contains
 * $.Parameters.Modbus_ActInstance, and each parameter that has a DatasetAffinityAttribute also
 * depends on STD_LockingState_1. The density, mass flow and device revision builders instead carry
 * DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute, with no dataset
 * affinity.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjectAccessor;
using CoDIA.Infrastructure;
using CoDIA.Services.Extension.Helper;

#pragma warning disable 1591


namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Data objects
        /// <summary>
        /// This field is refreshed by name from MB_TagName_1_Attrs.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

        /// <summary>
        /// Density value at register 2. It declares no default, range or dataset affinity, and its
        /// dependency list holds only the Modbus instance path, not the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16DensityValue_1_Attrs()
        {
            // Every call allocates a new array and new attribute objects, so no two callers share
            // these instances.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)2),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)2),
                new ConstantHelpLinkAttribute("MB_ScaledInt16DensityValue_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16DensityValue_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "Density", "a1cdbcb1-a0d6-06f2-dfdf-d5784d729699", "Density", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Mass flow offset at register 18. The default of 32768 is exactly half of 65536, the
        /// midpoint of the declared range 0..65535, which spans every UInt16 value. The density
        /// offset builder at register 19 uses the same default and range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassFlowOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)18),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)18),
                new ConstantHelpLinkAttribute("MB_ScaledInt16MassFlowOffset_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)32768),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16MassFlowOffset_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "16476526-8dd9-e0e5-e9bb-9adaddd7dff0", "Mass flow offset", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Mass totalizer factor at register 34, default 1. It follows the same layout as the
        /// factors at registers 28 and 31: the full UInt16 range, dataset affinity 3 with
        /// _String_UpDownloadDatasetParameter, user level (1, 2), and a dependency on the Modbus
        /// instance and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassTotalFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)34),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)34),
                new ConstantHelpLinkAttribute("MB_ScaledInt16MassTotalFactor_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)1),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16MassTotalFactor_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassTotalizerFactor", "095d6037-020d-5646-473c-cac7c7f1d1f1", "Mass totalizer factor", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Volume flow factor at register 31. It differs from the mass flow factor and totalizer
        /// factor builders only in its address, help link, dependency class and label, so any rule
        /// added here does not carry over to them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)31),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)31),
                new ConstantHelpLinkAttribute("MB_ScaledInt16VolumeFlowFactor_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)1),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16VolumeFlowFactor_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "0d494623-3257-424f-cede-b9bad0e5e7d6", "Volume flow factor", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Device revision at register 4480. The default of 257 equals 0x0101 (1 × 256 + 1), so
        /// both its high and low bytes are 1. The "#x" edit and display formats present the value
        /// in hexadecimal, which matches the 0x0101 starting value quoted in the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_IdentityMajorMinorRevision_1_Attrs()
        {
            // Unlike the dataset parameters, this array sets no range attribute, so U16MinMaxRule
            // is attached without the ConstantRangeAttribute the factor and offset builders give
            // it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)4480),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)4480),
                new ConstantHelpLinkAttribute("MB_IdentityMajorMinorRevision_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)257),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_IdentityMajorMinorRevision_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "44563d60-5ecd-04a2-d1e6-b6d5b2ca1509", "Device revision", "used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value starts at 0x0101. It has to be communicated as String 0xMajorrMinor"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Mass flow value at register 1, directly below the density value at register 2. It has
        /// the same attribute set as the density value: readable/writable flags, no default, range
        /// or affinity, and a dependency only on the Modbus instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassFlowValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)1),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)1),
                new ConstantHelpLinkAttribute("MB_ScaledInt16MassFlowValue_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16MassFlowValue_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "b1d3ea83-bbc7-f4f7-e98e-c0dde5678b90", "Mass flow", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Tag name at register 4900, marked NotVisibleAttribute. RefreshParametersAttribute refers
        /// to STD_ENPDeviceTag_1 by string, so that string must stay equal to the field name
        /// declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TagName_1_Attrs()
        {
            // The regex ^.{0,16}$ and EDDStringSizeAttribute(16) both cap the value at 16
            // characters. The empty string and the 8-character default both match. A value
            // containing a newline fails, because "." in .NET regex does not match \n by default.
            // This dependency list also adds STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)4900),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)4900),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MB_TagName_1_1.html"),
                new ConstantStringDefaultAttribute("Dosimass"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MB_TagName_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new RefreshParametersAttribute(new string[] { "STD_ENPDeviceTag_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "585f4880-6a92-a87a-6667-3d5e64f2262d", "Device tag", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Bus address at register 4909. It is a byte, not a UInt16, so it uses
        /// ConstantU8DefaultAttribute and U8MinMaxRule. The range 1..247 matches the unicast slave
        /// addresses of the Modbus standard, where 0 is broadcast. The default of 247 sits at the
        /// upper bound. It is the one parameter here with a ConstantHelpAttribute text as well as a
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_BusAddress_1_Attrs()
        {
            // This parameter and the tag name share dataset affinity 1, while the other dataset
            // parameters use 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)4909),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)4909),
                new ConstantHelpLinkAttribute("MB_BusAddress_1_1.html"),
                new ConstantU8DefaultAttribute((Byte)247),
                new ConstantRangeAttribute((Byte)1, (Byte)247),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MB_BusAddress_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BusAddress", "d8658a94-855e-9153-7875-18756d588e97", "Bus address", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BusAdress_TT", "acc38e8a-627f-627b-9326-6e813c7c9c91", "Enter device address", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Mass flow factor at register 28, default 1, with the full UInt16 range and the same
        /// affinity, user level and dependency inputs as the other factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassFlowFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)28),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)28),
                new ConstantHelpLinkAttribute("MB_ScaledInt16MassFlowFactor_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)1),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16MassFlowFactor_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "14526d24-8dd9-e0e5-e9bb-9adaddced1e8", "Mass flow factor", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Density offset at register 19, next to the mass flow offset at register 18. It shares
        /// that builder's default of 32768 and its 0..65535 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16DensityOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)19),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)19),
                new ConstantHelpLinkAttribute("MB_ScaledInt16DensityOffset_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)32768),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16DensityOffset_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "0757ea83-bbb5-fced-e9d4-d0f195ddf60b", "Density offset", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// String byte order at register 4921. Its value comes from StringByteOrder_ENUM16 and is
        /// checked by EDDEnumValidationRule, not a min/max rule, so the default of 1 has to be one
        /// of that enumeration's entries to pass. Its dependency list adds LocalUserLevel, and its
        /// UserLevelAttribute takes a single argument, 3, where the other dataset parameters pass
        /// (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_StringByteOrder_1_Attrs()
        {
            // Like the factors and offsets, it belongs to dataset affinity 3, so it travels with
            // them under _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)4921),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)4921),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)1),
                new DynamicEDDEnumeratedListAttribute(typeof(StringByteOrder_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_StringByteOrder_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StringByteOrder", "a3e0cd00-e905-e5e8-d9c6-8b6f5b82a590", "String byte order", "no description available"),
                new UserLevelAttribute(3)
            };
        }
    }
}
