/*
 * Builds, for each device parameter, a fresh array of decorator attributes. The array declares the
 * parameter's communication address, variable class, default, validation rule, help and label
 * resources, and the dependency types that govern visibility, locking or read-only state. Each
 * private static method allocates a new array and new attribute objects on every call, so callers
 * never share an instance, and the methods share no state and can run in any order. Two patterns
 * recur. Read-only values pair DeviceReadableWritableAttribute(true, false) with the
 * ReadOnlyParameter and Online_Visibility dependencies. COMREL, COMTIMEO, CSV_DT and DATE_FMT
 * instead carry IsLockedParameter together with a user-level attribute that names another
 * parameter by path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ByteArrayToEvvavexDateTime = global::CoDIA.Extension.Frameworks.DataObjects.DeviceFilters.ByteArrayToEvvavexDateTime; /*CDI*/
    using U16MinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule; /*CDI2193ed*/
    using U8MinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule; /*CDI2193ed*/

    public partial class DatasetParameterContainer : DataObjectContainerBase/*CDI2193*/
    {
        /// <summary>
        /// CDI45 holds a byte choice from EN_YesNo_List with default 0, paired with
        /// EDDEnumValidationRule as every enumerated list in this file is. The communication
        /// attribute's second argument, 45, matches the number in the method name, just as 5000 and
        /// 54 do in the next two methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI45_Attributes()
        {
            // Follows the read-only pattern. Help and label share resource key 1000647, and the
            // help GUID is the same one reused by CDI5000, CDI54 and DEIP_GWY.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false),/*CDI1718*/
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute( 0, 45, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute( (VariableClass)131072),/*CDI2193ed*/
            new ConstantU8DefaultAttribute( (byte)0),/*CDI2193ed*/
            new DynamicEDDEnumeratedListAttribute( typeof(EN_YesNo_List)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantHelpAttribute( "DeviceModelResources", "1000647", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "STD Custom. Data", "1000647"),
            new ConstantLabelAttribute( "DeviceModelResources", "1000647", "0204ba9f-9f7c-4229-b91a-fa8ce174313b", "STD Custom. Data", "1000647"),
            new DependencyAttribute(typeof(Online_Visibility)),
            } ;
        }
        /// <summary>
        /// Date/time value read as a 6-byte block. The ByteArrayToEvvavexDateTime filter converts
        /// those bytes, so the communication size and the filter have to change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI5000_Attributes()
        {
            // The EDD time default takes a uint and a ushort, 4 + 2 bytes, which equals the 6
            // given to CommunicationSizeAttribute, so a change to either should be checked against
            // the other. No enumerated list or min/max is declared, and NoConstraintsAttribute
            // takes the place of a rule.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false),/*CDI1718*/
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute( 0, 5000, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute( (VariableClass)131072),/*CDI2193ed*/
            new CommunicationSizeAttribute((byte)6), /*CDI1603*/
            new ConstantDeviceFilterAttribute( 0, typeof(ByteArrayToEvvavexDateTime)), /*CDI2193*/
            new ConstantEDDTimeDefaultAttribute( (uint)0, (ushort)0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute( "DeviceModelResources", "1000671", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "CDI5000", "1000671" ),
            new ConstantLabelAttribute( "DeviceModelResources", "1000671", "375ea0e5-99b4-4e00-8fd8-bcbb074716aa", "CDI5000", "1000671" ),
            new DependencyAttribute(typeof(Online_Visibility)),
            } ;
        }
        /// <summary>
        /// CDI54 carries no DeviceReadableWritableAttribute and neither ReadOnlyParameter nor
        /// IsLockedParameter, so it follows neither of the two patterns used by every other method
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI54_Attributes()
        {
            // Min 0 and max 65535 span the whole ushort range, so the range itself excludes no
            // 16-bit value. The value length 5 equals the digit count of 65535, just as COMTIMEO's
            // length 2 equals that of 99, so check the length whenever the max changes.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 0, 54, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute((VariableClass)131072),/*CDI2193ed*/
            new ValueLengthConstraint((uint)5), /*CDI2193 … From CSM 1803*/ 
            new ConstantU16DefaultAttribute( (ushort)0),/*CDI2193ed*/
            new ConstantU16MinAttribute( (ushort)0),/*CDI2193ed*/
            new ConstantU16MaxAttribute( (ushort)65535),/*CDI2193ed*/
            new ConstraintAttribute(typeof(U16MinMaxRule)),/*CDI2193ed*/
            new ConstantHelpAttribute( "DeviceModelResources", "1000653", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "STD UDLOperation", "1000653"),
            new ConstantLabelAttribute( "DeviceModelResources", "1000653", "f2410d93-4bba-49ca-a33b-7b6b97877aaa", "STD UDLOperation", "1000653"),
            new DependencyAttribute(typeof(Online_Visibility)),
            } ;
        }
        /// <summary>
        /// COMREL is a byte choice from EN_DigitalOutput_List with default 0. Besides the shared
        /// EDDEnumValidationRule it adds its own visibility dependency, check constraint and
        /// choice-text dependency, each a separate type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] COMREL_Attributes()
        {
            // The communication pair (15, 201) differs from COMTIMEO's (15, 200) only in the
            // second argument. The user-level attribute refers to another parameter through the
            // path string "$.Parameters.P_FCACTLEV", which five methods in this file repeat.
            // Renaming that parameter therefore means updating each string, because the compiler
            // does not check the path.
            return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute( 15, 201, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute( (VariableClass)64),/*CDI1718-B ... From CSM 2010 Variable Class Segment*/
            new ConstantU8DefaultAttribute( (byte)0),/*CDI2193ed*/
            new DynamicEDDEnumeratedListAttribute( typeof(EN_DigitalOutput_List)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantHelpAttribute( "DeviceModelResources", "4371", "3c231cb1-526a-48be-a0b8-24b7ef066d7d", "Nach der eingestellten Timeoutzeit schaltet das zugeordnete Relais, solange keine aktuellen Messwerte ausgelesen werden.", "4371" ),
            new ConstantLabelAttribute( "DeviceModelResources", "3881", "f60a997c-99d2-4fe3-8aea-344b82d82add", "Schaltet", "3881" ),
            new EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"), /*CDI2185 Exposed to toggle between UDL=1 and UDL=1/2/3*/
            new DependencyAttribute(typeof(P_COMREL_ChoiceVisibility)), /*CDI1730*/
            new ConstraintAttribute(typeof(P_COMREL_Check)), /*CDI1730*/
            new DependencyAttribute(typeof(P_COMREL_ChoiceText)), /*CDI1730*/
            } ;
        }
        /// <summary>
        /// COMTIMEO is a byte bounded by U8MinMaxRule to 0..99 with unit "s". Its help text says 1
        /// to 99 seconds can be set and that 0 switches the function off, which is why 0 serves as
        /// both default and minimum. Its label is dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] COMTIMEO_Attributes()
        {
            // Like the other IsLockedParameter methods, it has no Online_Visibility dependency,
            // which the read-only parameters all carry.
            return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute( 15, 200, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute( (VariableClass)64),/*CDI1718-B ... From CSM 2010 Variable Class Segment*/
            new ValueLengthConstraint((uint)2), /*CDI2193 … From CSM 1803*/ 
            new ConstantU8DefaultAttribute( (byte)0),/*CDI2193ed*/
            new ConstantU8MinAttribute( (byte)0),/*CDI2193ed*/
            new ConstantU8MaxAttribute( (byte)99),/*CDI2193ed*/
            new ConstraintAttribute(typeof(U8MinMaxRule)),/*CDI2193ed*/
            new ConstantUnitAttribute( "DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1" ),
            new ConstantHelpAttribute( "DeviceModelResources", "180", "cff4d6be-6e25-4d49-8321-04c7c93cd6e1", "Die Timeoutzeit kann zwischen 1 und 99 Sekunden eingestellt werden. 0 Sekunden bedeutet, dass die Funktionalität ausgeschaltet ist.", "180" ),
            new DynamicLabelAttribute( "DeviceModelResources", "293", "8a677fa8-ee6e-40bc-895f-999155051c9c", "Timeout", "293" ),
            new EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"), /*CDI2185 Exposed to toggle between UDL=1 and UDL=1/2/3*/
            } ;
        }
        /// <summary>
        /// CSV_DT is a byte choice from EN_CSVDateTime_List with default 1. Among the byte
        /// enumerations here only DEIP_DHC also defaults to 1; CDI45, COMREL and DATE_FMT default
        /// to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CSV_DT_Attributes()
        {
            // Uses communication pair (14, 3). The help text describes choosing whether date and
            // time are stored in one shared CSV column or in two separate ones.
            return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute( 14, 3, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute( (VariableClass)64),/*CDI1718-B ... From CSM 2010 Variable Class Segment*/
            new ConstantU8DefaultAttribute( (byte)1),/*CDI2193ed*/
            new DynamicEDDEnumeratedListAttribute( typeof(EN_CSVDateTime_List)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantHelpAttribute( "DeviceModelResources", "1739", "2ce58dc9-cb09-4baf-950b-47da04d55a4c", "Legen Sie fest, ob beim Speichern der Daten im CSV-Format das Datum bzw. die Zeit in einer gemeinsamen Spalte oder in zwei separaten Spalten gespeichert werden sollen.", "1739" ),
            new DynamicLabelAttribute( "DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "1738" ),
            new EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"), /*CDI2185 Exposed to toggle between UDL=1 and UDL=1/2/3*/
            } ;
        }
        /// <summary>
        /// D_ACTMSG is a read-only string of size 120, validated by StringRegexValidationMatchRule
        /// and marked NotPrintable. It has the same variable class, 4160, and size as D_LSTMSG.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_ACTMSG_Attributes()
        {
            // The first communication argument, 5, is shared with D_LSTBOO and D_LSTMSG, whose
            // second arguments are 10 and 5, so this entry is told apart only by its second
            // argument, 0.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false),/*CDI1718*/
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute( 5, 0, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute( (VariableClass)4160),/*CDI2193ed*/
            new NotPrintableAttribute(),
            new EDDStringSizeAttribute((byte)120),/*CDI2193ed*/
            new ConstantStringDefaultAttribute( ""),/*CDI2193ed*/
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new ConstantHelpAttribute( "DeviceModelResources", "2484", "86ce957e-8951-4689-9608-196af09babd0", "Darstellung der aktuellen Diagnosemeldung.", "2484" ),
            new ConstantLabelAttribute( "DeviceModelResources", "5269", "fbcfe0f3-d253-4fa0-a4d4-6fc962c1efc0", "Aktuelle Diagnose", "5269" ),
            new DependencyAttribute(typeof(Online_Visibility)),
            } ;
        }
        /// <summary>
        /// D_LSTBOO is a string like the two diagnostic-message methods, but with size 22 instead
        /// of 120 and variable class 131072 instead of 4160.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_LSTBOO_Attributes()
        {
            // Its help text describes the point in time the device last restarted, for example
            // after a power failure.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false),/*CDI1718*/
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute( 5, 10, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute((VariableClass)131072),/*CDI2193ed*/
            new NotPrintableAttribute(),
            new EDDStringSizeAttribute((byte)22),/*CDI2193ed*/
            new ConstantStringDefaultAttribute( ""),/*CDI2193ed*/
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new ConstantHelpAttribute( "DeviceModelResources", "3866", "060c47e4-b535-4176-91df-7b303ff76432", "Information, zu welchem Zeitpunkt das Gerät zuletzt neu gestartet wurde (z.B. wegen Netzausfall).", "3866" ),
            new ConstantLabelAttribute( "DeviceModelResources", "3836", "313ac4b1-6a3d-4cac-b4b9-a28cd64ae75d", "Letzter Neustart", "3836" ),
            new DependencyAttribute(typeof(Online_Visibility)),
            } ;
        }
        /// <summary>
        /// D_LSTMSG matches D_ACTMSG attribute for attribute, except for the second communication
        /// argument, 5 rather than 0, and its help key 2486 and label key 3056.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_LSTMSG_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false),/*CDI1718*/
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute( 5, 5, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute((VariableClass)4160),/*CDI2193ed*/
            new NotPrintableAttribute(),
            new EDDStringSizeAttribute((byte)120),/*CDI2193ed*/
            new ConstantStringDefaultAttribute(""),/*CDI2193ed*/
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new ConstantHelpAttribute( "DeviceModelResources", "2486", "49d0472f-0ada-47fc-8dcc-dbbe2aeb4f4f", "Darstellung der letzten Diagnosemeldung.", "2486" ),
            new ConstantLabelAttribute( "DeviceModelResources", "3056", "326b7bda-6dd4-4238-89f2-c6e4bb1a950d", "Letzte Diagnose", "3056" ),
            new DependencyAttribute(typeof(Online_Visibility)),
            } ;
        }
        /// <summary>
        /// DATE_FMT is a byte choice from EN_DateFormat_List with default 0 at communication pair
        /// (11, 0). It follows the IsLockedParameter pattern and uses a dynamic label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DATE_FMT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute( 11, 0, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute( (VariableClass)64),/*CDI1718-B ... From CSM 2010 Variable Class Segment*/
            new ConstantU8DefaultAttribute( (byte)0),/*CDI2193ed*/
            new DynamicEDDEnumeratedListAttribute( typeof(EN_DateFormat_List)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantHelpAttribute( "DeviceModelResources", "1479", "51703d9e-83a3-4422-a4ed-dc7278901eaa", "Wählen Sie aus, in welchem Format das Datum eingestellt bzw. angezeigt werden soll.", "1479" ),
            new DynamicLabelAttribute( "DeviceModelResources", "1482", "da2f1bd0-80a8-49c1-ac20-b26c2dbe14d7", "Datumsformat", "1482" ),
            new EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"), /*CDI2185 Exposed to toggle between UDL=1 and UDL=1/2/3*/
            } ;
        }
        /// <summary>
        /// DEIP_DHC is a Yes/No byte choice with default 1. It is the only method here that
        /// combines the read-only pattern with the user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DEIP_DHC_Attributes()
        {
            // Lists both Online_Visibility and IsDevice2_Visibility, as DEIP_GWY does. The
            // trailing comma and blank line before the closing brace are legal in a C# array
            // initializer.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false), /*CDI1718*/
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute( 17, 3, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute((VariableClass)4160),/*CDI2193ed*/
            new ConstantU8DefaultAttribute( (byte)1),
            new DynamicEDDEnumeratedListAttribute( typeof(EN_YesNo_List)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantHelpAttribute( "DeviceModelResources", "1864", "0b03edd6-3bc7-409e-85d3-b56ae18ce81b", "Das Gerät kann seine Etherneteinstellungen per DHCP beziehen.Achtung: Die ermittelten Einstellungen werden erst nach der Übernahme des Setup angezeigt!Hinweis: Wenn am DHCP Server die Leasingzeit lang genug eingestellt ist, erhält das Gerät immer die gleiche IP-Adresse. Die ermittelte IP-Adresse wird von der PC-Software zum Verbindungsaufbau benötigt!", "1864" ),
            new ConstantLabelAttribute( "DeviceModelResources", "1000407", "8f4f3dfd-0ebf-47b5-bdbc-7e46a54d272b", "DHCP", "1000407" ),
            new EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"), /*CDI2185 Exposed to toggle between UDL=1 and UDL=1/2/3*/
            new DependencyAttribute(typeof(Online_Visibility)),/*CDI2351*/
            new DependencyAttribute(typeof(IsDevice2_Visibility)),/*CDI2351*/

            } ;
        }
        /// <summary>
        /// DEIP_GWY is a read-only value whose default takes four byte arguments, one per octet of
        /// an IPv4 address. NoConstraintsAttribute stands where other parameters name a rule, and
        /// its pair (17, 2) sits next to DEIP_DHC's (17, 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DEIP_GWY_Attributes()
        {
            // Unlike DEIP_DHC it has no user-level attribute. Help and label share resource key
            // 972, and help reuses the GUID seen in CDI45.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false),/*CDI1718*/
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute( 17, 2, (byte)0),/*CDI1108B*/
            new ConstantEDDVariableClassAttribute((VariableClass)4160),/*CDI2193ed*/
            new ConstantIP4DefaultAttribute( (byte)0, (byte)0, (byte)0, (byte)0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute( "DeviceModelResources", "972", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Gateway", "972" ),
            new ConstantLabelAttribute( "DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", "Gateway", "972" ),
            new DependencyAttribute(typeof(Online_Visibility)),/*CDI2351*/
            new DependencyAttribute(typeof(IsDevice2_Visibility)),/*CDI2351*/

            } ;
        }
    }
}
