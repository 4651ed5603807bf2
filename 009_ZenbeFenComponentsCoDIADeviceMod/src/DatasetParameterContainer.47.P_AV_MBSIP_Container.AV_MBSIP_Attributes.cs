/*
 * Declares nested containers inside the parameter container, one per Modbus-related device
 * parameter: slave IP address, protocol, slave address, port, first register, readout function,
 * data type and the start and end of the scaling range. Each container pairs a private static
 * factory, which builds a fresh array of decorator attributes, with (in most containers here) a
 * public Value field whose typed data object is given that factory. The attribute arrays follow
 * one pattern: a lock dependency first, then a read/write communication mapping, variable class,
 * default, constraints, help, label and user-level validity, and a visibility dependency near the
 * end. The containers share no state and differ only in data object type and attribute arguments.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region cheetah

        /// <summary>
        /// IP address of the modbus slave
        /// </summary>
        public class P_AV_MBSIP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute set for the IP address parameter; every call allocates a new
            /// array, so callers never share or mutate a common instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBSIP_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1041, Placeholder.Instance),
                    new ConstantEDDVariableClassAttribute(VariableClass.dynamic),
                    new ConstantIP4DefaultAttribute(0, 0, 0, 0),
                    new NoConstraintsAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356"),
                    new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof(P_AV_MBSIP_Visibility), Placeholder.Instance)
                };
            }

            /// <summary>
            /// The method group is passed rather than its result, so the IP4DataObject receives the
            /// factory as a delegate and decides when the attribute array is built.
            /// </summary>
            public IP4DataObject Value = new IP4DataObject(AV_MBSIP_Attributes);
        }


        /// <summary>
        /// Type of the protocol
        /// </summary>
        public class P_AV_MBPRO_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the protocol selection, an 8-bit enumerated value whose
            /// allowed entries come from the EN_MB_PROT_List type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBPRO_Attributes()
            {
                // Default 0 must be an entry of EN_MB_PROT_List, because EDDEnumValidationRule
                // checks the value against that list rather than against a numeric range. The
                // user-level validity attribute refers to the P_FCACTLEV parameter through the
                // given path, as it does for every container here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1049, Placeholder.Instance),
                    new ConstantEDDVariableClassAttribute(VariableClass.dynamic),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_MB_PROT_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "5354", "b6f310db-3eb7-4788-bbd2-95e2d1912666", "Modbus TCP: Ansprechen von Modbus TCP Slaves.Modbus TCP mit Slave-Adresse: Ansprechen von Gateways, die die Adresse anhand einer Tabelle auf den richtigen Slave umsetzen.Modbus RTU über TCP: Übertragung des reinen Modbus RTU Protokolls mit CRC-Summe. Findet Verwendung in Signalwandlern Ethernet -> RS485.", "5354"),
                    new ConstantLabelAttribute("DeviceModelResources", "5341", "7e24acd8-c5e2-41aa-86f8-ba4296669ff7", "Übertragungsprotokoll", "5341"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof(P_AV_MBPRO_Visibility), Placeholder.Instance)
                };
            }

            /// <summary>
            /// Holds the protocol selection as an EDDEnumerated8DataObject built from the factory
            /// above.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_MBPRO_Attributes);
        }


        /// <summary>
        /// Slave-Adress (1-255) of the modbus device
        /// </summary>
        public class P_AV_MBSAD_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the slave address, an unsigned 8-bit value limited to 1 to
            /// 255.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBSAD_Attributes()
            {
                // The length limit of 3 equals the digit count of the maximum 255, and min 1
                // excludes 0. Worked example: entering 0 falls below ConstantU8MinAttribute(1),
                // and entering 256 cannot fit the U8 range whose maximum is 255. The communication
                // mapping uses the same first argument, 22, as every other container here, with
                // its own second argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1040, Placeholder.Instance),
                    new ConstantEDDVariableClassAttribute(VariableClass.dynamic),
                    new ValueLengthConstraint(3),
                    new ConstantU8DefaultAttribute(1),
                    new ConstantU8MinAttribute(1),
                    new ConstantU8MaxAttribute(255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)), //Min, Max, Default, ValueLength constraints
                    new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356"),
                    new ConstantLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof(P_AV_MBSAD_Visibility), Placeholder.Instance)
                };
            }

            /// <summary>
            /// Holds the slave address as an EDDU8DataObject whose default, 1, already lies inside
            /// the 1 to 255 range.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(AV_MBSAD_Attributes);
        }


        /// <summary>
        /// Port of modbus device
        /// </summary>
        public class P_AV_MBPRT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the port, an unsigned 16-bit value that accepts the full
            /// range 0 to 65535.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBPRT_Attributes()
            {
                // The default 502 is the well-known Modbus TCP port. The length limit of 5 equals
                // the digit count of 65535, the largest value a U16 can hold, so the max attribute
                // adds no restriction beyond the type itself.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1048, Placeholder.Instance),
                    new ConstantEDDVariableClassAttribute(VariableClass.dynamic),
                    new ValueLengthConstraint(5),
                    new ConstantU16DefaultAttribute(502),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)), //Min, Max, Default, ValueLength constraints
                    new ConstantHelpAttribute("DeviceModelResources", "4484", "2f8df93d-163c-4f10-9a9a-00fee909f853", "Port des Modbus-Slaves", "4484"),
                    new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof(P_AV_MBPRT_Visibility), Placeholder.Instance)
                };
            }

            /// <summary>
            /// Holds the port as an EDDU16DataObject built from the factory above.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(AV_MBPRT_Attributes);
        }


        /// <summary>
        /// First register of the modbus data package
        /// </summary>
        public class P_AV_MBREG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the first register address, an unsigned 16-bit value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBREG_Attributes()
            {
                // Unlike the port, min is 1, so register 0 is rejected while 65535 is still
                // allowed. The default 1 sits at the lower bound, and the help text states the
                // same 1 to 65535 range that the min and max attributes enforce.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1043, Placeholder.Instance),
                    new ConstantEDDVariableClassAttribute(VariableClass.dynamic),
                    new ValueLengthConstraint(5),
                    new ConstantU16DefaultAttribute(1),
                    new ConstantU16MinAttribute(1),
                    new ConstantU16MaxAttribute(65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)), //Min, Max, Default, ValueLength constraints
                    new ConstantHelpAttribute("DeviceModelResources", "5208", "44e3a1ab-8d42-4243-84c3-5e72b2b85a7d", "Register-Adresse 1-65535", "5208"),
                    new ConstantLabelAttribute("DeviceModelResources", "4359", "b2694f8b-911a-4f36-8369-1f5edb2491c1", "Register-Adresse", "4359"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof(P_AV_MBREG_Visibility), Placeholder.Instance)
                };
            }

            /// <summary>
            /// Holds the first register address as an EDDU16DataObject built from the factory
            /// above.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(AV_MBREG_Attributes);
        }


        /// <summary>
        /// Modbus function used to read the registers
        /// </summary>
        public class P_AV_MBFKT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the readout function, an 8-bit enumerated value validated
            /// against the EN_MM_ReadoutFctn_List type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBFKT_Attributes()
            {
                // Same pattern as the protocol selection: default 0 with EDDEnumValidationRule, so
                // any change to the enumeration type must keep 0 as a valid entry or the default
                // will fail validation.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1042, Placeholder.Instance),
                    new ConstantEDDVariableClassAttribute(VariableClass.dynamic),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_ReadoutFctn_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4358", "c1424d51-0a4f-45dd-8459-87ba14531eb5", "Modbus-Funktion, mit der die Register ausgelesen werden sollen.", "4358"),
                    new ConstantLabelAttribute("DeviceModelResources", "4357", "6ea383f3-2912-47b3-9729-4338a57afe5d", "Auslesefunktion", "4357"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof(P_AV_MBFKT_Visibility), Placeholder.Instance)
                };
            }

            /// <summary>
            /// Holds the readout function as an EDDEnumerated8DataObject built from the factory
            /// above.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_MBFKT_Attributes);
        }


        /// <summary>
        /// Datatype of value
        /// </summary>
        public partial class P_AV_MBTYP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the data type parameter. The class is partial, and this
            /// part declares only the factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBTYP_Attributes()
            {
                // The default here is 6 rather than 0, so the EN_MM_Datatyp_List type must contain
                // an entry with value 6 for the default to pass EDDEnumValidationRule.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1044, Placeholder.Instance),
                    new ConstantEDDVariableClassAttribute(VariableClass.dynamic),
                    new ConstantU8DefaultAttribute(6),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Datatyp_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4361", "30e14fba-8425-4583-b6ef-6727a2d8d151", "Beschreibt den Datentyp des empfangenen Wertes und dessen Bytereihenfolge.", "4361"),
                    new ConstantLabelAttribute("DeviceModelResources", "203", "9f19402b-f9ba-4f8e-9747-75cddc00b076", "Datentyp", "203"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof(P_AV_MBTYP_Visibility), Placeholder.Instance)
                };
            }
        }


        /// <summary>
        /// Anfangswert des Skalierungsbereiches
        /// </summary>
        public class P_AV_MBEU0_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the start of the scaling range, a KFloat32 value with
            /// length limit 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBEU0_Attributes()
            {
                // ConstantKFloat32DefaultAttribute(0, 0) gives this start value a default with
                // first argument 0. Besides KFloat32MinMaxRule, the array ends with a second
                // constraint, P_AV_MBEU0_Check, placed after the visibility dependency. It is the
                // one attribute here that is not shared in form with the other containers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1046, Placeholder.Instance),
                    new ConstantEDDVariableClassAttribute(VariableClass.dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),

                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), //min,max
                    new ConstantHelpAttribute("DeviceModelResources", "4364", "89498b98-dc2e-4238-a673-67f97bf1876b", "Skalierung des ModbuswertesGeben Sie hier den Anfangswert für die Skalierung ein, die dem Anf. Messbereich entspricht.", "4364"),
                    new ConstantLabelAttribute("DeviceModelResources", "4362", "cbd50534-92d8-4ce1-9583-49a61883ea6f", "Anf. Wertebereich", "4362"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof(P_AV_MBEU0_Visibility), Placeholder.Instance),
                    new ConstraintAttribute(typeof(P_AV_MBEU0_Check))
                };
            }


            /// <summary>
            /// Holds the scaling-range start as a KFloat32DataObject built from the factory above.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AV_MBEU0_Attributes);
        }


        /// <summary>
        /// Endwert des Skalierungsbereiches
        /// </summary>
        public class P_AV_MBEU1_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the end of the scaling range, the counterpart of the start
            /// value above with the same length limit and rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBEU1_Attributes()
            {
                // The default has first argument 100 against 0 for the start, so with both
                // defaults the range runs from 0 to 100. As with the start value, a dedicated
                // P_AV_MBEU1_Check constraint follows the visibility dependency in addition to
                // KFloat32MinMaxRule.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1047, Placeholder.Instance),
                    new ConstantEDDVariableClassAttribute(VariableClass.dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(100, 0),

                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), //min,max
                    new ConstantHelpAttribute("DeviceModelResources", "4365", "4d22fe86-0b71-4a08-8e7d-cdc2835b7dad", "Skalierung des ModbuswertesGeben Sie hier den Endewert für die Skalierung ein, die dem Ende Messbereich entspricht.", "4365"),
                    new ConstantLabelAttribute("DeviceModelResources", "4363", "64f57ee0-f193-4821-8e6b-5ecf7633e155", "Ende Wertebereich", "4363"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof(P_AV_MBEU1_Visibility), Placeholder.Instance),
                    new ConstraintAttribute(typeof(P_AV_MBEU1_Check))
                };
            }


            /// <summary>
            /// Holds the scaling-range end as a KFloat32DataObject built from the factory above.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AV_MBEU1_Attributes);
        }

        #endregion cheetah
    }
}
