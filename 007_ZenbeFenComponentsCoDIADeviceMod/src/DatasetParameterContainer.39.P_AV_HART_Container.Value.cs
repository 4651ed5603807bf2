/*
 * Declares nested container classes in the partial DatasetParameterContainer. Each exposes one
 * public Value data object built from a private static factory. The factory returns the decorator
 * attributes that configure that value: a lock dependency, a CDI read/write address, a variable
 * class, a default, constraint rules, help and label resources, and dependency rules that watch
 * other parameters through path strings. The per-channel paths contain {0} and are passed with
 * Placeholder.Channel, so each channel instance refers to the same channel's entries of
 * P_AV_SIGNL, P_AV_MWT and similar parameters.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        ///     <para>Display name: HART-Kanal 0 Grenzwert 1 - HART-Kanal 3 Grenzwert 2</para>
        ///     <para>Description: Legen Sie fest, welcher Wert, der per HART digital ausgelesen wurde, erfasst/verarbeitet werden soll.
        /// </para>
        ///     <para>Default value: OFF</para>
        /// </summary>
        public class P_AV_HART_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Passes the factory method group to the constructor, not the result of calling it.
            /// The attribute array is therefore built whenever the data object invokes the
            /// delegate, not when the field initializer runs.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_HART_Attributes);

            /// <summary>
            /// Attaches both EDDEnumValidationRule and P_AV_HART_Check, so a value must satisfy the
            /// generic enum-list check and the container-specific check. The default is raw enum
            /// value 0, taken from ConstantU8DefaultAttribute. Two separate visibility rules apply:
            /// P_AV_HART_Visibility follows this channel's P_AV_SIGNL entry, and
            /// P_AX_HART_ChoiceVisibility follows the P_HA_CARD entries. The last dependency,
            /// P_AV_HART_ChoiceText, takes no paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_HART_Attributes()
            {
                // The P_AX_HART_ChoiceVisibility dependency lists fixed indices 0 through 39 with
                // no Placeholder.Channel argument, so every channel instance watches the same 40
                // entries. Adding or removing a card entry means editing this list by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1023, Placeholder.Channel),                    
                    new ConstantEDDVariableClassAttribute(VariableClass.VC_Device_Variable),
                    new ConstantU8DefaultAttribute( 0 ),
                    new DynamicEDDEnumeratedListAttribute(typeof (EN_HartChannel_List)),
                    new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4602", "4998e61d-762f-4231-b6f0-62900894a352",
                        "Legen Sie fest, welcher Wert, der per HART digital ausgelesen wurde, erfasst/verarbeitet werden soll.",
                        "4602"),
                    new ConstantLabelAttribute("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert",
                        "3963"),
                    new DependencyAttribute(typeof(P_AV_HART_Visibility), Placeholder.Channel, "$.Parameters.P_AV_SIGNL[{0}].Value"),
                    // P_HA_CPATH cannot be used, as dependencies can only refer to known channel containers (evaluated e.g. at DTM initialization)!
                    new DependencyAttribute(typeof(P_AX_HART_ChoiceVisibility),
                        "$.Parameters.P_HA_CARD[0].Value", "$.Parameters.P_HA_CARD[1].Value", "$.Parameters.P_HA_CARD[2].Value", "$.Parameters.P_HA_CARD[3].Value",
                        "$.Parameters.P_HA_CARD[4].Value", "$.Parameters.P_HA_CARD[5].Value", "$.Parameters.P_HA_CARD[6].Value", "$.Parameters.P_HA_CARD[7].Value",
                        "$.Parameters.P_HA_CARD[8].Value", "$.Parameters.P_HA_CARD[9].Value", "$.Parameters.P_HA_CARD[10].Value", "$.Parameters.P_HA_CARD[11].Value",
                        "$.Parameters.P_HA_CARD[12].Value", "$.Parameters.P_HA_CARD[13].Value", "$.Parameters.P_HA_CARD[14].Value", "$.Parameters.P_HA_CARD[15].Value",
                        "$.Parameters.P_HA_CARD[16].Value", "$.Parameters.P_HA_CARD[17].Value", "$.Parameters.P_HA_CARD[18].Value", "$.Parameters.P_HA_CARD[19].Value",
                        "$.Parameters.P_HA_CARD[20].Value", "$.Parameters.P_HA_CARD[21].Value", "$.Parameters.P_HA_CARD[22].Value", "$.Parameters.P_HA_CARD[23].Value",
                        "$.Parameters.P_HA_CARD[24].Value", "$.Parameters.P_HA_CARD[25].Value", "$.Parameters.P_HA_CARD[26].Value", "$.Parameters.P_HA_CARD[27].Value",
                        "$.Parameters.P_HA_CARD[28].Value", "$.Parameters.P_HA_CARD[29].Value", "$.Parameters.P_HA_CARD[30].Value", "$.Parameters.P_HA_CARD[31].Value",
                        "$.Parameters.P_HA_CARD[32].Value", "$.Parameters.P_HA_CARD[33].Value", "$.Parameters.P_HA_CARD[34].Value", "$.Parameters.P_HA_CARD[35].Value",
                        "$.Parameters.P_HA_CARD[36].Value", "$.Parameters.P_HA_CARD[37].Value", "$.Parameters.P_HA_CARD[38].Value", "$.Parameters.P_HA_CARD[39].Value"),
                    new ConstraintAttribute(typeof(P_AV_HART_Check)),
                    new DependencyAttribute(typeof (P_AV_HART_ChoiceText)),
                };
            }
        }
        /// <summary>
        /// Holds a 64-bit KFloat value for a total counter. It has no summary block, unlike the
        /// other containers here. Its help text describes presetting the total, for example when
        /// continuing a measurement that previously used a mechanical counter.
        /// </summary>
        public class P_AV_I_TOT_Container : DataObjectContainerBase
        {
              
            /// <summary>
            /// Constructed like the other Value fields, from a delegate to its attribute factory.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(AV_I_TOT_Attributes);
            
            /// <summary>
            /// The unit shown with the value is not fixed. CalculateKFloatUnitText depends on this
            /// channel's P_AV_DIM entry, and DynamicUnitAttribute marks the unit as dynamic. The
            /// value is also marked NotPrintable. Its display length is limited to 15, compared
            /// with 8 for the 32-bit Modbus scaling values. The KFloat64 default takes two
            /// arguments, both 0, and KFloat64MinMaxRule checks the range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_I_TOT_Attributes()
            {
                // Visibility depends on two per-channel inputs, P_AV_MWT and P_AV_SIGNL, so a
                // change to either one re-evaluates P_AV_I_TOT_Visibility.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1015, Placeholder.Channel),
                    new ConstantEDDVariableClassAttribute(VariableClass.VC_Device_Variable),
                    new NotPrintableAttribute(),
                    new ValueLengthConstraint(15),
                    new ConstantKFloat64DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
                    new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.Channel, "$.Parameters.P_AV_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),                   
                    new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", 
                        "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
                    new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
                    new DependencyAttribute(typeof(P_AV_I_TOT_Visibility), Placeholder.Channel,"$.Parameters.P_AV_MWT[{0}].Value","$.Parameters.P_AV_SIGNL[{0}].Value"),
                };
            }
        }
        
        /// <summary>
        ///     <para>Display name: Modbus-Skalierung 0 Min - Modbus-Skalierung 3 Min</para>
        ///     <para>Description: Skalierung des Modbuswertes</para>
        ///     <para>Default value: 0</para>
        /// </summary>
        public class P_AV_MBEU0_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Stores the lower end of the Modbus scaling. It pairs with P_AV_MBEU1_Container,
            /// which stores the upper end.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AV_MBEU0_Attributes);
            
            /// <summary>
            /// The default is 0 and the display length is 8. Range checking is done by both
            /// KFloat32MinMaxRule and P_AV_MBEU0_Check. Visibility depends on three per-channel
            /// inputs: P_AV_MWT, P_AV_SIGNL and P_AX_MBTYP.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBEU0_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1046, Placeholder.Channel),
                    new ConstantEDDVariableClassAttribute(VariableClass.VC_Device_Variable),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),                             
                    new ConstantHelpAttribute("DeviceModelResources", "4364", "89498b98-dc2e-4238-a673-67f97bf1876b", 
                        "Skalierung des ModbuswertesGeben Sie hier den Anfangswert für die Skalierung ein, die dem Anf. Messbereich entspricht.", "4364"),
                    new ConstantLabelAttribute("DeviceModelResources", "4362", "cbd50534-92d8-4ce1-9583-49a61883ea6f", "Anf. Wertebereich", "4362"),
                    new DependencyAttribute(typeof(P_AV_MBEU0_Visibility), Placeholder.Channel,"$.Parameters.P_AV_MWT[{0}].Value","$.Parameters.P_AV_SIGNL[{0}].Value","$.Parameters.P_AX_MBTYP[{0}].Value"),
                    new ConstraintAttribute(typeof (P_AV_MBEU0_Check)),
                };
            }
        }
        
        /// <summary>
        ///     <para>Display name: Modbus-Skalierung 0 Max - Modbus-Skalierung 3 Max</para>
        ///     <para>Description: Skalierung des Modbuswertes</para>
        ///     <para>Default value: 100</para>
        /// </summary>
        public class P_AV_MBEU1_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Stores the upper end of the Modbus scaling, with a default of 100. Together with the
            /// lower end's default of 0, a new channel starts with a span of 0 to 100.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AV_MBEU1_Attributes);
            
            /// <summary>
            /// Reuses P_AV_MBEU0_Visibility with the same three paths as the lower-end container,
            /// so both scaling limits appear and disappear together. If the visibility of one limit
            /// changes, the other changes with it unless this line is changed too. Validation uses
            /// its own rule, P_AV_MBEU1_Check, in addition to KFloat32MinMaxRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBEU1_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1047, Placeholder.Channel),
                    new ConstantEDDVariableClassAttribute(VariableClass.VC_Device_Variable),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(100, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),                                  
                    new ConstantHelpAttribute("DeviceModelResources", "4365", "4d22fe86-0b71-4a08-8e7d-cdc2835b7dad", 
                        "Skalierung des ModbuswertesGeben Sie hier den Endewert für die Skalierung ein, die dem Ende Messbereich entspricht.", "4365"),
                    new ConstantLabelAttribute("DeviceModelResources", "4363", "64f57ee0-f193-4821-8e6b-5ecf7633e155", "Ende Wertebereich", "4363"),
                    new DependencyAttribute(typeof(P_AV_MBEU0_Visibility), Placeholder.Channel,"$.Parameters.P_AV_MWT[{0}].Value","$.Parameters.P_AV_SIGNL[{0}].Value","$.Parameters.P_AX_MBTYP[{0}].Value"),
                    new ConstraintAttribute(typeof (P_AV_MBEU1_Check)),
                };
            }
        }
        
        /// <summary>
        ///     <para>Display name: Modbus-Funktion 0 - 3</para>
        ///     <para>Description: Modbus-Funktion, mit der die Register ausgelesen werden sollen</para>
        ///     <para>Default value: readInputRegisters</para>
        /// </summary>
        public class P_AV_MBFKT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Holds an 8-bit enumeration that selects the Modbus read function. Its allowed
            /// entries come from EN_MM_ReadoutFctn_List, and EDDEnumValidationRule checks the value
            /// against that list.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_MBFKT_Attributes);
            
            /// <summary>
            /// The default is raw enum value 0. Visibility follows only this channel's P_AV_SIGNL
            /// entry. The register-address container uses the same visibility rule and path, so the
            /// function and the register are shown under the same condition.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBFKT_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1042, Placeholder.Channel),
                    new ConstantEDDVariableClassAttribute(VariableClass.VC_Device_Variable),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof (EN_MM_ReadoutFctn_List)),                             
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),                                 
                    new ConstantHelpAttribute("DeviceModelResources", "4358", "c1424d51-0a4f-45dd-8459-87ba14531eb5", 
                        "Modbus-Funktion, mit der die Register ausgelesen werden sollen.", "4358"),
                    new ConstantLabelAttribute("DeviceModelResources", "4357", "6ea383f3-2912-47b3-9729-4338a57afe5d", "Auslesefunktion", "4357"),
                    new DependencyAttribute(typeof(P_AV_MBFKT_Visibility), Placeholder.Channel,"$.Parameters.P_AV_SIGNL[{0}].Value"),
                    
                };
            }
        }

        /// <summary>
        ///     <para>Display name: Modbus-Port 0 - 3</para>
        ///     <para>Description: Port des Modbus-Slaves</para>
        ///     <para>Default value: 502</para>
        /// </summary>
        public class P_AV_MBPRT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Holds a 16-bit unsigned Modbus port number. The default is 502.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(AV_MBPRT_Attributes);
            
            /// <summary>
            /// The bounds 0 and 65535 cover the whole ushort range, so U16MinMaxRule accepts any
            /// value the field can hold. The display length of 5 fits the five digits of 65535.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBPRT_Attributes()
            {
                // P_AV_MBSIP_Visibility combines this channel's P_AV_SIGNL entry with
                // "$.Parameters.P_MM_MODE". That second path has no index, so every channel
                // instance reads the same P_MM_MODE value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1048, Placeholder.Channel),
                    new ConstantEDDVariableClassAttribute(VariableClass.VC_Device_Variable),
                    new ValueLengthConstraint(5),
                    new ConstantU16DefaultAttribute(502),  
                    new ConstantU16MinAttribute(0), 
                    new ConstantU16MaxAttribute(65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),                                   
                    new ConstantHelpAttribute("DeviceModelResources", "4484", "2f8df93d-163c-4f10-9a9a-00fee909f853", 
                        "Port des Modbus-Slaves", "4484"),
                    new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
                    new DependencyAttribute(typeof(P_AV_MBSIP_Visibility), Placeholder.Channel,"$.Parameters.P_AV_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE"),
                    
                };
            }
        }
         
        /// <summary>
        ///     <para>Display name: Modbus-Register 0 - 3</para>
        ///     <para>Description: Register-Adresse 1-9999</para>
        ///     <para>Default value: 1</para>
        /// </summary>
        public class P_AV_MBREG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Holds a 16-bit unsigned Modbus register address. The allowed range is 1 to 9999.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(AV_MBREG_Attributes);
            
            /// <summary>
            /// The default of 1 equals the minimum, so a new channel starts at the lowest valid
            /// address. U16MinMaxRule rejects 0 and any value above 9999, for example 10000.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBREG_Attributes()
            {
                // Shares P_AV_MBFKT_Visibility and its single P_AV_SIGNL path with the
                // read-function container, keeping the register address visible exactly when the
                // read function is.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1043, Placeholder.Channel),
                    new ConstantEDDVariableClassAttribute(VariableClass.VC_Device_Variable),
                    new ValueLengthConstraint(5),
                    new ConstantU16DefaultAttribute(1),  
                    new ConstantU16MinAttribute(1), 
                    new ConstantU16MaxAttribute(9999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),                                      
                    new ConstantHelpAttribute("DeviceModelResources", "4360", "f45d162e-9ebc-4ef1-99c0-a2f6aa81d635", 
                        "Register-Adresse 1-9999", "4360"),
                    new ConstantLabelAttribute("DeviceModelResources", "4359", "b2694f8b-911a-4f36-8369-1f5edb2491c1", "Register-Adresse", "4359"),
                    new DependencyAttribute(typeof(P_AV_MBFKT_Visibility), Placeholder.Channel,"$.Parameters.P_AV_SIGNL[{0}].Value"),                   
                };
            }
        }
    }
}
