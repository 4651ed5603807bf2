/*
 * Builds, for fifteen parameters of the partial DatasetParameterContainer, the ordered set of
 * decorator attributes that describe each one. These attributes cover PROFIBUS slot settings, help
 * page, default, range and constraint rule, enumeration type, label resource and user-level
 * settings. Every method is private and static, reads no shared state other than
 * _String_UpDownloadDatasetParameter, and allocates a new array and new attribute objects on each
 * call. The builders fall into two shapes. Seven add a DependencyAttribute on STD_LockingState_1,
 * a DatasetAffinityAttribute and a UserLevelAttribute. The other eight carry
 * DeviceReadableWritableAttribute and UserLevelValidityAttribute instead.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visibility;
using CoDIA.Extension.Frameworks.DataObjects.Visibility.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDElementContentESAs;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Builds the nine attributes for the normal-mode parameter: an enumerated byte with a
        /// default, an enumeration type and an enumeration rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_4_Attrs()
        {
            // The length is nine because indexes 0 through 8 are each assigned exactly once below.
            // Adding an attribute without raising this number throws IndexOutOfRangeException, and
            // removing one without lowering it leaves a null entry in the returned array; the same
            // rule holds in every builder here.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[9];
            // NotPersistentAttribute appears in only three of these builders: this one, the
            // actual-mode one and the static-revision one.
            theAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(  );
            theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
            theAttributes[2] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)125 );
            theAttributes[3] = new ConstantHelpLinkAttribute( "DOPA_NormalMode_4_1.html" );
            // The byte default, the enumeration type on index 5 and the EDDEnumValidationRule on
            // index 6 go together, so a changed default should remain a value of
            // DOModeParameter_ENUM8.
            theAttributes[4] = new ConstantU8DefaultAttribute( (byte)8 );
            theAttributes[5] = new ConstantEDDEnumeratedListAttribute( typeof( DOModeParameter_ENUM8 ) );
            theAttributes[6] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
            // The label takes a resource set name, a resource key, an identifier string, display
            // text and a placeholder description; every builder uses this same five-argument form.
            theAttributes[7] = new ConstantLabelAttribute( "DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-6541-3e42-627876969e6a", "Mode block normal", "no description available" );
            theAttributes[8] = new UserLevelValidityAttribute( (ushort)1 );

            // Callers get a new array on every call, so changing its entries does not affect later
            // calls.
            return theAttributes;
        }
        /// <summary>
        /// Builds ten attributes for the RCAS in-status byte; it has the dependency-group shape
        /// plus an edit and display format pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[10];
            theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)141, true );
            theAttributes[1] = new ConstantHelpLinkAttribute( "DOPA_RCASInStatus_4_1.html" );
            // Bounds 0 and 255 span the whole byte range, so the U8MinMaxRule on index 5 accepts
            // any value a byte can hold; the byte casts match the rule's width.
            theAttributes[2] = new ConstantRangeAttribute( (byte)0, (byte)255 );
            theAttributes[3] = new ConstantEDDEditFormatAttribute( "#x" );
            theAttributes[4] = new ConstantEDDDisplayFormatAttribute( "#x" );
            theAttributes[5] = new ConstraintAttribute( typeof( U8MinMaxRule ) );
            // The dependency lists one name, STD_LockingState_1, together with this parameter's
            // own GlobalDep type; every builder that has a dependency uses that same single name.
            theAttributes[6] = new DependencyAttribute( typeof(DOPA_RCASInStatus_4_GlobalDep), new string[] { "STD_LockingState_1" } );
            // Affinity is 3 here and in the set-point builder, while the batch, simulate, strategy
            // and fail-safe builders pass 7; all of them pass _String_UpDownloadDatasetParameter
            // as the second argument.
            theAttributes[7] = new DatasetAffinityAttribute( (ushort)3, _String_UpDownloadDatasetParameter );
            theAttributes[8] = new ConstantLabelAttribute( "DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3841-2532-505a494c5e5d", "RCAS in status", "no description available" );
            theAttributes[9] = new UserLevelAttribute( (ushort)1, (ushort)2 );

            return theAttributes;
        }
        /// <summary>
        /// Matches DOPA_NormalMode_4_Attrs entry for entry, with the same default 8, enumeration
        /// type and rule. Only the slot attribute's second byte and its extra true argument, the
        /// help page and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[9];
            theAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(  );
            theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
            theAttributes[2] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)123, true );
            theAttributes[3] = new ConstantHelpLinkAttribute( "DOPA_ActualMode_4_1.html" );
            theAttributes[4] = new ConstantU8DefaultAttribute( (byte)8 );
            theAttributes[5] = new ConstantEDDEnumeratedListAttribute( typeof( DOModeParameter_ENUM8 ) );
            theAttributes[6] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
            theAttributes[7] = new ConstantLabelAttribute( "DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-6541-3e42-626b6a98a66a", "Mode block actual", "no description available" );
            theAttributes[8] = new UserLevelValidityAttribute( (ushort)1 );

            return theAttributes;
        }
        /// <summary>
        /// Builds eight attributes for a 16-bit dependency-group parameter; the ushort range and
        /// U16MinMaxRule must agree in width if the type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[8];
            theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)(133) );
            theAttributes[1] = new ConstantHelpLinkAttribute( "DOPA_BatchPhase_4_1.html" );
            // 0 to 65535 is the full ushort range, so the min/max rule rejects nothing a ushort
            // can represent.
            theAttributes[2] = new ConstantRangeAttribute( (ushort)0, (ushort)65535 );
            theAttributes[3] = new ConstraintAttribute( typeof( U16MinMaxRule ) );
            theAttributes[4] = new DependencyAttribute( typeof( DOPA_BatchPhase_4_GlobalDep ), new string[] { "STD_LockingState_1" } );
            theAttributes[5] = new DatasetAffinityAttribute( (ushort)7, _String_UpDownloadDatasetParameter );
            theAttributes[6] = new ConstantLabelAttribute( "DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f841-3334-726a8e7c8d6f", "Batch phase", "no description available" );
            theAttributes[7] = new UserLevelAttribute( (ushort)1, (ushort)2 );

            return theAttributes;
        }
        /// <summary>
        /// Describes a three-byte string value with no range, no dependency and no validation rule;
        /// it uses UserLevelValidityAttribute like the other builders that carry
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[8];
            theAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
            theAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)49, true );
            theAttributes[2] = new ConstantHelpLinkAttribute( "" );
            // The default is a byte array of length 3 with every byte zero, and its length matches
            // the size 3 given to EDDStringSizeAttribute on the next line, so keep the two equal.
            theAttributes[3] = new ConstantStringDefaultAttribute( new byte[(int) 3]{0,0,0} );
            theAttributes[4] = new EDDStringSizeAttribute( (byte)3 );
            // NoConstraintsAttribute takes the place of the ConstraintAttribute that each of the
            // other fourteen builders adds.
            theAttributes[5] = new NoConstraintsAttribute(  );
            theAttributes[6] = new ConstantLabelAttribute( "DeviceModelResources", "CheckBack", "1e526b59-a352-2425-5938-61736f7e887c", "Check back", "no description available" );
            theAttributes[7] = new UserLevelValidityAttribute( (ushort)1 );

            return theAttributes;
        }
        /// <summary>
        /// The shortest list, with six entries: it has a U8MinMaxRule but, unlike the RCAS
        /// in-status builder, no ConstantRangeAttribute, no default and no format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
            theAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)142, true );
            theAttributes[2] = new ConstantHelpLinkAttribute( "DOPA_RCASOutValueDigital_4_1.html" );
            theAttributes[3] = new ConstraintAttribute( typeof( U8MinMaxRule ) );
            theAttributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "RCASOutValue", "b0b7a190-04e2-9f9a-b09b-d301ce657429", "RCAS out value", "no description available" );
            theAttributes[5] = new UserLevelValidityAttribute( (ushort)1 );

            return theAttributes;
        }
        /// <summary>
        /// Builds eight attributes with the same shape as the RCAS in-status builder minus the edit
        /// and display formats: byte range 0 to 255 with the U8 rule, a STD_LockingState_1
        /// dependency and affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[8];
            theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)(134), true );
            theAttributes[1] = new ConstantHelpLinkAttribute( "DOPA_SetPointValueDigital_4_1.html" );
            theAttributes[2] = new ConstantRangeAttribute( (byte)0, (byte)255 );
            theAttributes[3] = new ConstraintAttribute( typeof( U8MinMaxRule ) );
            theAttributes[4] = new DependencyAttribute( typeof( DOPA_SetPointValueDigital_4_GlobalDep ), new string[] { "STD_LockingState_1" } );
            theAttributes[5] = new DatasetAffinityAttribute( (ushort)3, _String_UpDownloadDatasetParameter );
            theAttributes[6] = new ConstantLabelAttribute( "DeviceModelResources", "SetPointValue", "79becfa9-1ada-a9b0-a3b0-bbe20b03e374", "Set point value", "no description available" );
            theAttributes[7] = new UserLevelAttribute( (ushort)1, (ushort)2 );

            return theAttributes;
        }
        /// <summary>
        /// The 32-bit member of the dependency group, with its range checked by U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[8];
            theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)130 );
            theAttributes[1] = new ConstantHelpLinkAttribute( "DOPA_BatchID_4_1.html" );
            // Casting the zero to UInt32 gives both bounds the same type; the range runs from 0 to
            // UInt32.MaxValue, which is 4294967295, so every UInt32 value is inside it.
            theAttributes[2] = new ConstantRangeAttribute( (UInt32)0, UInt32.MaxValue );
            theAttributes[3] = new ConstraintAttribute( typeof( U32MinMaxRule ) );
            theAttributes[4] = new DependencyAttribute( typeof( DOPA_BatchID_4_GlobalDep ), new string[] { "STD_LockingState_1" } );
            theAttributes[5] = new DatasetAffinityAttribute( (ushort)7, _String_UpDownloadDatasetParameter );
            theAttributes[6] = new ConstantLabelAttribute( "DeviceModelResources", "BatchID", "25356722-a360-2656-543b-474b262c250e", "Batch ID", "no description available" );
            theAttributes[7] = new UserLevelAttribute( (ushort)1, (ushort)2 );

            return theAttributes;
        }
        /// <summary>
        /// Builds seven attributes for a 16-bit value marked not persistent, with a U16MinMaxRule
        /// but no range and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[7];
            theAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(  );
            theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
            theAttributes[2] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)17 );
            theAttributes[3] = new ConstantHelpLinkAttribute( "DOPA_StRev_4_1.html" );
            theAttributes[4] = new ConstraintAttribute( typeof( U16MinMaxRule ) );
            theAttributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "StaticRevision", "a9256741-b87f-394b-5425-638ea27d908b", "Static revision", "no description available" );
            theAttributes[6] = new UserLevelValidityAttribute( (ushort)1 );

            return theAttributes;
        }
        /// <summary>
        /// Builds eight attributes; it is like the RCAS out-value builder but adds the same "#x"
        /// edit and display format pair that the RCAS in-status builder uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[8];
            theAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
            theAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)139, true );
            theAttributes[2] = new ConstantHelpLinkAttribute( "DOPA_ReadbackStatus_4_1.html" );
            theAttributes[3] = new ConstantEDDEditFormatAttribute( "#x" );
            theAttributes[4] = new ConstantEDDDisplayFormatAttribute( "#x" );
            theAttributes[5] = new ConstraintAttribute( typeof( U8MinMaxRule ) );
            theAttributes[6] = new ConstantLabelAttribute( "DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-9acb-d9a5-32767c7e876c", "Readback status", "no description available" );
            theAttributes[7] = new UserLevelValidityAttribute( (ushort)1 );

            return theAttributes;
        }
        /// <summary>
        /// Same shape and range as the set-point builder, except that the slot attribute takes 145
        /// with no third argument, affinity is 7 and the dependency uses its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[8];
            theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)(145) );
            theAttributes[1] = new ConstantHelpLinkAttribute( "DOPA_SimulateValueDigital_4_1.html" );
            theAttributes[2] = new ConstantRangeAttribute( (byte)0, (byte)255 );
            theAttributes[3] = new ConstraintAttribute( typeof( U8MinMaxRule ) );
            theAttributes[4] = new DependencyAttribute( typeof( DOPA_SimulateValueDigital_4_GlobalDep ), new string[] { "STD_LockingState_1" } );
            theAttributes[5] = new DatasetAffinityAttribute( (ushort)7, _String_UpDownloadDatasetParameter );
            theAttributes[6] = new ConstantLabelAttribute( "DeviceModelResources", "SimulateValue", "71c4c0ad-1300-a6a8-a9a1-bbe20ffb0971", "Simulate value", "no description available" );
            theAttributes[7] = new UserLevelAttribute( (ushort)1, (ushort)2 );

            return theAttributes;
        }
        /// <summary>
        /// Builds eight attributes for an enumerated status byte, following the same pattern as the
        /// mode builders: default 128 paired with StatusQualityGoUnBa_ENUM8 and
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[8];
            theAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
            theAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)147, true );
            theAttributes[2] = new ConstantHelpLinkAttribute( "DOPA_OutStatusEnumGoUnBa_4_1.html" );
            // Like the mode default of 8, this 128 should stay a value of the enumeration type
            // named on the next line for the enumeration rule to accept it.
            theAttributes[3] = new ConstantU8DefaultAttribute( (byte)128 );
            theAttributes[4] = new ConstantEDDEnumeratedListAttribute( typeof( StatusQualityGoUnBa_ENUM8 ) );
            theAttributes[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
            theAttributes[6] = new ConstantLabelAttribute( "DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-9bc3-adb5-53827c8d744e", "Out status", "no description available" );
            theAttributes[7] = new UserLevelValidityAttribute( (ushort)1 );

            return theAttributes;
        }
        /// <summary>
        /// Identical in shape to the batch-phase builder: U16 range 0 to 65535, U16MinMaxRule, the
        /// STD_LockingState_1 dependency and affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[8];
            theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)19 );
            theAttributes[1] = new ConstantHelpLinkAttribute( "DOPA_Strategy_4_1.html" );
            theAttributes[2] = new ConstantRangeAttribute( (ushort)0, (ushort)65535 );
            theAttributes[3] = new ConstraintAttribute( typeof( U16MinMaxRule ) );
            theAttributes[4] = new DependencyAttribute( typeof( DOPA_Strategy_4_GlobalDep ), new string[] { "STD_LockingState_1" } );
            theAttributes[5] = new DatasetAffinityAttribute( (ushort)7, _String_UpDownloadDatasetParameter );
            theAttributes[6] = new ConstantLabelAttribute( "DeviceModelResources", "Strategy", "4158814d-787d-1856-6334-727da0a3231a", "Strategy", "no description available" );
            theAttributes[7] = new UserLevelAttribute( (ushort)1, (ushort)2 );

            return theAttributes;
        }
        /// <summary>
        /// Uses the bit-enumeration counterparts of the attributes in the mode builders: a 16-bit
        /// default, AlarmSumStructure_BIT_ENUM16 and EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[8];
            theAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
            theAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)126, true );
            theAttributes[2] = new ConstantHelpLinkAttribute( "DOPA_CurrentStateAlarmSum_4_1.html" );
            // The default is a ushort zero, a value with no bits set.
            theAttributes[3] = new ConstantU16DefaultAttribute( (ushort)0 );
            theAttributes[4] = new ConstantEDDBitEnumeratedListAttribute( typeof( AlarmSumStructure_BIT_ENUM16 ) );
            theAttributes[5] = new ConstraintAttribute( typeof( EDDBitEnumValidationRule ) );
            theAttributes[6] = new ConstantLabelAttribute( "DeviceModelResources", "AlarmSummary", "7ec49cce-0705-9776-d2a1-ddd60019a16a", "Alarm summary", "no description available" );
            theAttributes[7] = new UserLevelValidityAttribute( (ushort)1 );

            return theAttributes;
        }
        /// <summary>
        /// Builds nine attributes for the only floating-point parameter in this set, in the
        /// dependency-group shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[9];
            theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)18, (byte)35 );
            theAttributes[1] = new ConstantHelpLinkAttribute( "DOPA_FailSafeTime_4_1.html" );
            // The bounds of plus and minus 3.4e38 lie just inside float's largest finite magnitude
            // of about 3.4028235e38, so the range admits nearly every finite float; the repeated
            // float casts and the unary plus leave the values unchanged.
            theAttributes[2] = new ConstantRangeAttribute( (float)-(float)3.4e38, (float)+(float)3.4e38 );
            theAttributes[3] = new ConstantEDDEditDisplayFormatAttribute( "6.0f" );
            // This is the only ConstraintAttribute here with a second argument, the float 1e-5F
            // passed along with FloatMinMaxRule.
            theAttributes[4] = new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-5F );
            theAttributes[5] = new DependencyAttribute( typeof( DOPA_FailSafeTime_4_GlobalDep ), new string[] { "STD_LockingState_1" } );
            theAttributes[6] = new DatasetAffinityAttribute( (ushort)7, _String_UpDownloadDatasetParameter );
            theAttributes[7] = new ConstantLabelAttribute( "DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2a41-2532-446c8f8d815a", "Fail safe time", "no description available" );
            // Like every builder in the dependency group, it ends with UserLevelAttribute(1, 2)
            // rather than UserLevelValidityAttribute.
            theAttributes[8] = new UserLevelAttribute( (ushort)1, (ushort)2 );

            return theAttributes;
        }


    }
}
