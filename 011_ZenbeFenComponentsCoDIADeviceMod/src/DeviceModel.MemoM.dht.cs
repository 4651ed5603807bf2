/*
 * Builds the decorator-attribute arrays that describe eleven parameters of a partial dataset
 * container. Each array holds a dependency on IsLockedParameter, a read-write communication
 * address, a variable class and a default. It then holds either an enumerated list with
 * EDDEnumValidationRule or unsigned 16-bit bounds with U16MinMaxRule, followed by help and label
 * texts and a user-level validity entry tied to "$.Parameters.P_FCACTLEV". Every method is
 * private, static and takes no arguments, so none reads container state and they can be called in
 * any order. Each call allocates a new array, so changing a returned array has no effect on later
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Plugin.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.Plugin.LocalUserInterface;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        
        /// <summary>
        /// Describes a yes/no parameter. Its allowed values come from EN_YesNo_List, its 8-bit
        /// default is 1, and EDDEnumValidationRule is paired with the list. The four enumerated
        /// parameters here (WEB_STP, WEB_UPD, WT_DEFLT, ZZZ_001) all use U8 defaults, while the
        /// numeric ones use U16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_STP_Attributes() 
        {
            // The entries follow the same sequence in every method of this file: lock dependency,
            // communication address, variable class, default, value range, constraint rule,
            // optional unit, help, label, then user-level validity. Keep that sequence when adding
            // a parameter so the arrays can be compared line by line.
            DataObjectDecoratorAttributeBase[] retValue07B78D88BD16F1B2 = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(47, 1, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Heartbeat),
                    new ConstantU8DefaultAttribute(1),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4502", "1ed08150-5494-45ad-ab6c-1926c81558d0", "Das Gerät kann per Webserver parametriert werden.", "4502"),
                    new DynamicLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "1291"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")};
            // Nothing caches the array, so each call returns a fresh instance built from
            // constants.
            return retValue07B78D88BD16F1B2;
        }
        
        /// <summary>
        /// Has the same shape as WEB_STP_Attributes, but the default is 0 instead of 1 and the
        /// second communication argument is 2 instead of 1. The two yes/no parameters therefore
        /// start from opposite defaults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_UPD_Attributes() 
        {
            // Each help and label entry passes the resource set name, a numeric key, a GUID and a
            // literal text. The key is repeated as the last argument, and every help and label
            // entry in this file follows that pattern.
            DataObjectDecoratorAttributeBase[] retValue07B78D88BD16F394 = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(47, 2, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Heartbeat),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4503", "290418b5-ae89-410b-b3bf-89ffaea870ff", "Die Firmware kann per Webserver aktualisiert werden.", "4503"),
                    new DynamicLabelAttribute("DeviceModelResources", "4026", "f43bdee8-4d25-4242-a6fa-4a42cb68e896", "Firmware update", "4026"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")};
            return retValue07B78D88BD16F394;
        }
        
        /// <summary>
        /// This is the only method here that adds a second DependencyAttribute, on
        /// P_WT_DEFLT_PostEditAction, placed after the user-level validity entry. It is also the
        /// only one that uses VariableClass.MinimumScanRate2 and a ConstantLabelAttribute; all the
        /// others use Heartbeat and DynamicLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WT_DEFLT_Attributes() 
        {
            // Values come from EN_WebTimeouts_List with a default of 0. The second communication
            // argument, 200, opens the block 200 to 207 that the WT_ parameters fill without gaps:
            // GET 201, SET 202, PUT 203, PINGI 204, PINGT 205, PINGR 206, POLLT 207.
            DataObjectDecoratorAttributeBase[] retValue07B78D88BD16F6C8 = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(47, 200, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.MinimumScanRate2),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_WebTimeouts_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "5458", "e19ab5aa-d771-493b-b2ef-d41d850f4908", "Einstellung von typischen Timeoutwerten für die Webserververbindung.Hinweis: Die Vorgabewerte können bei Bedarf angepasst werden.", "5458"),
                    new ConstantLabelAttribute("DeviceModelResources", "5459", "1415730d-3d3f-448f-ad75-25c1f53ce65b", "Verbindungsqualität", "5459"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_WT_DEFLT_PostEditAction))};
            // The array has ten entries, one more than the nine in each of the other enumerated
            // parameters, because of the extra post-edit dependency.
            return retValue07B78D88BD16F6C8;
        }
        
        /// <summary>
        /// Describes a numeric timeout in seconds with a default of 25 and bounds 5 to 999. Because
        /// 25 lies strictly between the bounds, the default sits on neither limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WT_GET_Attributes() 
        {
            // ValueLengthConstraint(3) matches the three digits of the maximum, 999. If the
            // maximum is raised past 999, the length entry has to be revisited together with it.
            DataObjectDecoratorAttributeBase[] retValue07B78D88BD16FB01 = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(47, 201, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Heartbeat),
                    new ValueLengthConstraint(3),
                    new ConstantU16DefaultAttribute(25),
                    new ConstantU16MinAttribute(5),
                    new ConstantU16MaxAttribute(999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "5460", "2e21fbcd-60c8-45a4-a764-186392ef8f36", "Maximale Ladezeit für eine neue Seite, bevor der Browser die Verbindung beendet.", "5460"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000192", "373e7250-f522-4b79-8259-2f943e669759", "Get timeout", "1000192"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")};
            // Returns the twelve entries: the nine common kinds plus the length constraint, the
            // min/max pair and the unit.
            return retValue07B78D88BD16FB01;
        }
        
        /// <summary>
        /// Describes the ping interval in seconds, default 10, range 0 to 999. Its minimum is 0
        /// rather than the 5 used by the other parameters measured in seconds. The help text states
        /// that 0 switches the reachability check off.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WT_PINGI_Attributes() 
        {
            // The unit entry is the same in every parameter measured in seconds: key 693 with the
            // literal "s". Unlike the help and label entries, its last argument is "-1" instead of
            // a repeat of the key.
            DataObjectDecoratorAttributeBase[] retValue07B78D88BD16FECB = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(47, 204, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Heartbeat),
                    new ValueLengthConstraint(3),
                    new ConstantU16DefaultAttribute(10),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "5463", "96137bc1-50b8-4695-8aa0-44dd0841f890", "Zeitintervall in dem der Browser die Geräteerreichbarkeit überprüft.Hinweis: bei 0s wird die Überprüfung ausgeschaltet. Dies dient nur zu Diagnosezwecken und sollte nicht eingestellt werden!", "5463"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000195", "ffbdaffe-76cb-4c3a-b1db-fbf32262aa84", "Ping interval", "1000195"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")};
            return retValue07B78D88BD16FECB;
        }
        
        /// <summary>
        /// Describes the retry count. It has no unit entry, a range of 0 to 5, a default of 0 and a
        /// length of 1, because the largest allowed value, 5, has one digit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WT_PINGR_Attributes() 
        {
            // Since the minimum is 0, like WT_PINGI, the default of 0 sits on the lower bound.
            DataObjectDecoratorAttributeBase[] retValue07B78D88BD17022F = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(47, 206, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Heartbeat),
                    new ValueLengthConstraint(1),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(5),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "5465", "3c7cd0a5-f19a-405e-a392-76ce60b5c6e6", "Anzahl der Wiederholungen wenn das Gerät nicht antwortet.", "5465"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000197", "a8356664-561a-4c34-b109-d3b022804d76", "Ping retry", "1000197"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")};
            // Returns eleven entries, one fewer than the seconds-based parameters because no unit
            // is given.
            return retValue07B78D88BD17022F;
        }
        
        /// <summary>
        /// Describes the ping timeout in seconds, default 15, range 5 to 999. Its communication
        /// argument 205 is lower than WT_PINGR's 206 even though this method comes after it,
        /// because the methods are ordered by name, not by address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WT_PINGT_Attributes() 
        {
            // All WT_ numeric parameters share the upper bound 999 and length 3, except WT_PINGR
            // (5, length 1) and WT_PUT (9999, length 5).
            DataObjectDecoratorAttributeBase[] retValue07B78D88BD170595 = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(47, 205, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Heartbeat),
                    new ValueLengthConstraint(3),
                    new ConstantU16DefaultAttribute(15),
                    new ConstantU16MinAttribute(5),
                    new ConstantU16MaxAttribute(999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "5464", "d6a0d129-0870-4ef3-a35d-2b4340724b3b", "Antwortzeit in welcher das Gerät reagieren muss bevor der Browser die Verbindung beendet.", "5464"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000196", "675ccee5-4ddf-475a-9325-56ea27476482", "Ping timeout", "1000196"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")};
            return retValue07B78D88BD170595;
        }
        
        /// <summary>
        /// Describes the poll timeout in seconds. The default of 5 equals the minimum of 5, so the
        /// default already sits on the lower bound and any smaller value is out of range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WT_POLLT_Attributes() 
        {
            // The help text calls this the maximum allowed refresh time of the web page. Its
            // address argument, 207, closes the 200 to 207 block.
            DataObjectDecoratorAttributeBase[] retValue07B78D88BD1708E4 = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(47, 207, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Heartbeat),
                    new ValueLengthConstraint(3),
                    new ConstantU16DefaultAttribute(5),
                    new ConstantU16MinAttribute(5),
                    new ConstantU16MaxAttribute(999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "5466", "93a8d4b0-fc30-467d-b575-cdd485257f92", "Maximal erlaubte Aktualisierungszeit der Webseite.", "5466"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000198", "7845a135-7943-4f7e-a3de-89877e3932d8", "Poll timeout", "1000198"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")};
            return retValue07B78D88BD1708E4;
        }
        
        /// <summary>
        /// Describes the put timeout in seconds. It has the widest range here, 5 to 9999, with the
        /// largest default, 240.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WT_PUT_Attributes() 
        {
            // This is the only parameter in the file with a length constraint of 5 and a
            // four-digit maximum.
            DataObjectDecoratorAttributeBase[] retValue07B78D88BD170C13 = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(47, 203, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Heartbeat),
                    new ValueLengthConstraint(5),
                    new ConstantU16DefaultAttribute(240),
                    new ConstantU16MinAttribute(5),
                    new ConstantU16MaxAttribute(9999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "5462", "d7e0195c-bbd6-47e7-a4f8-27aef6bfe110", "Maximalzeit für das Übertragen von Dateien zum bzw. vom Gerät, bevor der Browser die Verbindung beendet.", "5462"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000194", "7f5e28f5-b01b-4734-807e-95a291e96aff", "Put timeout", "1000194"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")};
            return retValue07B78D88BD170C13;
        }
        
        /// <summary>
        /// Describes the set timeout in seconds. Like WT_POLLT, its default of 5 equals its minimum
        /// of 5. Its address argument is 202.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WT_SET_Attributes() 
        {
            DataObjectDecoratorAttributeBase[] retValue07B78D88BD170F4A = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(47, 202, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Heartbeat),
                    new ValueLengthConstraint(3),
                    new ConstantU16DefaultAttribute(5),
                    new ConstantU16MinAttribute(5),
                    new ConstantU16MaxAttribute(999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "5461", "d6b6b901-1fe5-4324-8a00-712137a428c8", "Maximalzeit für das Schreiben eines Wertes bzw. Ausführen einer Aktion, bevor der Browser die Verbindung beendet.", "5461"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000193", "f649cb82-f1fc-409a-be5e-304da07f95e8", "Set timeout", "1000193"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")};
            return retValue07B78D88BD170F4A;
        }
        
        /// <summary>
        /// Describes another yes/no parameter with a default of 1, like WEB_STP. Its communication
        /// argument, 9, lies outside the 200 block of the WT_ parameters and after WEB_STP's 1 and
        /// WEB_UPD's 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ZZZ_001_Attributes() 
        {
            // The help and label describe reading current measurements without a login. Every
            // parameter in this file passes the same value 32959 and the same path to the
            // user-level validity attribute.
            DataObjectDecoratorAttributeBase[] retValue07B78D88BD1711DC = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(47, 9, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Heartbeat),
                    new ConstantU8DefaultAttribute(1),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "5583", "fb638392-397d-4f36-81ff-0bc78ff9affa", "Zugriff auf akutelle Messwert ohne Login erlauben.URL: http:\\\\<ip>\\iv", "5583"),
                    new DynamicLabelAttribute("DeviceModelResources", "5582", "87206346-b261-4abe-87eb-66e38fdb4503", "Messwerte ohne Login", "5582"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")};
            // Returns nine entries, the same count as WEB_STP_Attributes and WEB_UPD_Attributes.
            return retValue07B78D88BD1711DC;
        }
    }
}
