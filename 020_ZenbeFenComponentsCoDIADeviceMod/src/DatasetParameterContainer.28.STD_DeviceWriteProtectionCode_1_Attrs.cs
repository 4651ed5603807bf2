/*
 * Builds the array of decorator attributes for each of several dataset parameters of the partial
 * container. The attributes set HART read and write access, defaults, ranges or string formats,
 * validation rules, dependencies, labels, help and user level. Each method is a private static
 * factory that allocates a new array with new attribute instances on every call and keeps no
 * state, so the methods can run in any order and one result never affects another. Parameters
 * refer to each other only through name strings: for example, STD_AccessCode_1 lists
 * STD_DeviceWriteProtectionCode_1 among its value dependencies.
 */
#region Using Directives

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Represents the container for device parameters that are found in the device dataset.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region attribute definitions

        /// <summary>
        ///     Returns the attributes that should be applied to <see cref="STD_DeviceWriteProtectionCode_1" />
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeviceWriteProtectionCode_1_Attrs()
        {
            // The flags are true, true, and the entry carries both a HART read attribute (first
            // argument 0xAA) and a write attribute (first argument 0xAB) whose remaining arguments
            // are identical. Both range bounds are cast to ushort so they have the 16-bit type
            // named by U16MinMaxRule. For example, 9999 lies inside the declared range, while
            // 10000 still fits in a ushort (maximum 65535) but lies above the declared upper
            // bound.
            var attributes = new DataObjectDecoratorAttributeBase[]
                             {
                                 new DeviceReadableWritableAttribute( true, true ),
                                 new CommunicationConfigHARTReadAttribute( 0xAA, 94,
                                                                       2,
                                                                       0, 0, 2 ),
                                 new CommunicationConfigHARTWriteAttribute( 0xAB, 94,
                                                                        2,
                                                                        0, 0, 2 ),
                                 new ConstantRangeAttribute( (ushort) 0, (ushort) 9_999 ),
                                 new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule ) ),
                                 new RefreshParametersAttribute( ["STD_DefineDeviceWriteProtection_1"] ),
                                 new ConstantLabelAttribute( "DeviceModelResources", "DefineDeviceWriteProtection",
                                                             "4ae25002-1d4f-255e-392d-631c5566f7f4",
                                                             "Define device write protection code", "no description available" ),
                                 new ConstantHelpAttribute( "DeviceModelResources", "DefineDeviceWriteProtection_TT",
                                                            "f8380d34-165b-5246-2047-4643585c424a",
                                                            "Define a device write protection code", "no description available" ),
                                 new UserLevelAttribute( 1 )
                             };

            // The refresh list names STD_DefineDeviceWriteProtection_1 as a string literal, so the
            // compiler does not check it. Renaming that parameter means editing this literal by
            // hand.
            return attributes;
        }

        /// <summary>
        ///     Returns the attributes that should be applied to <see cref="STD_ENPDeviceFirmwareRevision_1" />
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            // The flags are true, false, and only a HART read attribute is present, unlike the
            // read and write pair used for the write-protection code. The default "01.01   " is
            // five characters padded with three spaces to exactly 8. This matches
            // EDDStringSizeAttribute(8) and the regex ^.{0,8}$, which accepts 0 to 8 characters. A
            // 9-character value such as "01.01.001" does not match the pattern.
            var attributes = new DataObjectDecoratorAttributeBase[]
                             {
                                 new DeviceReadableWritableAttribute( true, false ),
                                 new CommunicationConfigHARTReadAttribute( 0xAA, 24,
                                                                       2,
                                                                       0, 0, 2 ),
                                 new ConstantStringDefaultAttribute( "01.01   " ),
                                 new ConstantStringValidationRegexAttribute( "^.{0,8}$" ),
                                 new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                                 new EDDStringSizeAttribute( 8 ),
                                 new ConstantLabelAttribute( "DeviceModelResources", "FirmwareVersion",
                                                             "e4a4eac2-d2ee-98ca-b5c7-0ed9e8f1ced4",
                                                             "Firmware version", "no description available" ),
                                 new ConstantHelpAttribute( "DeviceModelResources", "FirmwareVersion_TT",
                                                            "0f27cde9-b5ce-bec2-baf1-04d6e3d3cdef",
                                                            "Indication of the installed device firmware version.",
                                                            "no description available" ),
                                 new UserLevelValidityAttribute( 1 )
                             };

            // This entry uses UserLevelValidityAttribute(1), not the UserLevelAttribute(1) given
            // to the write-protection code. They are different types, so exchanging one for the
            // other changes which attribute the parameter carries, not just a name.
            return attributes;
        }

        /// <summary>
        ///     Returns the attributes that should be applied to <see cref="STD_ENPDeviceOrderCodeAPS3_1" />
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // The entry has the same shape as STD_ENPDeviceOrderCodeAPS1_1_Attrs below. It differs
            // only in the HART read argument (52 instead of 50), the dependency type, the label
            // key and text, and the GUIDs. The help key ExtendedOrderCodeX_TT is shared, but its
            // GUID differs between the two. The regex ^.{0,20}$ and EDDStringSizeAttribute(20)
            // both allow at most 20 characters, and the default is a run of spaces rather than an
            // empty string.
            var attributes = new DataObjectDecoratorAttributeBase[]
                             {
                                 new DeviceReadableWritableAttribute( true, false ),
                                 new CommunicationConfigHARTReadAttribute( 0xAA, 52,
                                                                       2,
                                                                       0, 0, 2 ),
                                 new ConstantStringDefaultAttribute( "                    " ),
                                 new ConstantStringValidationRegexAttribute( "^.{0,20}$" ),
                                 new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                                 new EDDStringSizeAttribute( 20 ),
                                 new DependencyAttribute( typeof( STD_ENPDeviceOrderCodeAPS3_1_GlobalDep ) ),
                                 new ConstantLabelAttribute( "DeviceModelResources", "ExtendedOrderCodeX_3",
                                                             "4beeea96-c7da-99a6-8ec0-daa0a6ddb30f",
                                                             "Extended order code 3", "no description available" ),
                                 new ConstantHelpAttribute( "DeviceModelResources", "ExtendedOrderCodeX_TT",
                                                            "2627a1de-a1cf-9a9b-b3be-ca94cfb808f6",
                                                            "The extended order code indicates the version of all the features of the product structure for the device.",
                                                            "no description available" ),
                                 new UserLevelAttribute( 1 )
                             };

            // This DependencyAttribute takes only a type and no list of parameter names, unlike
            // the two on STD_AccessCode_1. Because . in a .NET regex does not match a newline, a
            // value with a line break before its last character fails the pattern.
            return attributes;
        }

        /// <summary>
        ///     Returns the attributes that should be applied to <see cref="STD_ENPDeviceOrderCodeAPS1_1" />
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // The label key is ExtendedOrderCodeX with no suffix, and the text is "Extended order
            // code". The APS3 variant appends _3 to the key and 3 to the text, and is otherwise
            // built the same way apart from its read argument and dependency type.
            var attributes = new DataObjectDecoratorAttributeBase[]
                             {
                                 new DeviceReadableWritableAttribute( true, false ),
                                 new CommunicationConfigHARTReadAttribute( 0xAA, 50,
                                                                       2,
                                                                       0, 0, 2 ),
                                 new ConstantStringDefaultAttribute( "                    " ),
                                 new ConstantStringValidationRegexAttribute( "^.{0,20}$" ),
                                 new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                                 new EDDStringSizeAttribute( 20 ),
                                 new DependencyAttribute( typeof( STD_ENPDeviceOrderCodeAPS1_1_GlobalDep ) ),
                                 new ConstantLabelAttribute( "DeviceModelResources", "ExtendedOrderCodeX",
                                                             "ebbbea96-c7da-99a6-8ec0-d8a0a6ddb30f",
                                                             "Extended order code", "no description available" ),
                                 new ConstantHelpAttribute( "DeviceModelResources", "ExtendedOrderCodeX_TT",
                                                            "2627a1de-a1cf-9a9b-b3bc-ca94cfb808f6",
                                                            "The extended order code indicates the version of all the features of the product structure for the device.",
                                                            "no description available" ),
                                 new UserLevelAttribute( 1 )
                             };

            // The new array is returned as built; the order of its elements is the order written
            // in the initializer.
            return attributes;
        }

        /// <summary>
        ///     Returns the attributes that should be applied to <see cref="STD_UDLVerificationDelay_1" />
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // The entry is marked not persistent and not printable, and has only a HART read
            // attribute (argument 56) with flags true, false. The default 10 is a ushort shown
            // with the unit from ConstantUnitAttribute (resource key Second_s, text "s"). No
            // ConstantRangeAttribute is present, so U16MinMaxRule is named here without the 0 to
            // 9999 bounds that the access-code parameters declare.
            var attributes = new DataObjectDecoratorAttributeBase[]
                             {
                                 new NotPersistentAttribute(),
                                 new DeviceReadableWritableAttribute( true, false ),
                                 new NotPrintableAttribute(),
                                 new CommunicationConfigHARTReadAttribute( 0xAA, 56,
                                                                       2,
                                                                       0, 0, 2 ),
                                 new ConstantU16DefaultAttribute( 10 ),
                                 new ConstantUnitAttribute( "DeviceModelResources", "Second_s",
                                                            "7061684e-4e7d-4472-5a46-8777191f2a33", "s", "UNIT" ),
                                 new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule ) ),
                                 new ConstantLabelAttribute( "DeviceModelResources", "UDLVerifyDelay",
                                                             "eccce2c3-b0cb-acbc-c6e0-625d5e626983", "UDL verify delay",
                                                             "no description available" ),
                                 new ConstantHelpLinkAttribute( "" ),
                                 new UserLevelValidityAttribute( 5 )
                             };

            // UserLevelValidityAttribute(5) is used here and for STD_UDLFeature_1. The value 1 is
            // used by seven of the other user-level attributes in this code.
            return attributes;
        }

        /// <summary>
        ///     Returns the attributes that should be applied to <see cref="STD_UDLFeature_1" />
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // The value is a 16-bit bit field: ConstantEDDBitEnumeratedListAttribute ties it to
            // UDLFeature_BIT_ENUM16, and EDDBitEnumValidationRule is the bit-enum rule. That rule
            // is different from the plain EDDEnumValidationRule used by STD_UDLStatus_1 and
            // STD_UserLevel_1. The default 0 has no bits set.
            var attributes = new DataObjectDecoratorAttributeBase[]
                             {
                                 new NotPersistentAttribute(),
                                 new DeviceReadableWritableAttribute( true, false ),
                                 new NotPrintableAttribute(),
                                 new CommunicationConfigHARTReadAttribute( 0xAA, 53,
                                                                       2,
                                                                       0, 0, 2 ),
                                 new ConstantU16DefaultAttribute( 0 ),
                                 new ConstantEDDBitEnumeratedListAttribute( typeof( UDLFeature_BIT_ENUM16 ) ),
                                 new ConstraintAttribute( typeof( EDDBitEnumValidationRule ) ),
                                 new ConstantLabelAttribute( "DeviceModelResources", "UDLFeatures",
                                                             "44505f33-3f68-4050-507d-926e8b271f2b", "UDL features",
                                                             "no description available" ),
                                 new ConstantHelpLinkAttribute( "" ),
                                 new UserLevelValidityAttribute( 5 )
                             };

            // STD_UDLVerificationDelay_1 and this parameter are the only two in this code that are
            // both not persistent and not printable while being read-only on the device.
            return attributes;
        }

        /// <summary>
        ///     Returns the attributes that should be applied to <see cref="STD_UDLStatus_1" />
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // Unlike the two UDL parameters above, this one has no NotPersistent or NotPrintable
            // attribute and uses validity level 1. The default 33111 is written as a raw ushort,
            // not as a member of UDLStatus_ENUM16. Renaming or renumbering that enum therefore
            // does not update this literal, even though the enumerated-list attribute and
            // EDDEnumValidationRule tie the parameter to the enum.
            var attributes = new DataObjectDecoratorAttributeBase[]
                             {
                                 new DeviceReadableWritableAttribute( true, false ),
                                 new CommunicationConfigHARTReadAttribute( 0xAA, 55,
                                                                       2,
                                                                       0, 0, 2 ),
                                 new ConstantU16DefaultAttribute( 33111 ),
                                 new ConstantEDDEnumeratedListAttribute( typeof( UDLStatus_ENUM16 ) ),
                                 new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                                 new ConstantLabelAttribute( "DeviceModelResources", "UDLStatus",
                                                             "72464e3b-4696-3c63-5e8a-2009182819fc", "UDL status",
                                                             "no description available" ),
                                 new ConstantHelpLinkAttribute( "" ),
                                 new UserLevelValidityAttribute( 1 )
                             };

            // Each call returns a fresh array, so changing the returned elements does not affect
            // the next call.
            return attributes;
        }

        /// <summary>
        ///     Returns the attributes that should be applied to <see cref="STD_AccessCode_1" />
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // The entry is not persistent, yet it has flags true, true and a matching HART read
            // and write pair whose second argument is 37. Like the write-protection code, it is
            // limited to 0 through 9999 as ushort. The two DependencyAttributes attach different
            // types. The global one names only STD_LockingState_1. The value one names
            // STD_LockingState_1_Offline, STD_LockingState_1 and STD_DeviceWriteProtectionCode_1,
            // which links this entry to the code defined at the top. The refresh list includes
            // this parameter itself together with STD_UserLevel_1.
            var attributes = new DataObjectDecoratorAttributeBase[]
                             {
                                 new NotPersistentAttribute(),
                                 new DeviceReadableWritableAttribute( true, true ),
                                 new CommunicationConfigHARTReadAttribute( 0xAA, 37,
                                                                       2,
                                                                       0, 0,
                                                                       2 ),
                                 new CommunicationConfigHARTWriteAttribute( 0xAB, 37,
                                                                        2,
                                                                        0, 0,
                                                                        2 ),
                                 new ConstantRangeAttribute( (ushort) 0, (ushort) 9_999 ),
                                 new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule ) ),
                                 new DependencyAttribute( typeof( STD_AccessCode_1_GlobalDep ),
                                                          ["STD_LockingState_1"] ),
                                 new DependencyAttribute( typeof( STD_AccessCode_ValueDep_1 ),
                                                          [
                                                              "STD_LockingState_1_Offline", "STD_LockingState_1",
                                                              "STD_DeviceWriteProtectionCode_1"
                                                          ] ),
                                 new RefreshParametersAttribute( ["STD_AccessCode_1", "STD_UserLevel_1"] ),
                                 new ConstantLabelAttribute( "DeviceModelResources", "EnterAccessCode",
                                                             "a9504f5d-6773-6c47-5e79-974b855c8e8f",
                                                             "Enter access code",
                                                             "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal. No SW- Lock is defined, because this parameter is used to release the SW-Lock." ),
                                 new ConstantHelpAttribute( "DeviceModelResources", "EnterAccessCode_TT",
                                                            "c58bbc7e-3aa2-3b6b-6c7b-75734e938855",
                                                            "Enter access code to disable write protection of parameters",
                                                            "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal. No SW- Lock is defined, because this parameter is used to release the SW-Lock." ),
                                 new UserLevelAttribute( 1 )
                             };

            // All parameter names in the collection expressions above are plain strings, so a
            // misspelt name compiles without complaint. The label and help keep their fallback
            // descriptions exactly as written, including the German text.
            return attributes;
        }

        /// <summary>
        ///     Returns the attributes that should be applied to <see cref="STD_AccessCode_1_SIL_Local" />
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_SIL_Local_Attrs()
        {
            // This is a variant of STD_AccessCode_1 with no DeviceReadableWritableAttribute, no
            // HART read or write attribute and no user-level attribute, so nothing here sets
            // device communication for it. It keeps the same ushort range of 0 to 9999 with
            // U16MinMaxRule, and reuses the same label and help keys and GUIDs. It uses
            // DynamicHelpAttribute instead of ConstantHelpAttribute, and it depends on
            // DS_SILState_1 through its own global dependency type.
            var attributes = new DataObjectDecoratorAttributeBase[]
                             {
                                 new NotPrintableAttribute(),
                                 new NotPersistentAttribute(),
                                 new ConstantHelpLinkAttribute( "" ),
                                 new ConstantRangeAttribute( (ushort) 0, (ushort) 9_999 ),
                                 new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule ) ),
                                 new DependencyAttribute( typeof( STD_AccessCode_1_SIL_Local_GlobalDep ),
                                                          ["DS_SILState_1"] ),
                                 new ConstantLabelAttribute( "DeviceModelResources", "EnterAccessCode",
                                                             "a9504f5d-6773-6c47-5e79-974b855c8e8f",
                                                             "Enter access code",
                                                             "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal. No SW- Lock is defined, because this parameter is used to release the SW-Lock." ),
                                 new DynamicHelpAttribute( "DeviceModelResources", "EnterAccessCode_TT",
                                                           "c58bbc7e-3aa2-3b6b-6c7b-75734e938855",
                                                           "Enter access code to disable write protection of parameters",
                                                           "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal. No SW- Lock is defined, because this parameter is used to release the SW-Lock." )
                             };

            // The returned array holds two marker attributes first, before the help link, range
            // and constraint. As in every method here, the element order is simply the declaration
            // order.
            return attributes;
        }

        /// <summary>
        ///     Returns the attributes that should be applied to <see cref="STD_UserLevel_1" />
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // The entry is not printable and not persistent, with flags true, false and a single
            // HART read attribute whose second argument is 38. The default 33014 is a raw ushort
            // tied to UserLevel_ENUM16 by the enumerated-list attribute and EDDEnumValidationRule,
            // and the literal is not linked to that enum's members. STD_AccessCode_1 names this
            // parameter in its refresh list, but this method names no other parameter, so the link
            // runs in one direction only.
            var attributes = new DataObjectDecoratorAttributeBase[]
                             {
                                 new NotPrintableAttribute(),
                                 new NotPersistentAttribute(),
                                 new DeviceReadableWritableAttribute( true, false ),
                                 new CommunicationConfigHARTReadAttribute( 0xAA, 38,
                                                                       2,
                                                                       0, 0,
                                                                       2 ),
                                 new ConstantU16DefaultAttribute( 33014 ),
                                 new ConstantEDDEnumeratedListAttribute( typeof( UserLevel_ENUM16 ) ),
                                 new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                                 new ConstantLabelAttribute( "DeviceModelResources", "AccessStatusTooling",
                                                             "de9bdbb9-5895-7d5b-7c50-98807b75886c",
                                                             "Access status tooling",
                                                             "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!" ),
                                 new ConstantHelpAttribute( "DeviceModelResources", "AccessStatusTooling_TT",
                                                            "b1c3c4ce-b008-4f89-437c-aa69678d658a",
                                                            "Inidcates the access authorization to the parameters.",
                                                            "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!" ),
                                 new UserLevelValidityAttribute( 1 )
                             };

            // The array is returned unchanged. The label and help texts keep the fallback
            // descriptions exactly as written, including the German sentences and the spelling
            // "Inidcates".
            return attributes;
        }

        #endregion

    }
}
