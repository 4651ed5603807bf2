/*
 * Describes, in one part of the partial DatasetParameterContainer, five public data-object fields
 * for device parameters and nine private static factory methods, each of which builds the
 * decorator-attribute array for one parameter. Each factory allocates a new fixed-size array on
 * every call, fills every slot with attribute instances (HART communication setting, help link,
 * default or range, validation constraint, localized label, user-level settings) and returns it.
 * Several arrays also carry dependency and refresh attributes that refer to other parameters by
 * string name, so these descriptions are tied to container members by spelling rather than by
 * compiler-checked reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        
        
        /// <summary>
        /// An unsigned 8-bit EDD data object. The STD_DeleteCustomizedData_1 attributes list it
        /// both as a dependency source and as the parameter to refresh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject STD_CustomizedData_1;
        
        
        /// <summary>
        /// A 32-bit bit-enumerated object. STD_LicenseCode_1_Attrs names it in its refresh list, so
        /// its string name must keep matching this field's name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
        
        /// <summary>
        /// A 32-bit unsigned object. Its attribute array declares a uint range and U32MinMaxRule,
        /// which matches this field's width.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject STD_LicenseCode_1;
        
        
        /// <summary>
        /// A 16-bit unsigned object whose attributes limit it to 0..9999, a narrower range than the
        /// type itself can hold.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_AccessCode_1;
        
        
        /// <summary>
        /// A 16-bit enumerated object. Its attributes supply a ushort default and the
        /// UserLevel_ENUM16 list, and the access-code attributes name it as both a dependency and a
        /// refresh target.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1;
        
        /// <summary>
        /// Returns a new 8-slot array on each call, so callers never share or mutate a common
        /// instance. Slots 0 through 7 are all assigned; adding an attribute requires raising the
        /// size, or writing result[8] throws IndexOutOfRangeException.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Passes true and then false to the read/write attribute. The same pair appears in
            // every array here that includes this attribute.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The short value is the HART communication setting the framework attaches to this
            // parameter. Each factory in this file passes a different value.
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(116)));
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A ushort default of 10, paired with the seconds unit in the next slot, gives a
            // default of 10 s.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(10)));
            // The arguments are the resource set name, resource key, identifier, fallback text and
            // unit category. The fallback "s" is the displayed unit when no localized resource is
            // found.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "d7e98896-93a5-8846-4446-7b4e44725a46", "s", "UNIT");
            // U16MinMaxRule is registered by type, not by instance, so the framework constructs
            // the rule itself. No range attribute appears in this array, unlike the license and
            // access-code arrays.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "b2cfcdd9-d2f5-05b1-bebb-dd9cacbcc6e0", "UDL verify delay", "no description available");
            // User-level validity is set to 1 here. In this file, the arrays that use the
            // read/write attribute carry UserLevelValidityAttribute, while the others use
            // UserLevelAttribute.
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for an 8-bit enumerated parameter. The default, enum list and
        /// validation rule must agree on the type: byte default, an ENUM8 list and
        /// EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(6)));
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // The enum list type supplies the allowed values that EDDEnumValidationRule checks
            // against. A default of 0 is accepted only if FieldbusType_ENUM8 defines it.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e6efd9f9-0d14-9035-1746-664d65746669", "Fieldbus Type", "no description available");
            // Validity level 3 is the highest value used in any validity attribute in this file.
            // The others use 1.
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            return result;
        }
        
        /// <summary>
        /// This array has 9 slots because it adds a range, a dependency, a refresh list and a
        /// dataset affinity, and it has no read/write attribute or default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(117)));
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html");
            // The range 0..4294967295 spans the full uint domain, so U32MinMaxRule cannot reject
            // any value a uint can hold.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The dependency is evaluated by STD_LicenseCode_1_GlobalDep against the parameter
            // named "STD_LockingState_1". Because that is a string, renaming the target parameter
            // would not be caught at compile time.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1");
            // Names the parameters to refresh after this one changes: the license code itself and
            // both software-option overviews. Each name must match a container member exactly.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1");
            // Gives a dataset affinity of 1 together with the container's
            // _String_UpDownloadDatasetParameter value. Only the license-code array in this file
            // declares an affinity.
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "e7bfacea-f718-f376-b328-835e697c5c85", "Activate SW option", "no description available");
            // Passes two user-level bytes, 1 and 2. The access-code array passes only one, so the
            // two arrays use different UserLevelAttribute overloads.
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a 16-bit bit-enumerated parameter. Its default of 1 sets only
        /// the lowest bit, which EDDBitEnumValidationRule checks against UDLFeature_BIT_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(113)));
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1)));
            // Uses the bit-enumerated list attribute rather than the plain enumerated one. A value
            // can therefore combine several flags from the list.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "e2e0fa9e-889d-5c35-3b2b-6c394050507d", "UDL features", "no description available");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return result;
        }
        
        /// <summary>
        /// Builds 8 attributes for the set-write-protection parameter, which has a range,
        /// dependency and refresh list but no read/write attribute or default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(96)));
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html");
            // The range 0..65535 is the whole ushort domain, so the U16MinMaxRule in the next slot
            // cannot reject any ushort value.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Like the license code, this parameter depends on "STD_LockingState_1" through its
            // own GlobalDep type.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1");
            // This is the only refresh attribute in the file that takes a leading int, 500, before
            // the names. It lists five parameters, including STD_LockingState_1, which this
            // parameter also depends on.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((int)(500)), "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "STD_LockingState_1");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "3b4f2f43-6c7c-14a0-99cd-f8d4cfd992dd", "Set write protection", "no description available");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a 16-bit enumerated status. The default 33111 must be a member
        /// of UDLStatus_ENUM16 to pass EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(115)));
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33111)));
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "707b879f-826f-8a2b-2a33-73673c635e8a", "UDL status", "no description available");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return result;
        }
        
        /// <summary>
        /// Builds 9 attributes for the access-code entry. It is the only array here that adds a
        /// ConstantHelpAttribute tooltip alongside the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(91)));
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_AccessCode_1_1.html");
            // The 0..9999 range is narrower than ushort. A value such as 12345 fits the field's
            // type but lies outside this declared range, which U16MinMaxRule is attached to
            // enforce.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // STD_AccessCode_1_Refresh is the dependency type, watching
            // STD_SWOptionActiveOverview_1 and STD_UserLevel_1. The same two names reappear in the
            // refresh list below.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1", "STD_UserLevel_1");
            // Refreshes the access code itself plus the two parameters it depends on, so their
            // displayed values are reread together after a write.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "e7bdf4d3-f702-c135-2b55-94446c475e79", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "c5e5bd0b-f1c7-dd70-9876-67733b6b6c7b", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            // A single user-level byte of 1, in contrast to the (1, 2) pair used for the license
            // and write-protection codes.
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)));
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a 32-bit bit-enumerated overview. Its list type is
        /// SWOptionEnabledOverview_BIT_ENUM32, the same enum that governs bit validation for this
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(121)));
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html");
            // A uint default of 0 means no bits are set. An empty flag set passes bit-enumerated
            // validation.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "663b0143-3f7c-5a26-2517-06c4a1cbe3e5", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware.");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return result;
        }
        
        /// <summary>
        /// Builds a 10-slot array, the largest in the file. It adds NotVisibleAttribute together
        /// with enum, dependency and refresh attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(100)));
            // NotVisibleAttribute is the only visibility attribute in this file. It appears just
            // here.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 32979 must be a member of NoYes_ENUM16 for EDDEnumValidationRule to
            // accept it.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on two named parameters, STD_CustomizedData_1 and STD_LockingState_1,
            // through STD_DeleteCustomizedData_1_GlobalDep. The first matches the byte field
            // declared above.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), "STD_CustomizedData_1", "STD_LockingState_1");
            // After this parameter changes, only STD_CustomizedData_1 is listed for refresh. The
            // trigger itself is not listed.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_CustomizedData_1");
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "1410436c-8085-6e03-3c20-5898c2e79fe5", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet.");
            // User level 3 is the highest UserLevelAttribute value in this file.
            result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(3)));
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for the 16-bit enumerated user-level parameter backing the
        /// STD_UserLevel_1 field.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(92)));
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
            // The ushort default 32959 must be a member of UserLevel_ENUM16 to pass
            // EDDEnumValidationRule.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32959)));
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The description text states that a device read returns one of two channel-specific
            // user-level values depending on the channel. The attribute only carries that text.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "e8f2eaec-f1de-f680-b7b1-85667d5b7c50", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return result;
        }
    }
}
