/*
 * Builds, for each parameter of the container, the list of decorator attributes that describes it:
 * defaults, validation constraints, enumerated lists, labels and help, EDD variable class, CDI
 * read/write configuration and dependency types. Each method allocates an array of fixed length,
 * fills every slot by index and returns it. The methods share no state, so they can be called in
 * any order, and each call creates new attribute instances. Being private and static, they can
 * only be reached from this class, including its other partial parts.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataAccess;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DeviceFilter;
using ZenbeFen.Components.CoDIA.DataObjects.Generator;
using ZenbeFen.Components.CoDIA.DataObjects.Generator.Presentation;
using ZenbeFen.Components.CoDIA.DataObjects.Generator.DeviceFilter;
using ZenbeFen.Components.CoDIA.DataObjects.Generator.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Adds no state of its own here; the provider is passed unchanged to
        /// DataObjectContainerBase.
        /// </summary>
        public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes) { }
            
        #region Attributes

        /// <summary>
        /// Builds the tag's attributes: a string default, a length pattern run through
        /// StringRegexValidationMatchRule, a localized label and help text, the download variable
        /// class, a style string, a CDI read/write configuration and an EDD string size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attributes()
        {
            // The array length must equal the number of slots filled below. A larger length leaves
            // null entries, and a smaller one throws IndexOutOfRangeException at the first
            // assignment past the end. The same holds for every method in this region.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // "DefaultTag" is 10 characters long, so it falls inside the 1 to 36 range of the
            // pattern below and within the 36-character string size.
            attributes[0] = new ConstantStringDefaultAttribute( "DefaultTag" );
            // The upper bound 36 repeats the EDDStringSizeAttribute value at index 8. The two
            // literals are independent, so changing the allowed length means editing both.
            attributes[1] = new ConstantStringValidationRegexAttribute( ".{1,36}" );
            // The regex attribute only supplies the pattern; this entry names
            // StringRegexValidationMatchRule as the constraint type that uses it.
            attributes[2] = new ConstraintAttribute( typeof(StringRegexValidationMatchRule) );
            attributes[3] = new ConstantLabelAttribute( "DeviceModelResources", "Tag", "6da5e7b3-3e2b-49cb-a7ae-9831013e8fdd", "Tag", "DTM Tag" );
            attributes[4] = new ConstantHelpAttribute( "DeviceModelResources", "TagHelp", "d38542ad-f6f0-4998-9a32-c5555e8b789f", "This is the device tag", "Tag of business object" );
            attributes[5] = new ConstantEDDVariableClassAttribute( VariableClass.download );
            attributes[6] = new ConstantEDDVariableStyleAttribute( "userspecific style" );
            // These three numbers are the tag's CDI read/write configuration. All ABW parameters
            // below use 50 as the first value and differ in the second.
            attributes[7] = new CommunicationConfigCDIReadWriteAttribute( 3, 20, 0 );
            attributes[8] = new EDDStringSizeAttribute( 36 );
            return attributes;
        }

        /// <summary>
        /// Describes a hidden 32-bit integer that the device can read and write, with no
        /// constraints. Its default 32959 is the same literal passed as the first argument of each
        /// EvvavexUserLevelValidityAttribute below. The values are written separately, so changing
        /// one leaves the others untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new DeviceReadableWritableAttribute( true, true );
            attributes[1] = new ConstantEDDVariableClassAttribute( VariableClass.hidden );
            attributes[2] = new ConstantI32DefaultAttribute( 32959 );
            attributes[3] = new NoConstraintsAttribute();
            return attributes;
        }

        /// <summary>
        /// Has the same shape as LocalUserLevel, but uses an unsigned 8-bit default of 0. One extra
        /// slot holds the LocalPresetIsExecuted_Visibility dependency, which is why the length is 5
        /// instead of 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalPresetIsExecuted_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new DeviceReadableWritableAttribute( true, true );
            attributes[1] = new ConstantEDDVariableClassAttribute( VariableClass.hidden );
            attributes[2] = new ConstantU8DefaultAttribute( 0 );
            attributes[3] = new NoConstraintsAttribute();
            attributes[4] = new DependencyAttribute( typeof(LocalPresetIsExecuted_Visibility) );
            return attributes;
        }

        /// <summary>
        /// Describes a hidden unsigned 16-bit value without constraints. It differs from
        /// CountUploadParameter only in its default. Neither of the two carries a
        /// DeviceReadableWritableAttribute, unlike the two Local parameters above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDVariableClassAttribute( VariableClass.hidden );
            attributes[2] = new ConstantU16DefaultAttribute( 4201 );
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDVariableClassAttribute( VariableClass.hidden );
            attributes[2] = new ConstantU16DefaultAttribute( 4268 );
            return attributes;
        }

        /// <summary>
        /// Pairs a constant enumerated list taken from UDL_Status_List with the
        /// EDDEnumValidationRule constraint, under an unsigned 16-bit default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new ConstantU16DefaultAttribute( 33111 );
            attributes[1] = new ConstantEDDEnumeratedListAttribute( typeof(UDL_Status_List) );
            attributes[2] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
            return attributes;
        }

        /// <summary>
        /// Differs from STD_UDLStatus in using DynamicEDDEnumeratedListAttribute instead of the
        /// constant variant, with UDL_OperationCode_List as its list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new ConstantU16DefaultAttribute( 33114 );
            attributes[1] = new DynamicEDDEnumeratedListAttribute( typeof( UDL_OperationCode_List ) );
            attributes[2] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
            return attributes;
        }

        /// <summary>
        /// Uses the bit-enumeration variants of both the list and the rule, so the value is treated
        /// as a set of flags rather than a single choice. The default 1 sets only bit 0 and clears
        /// the other fifteen bits of the unsigned 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new ConstantU16DefaultAttribute( 1 );
            attributes[1] = new DynamicEDDBitEnumeratedListAttribute( typeof( UDLFeature_BitList ) );
            attributes[2] = new ConstraintAttribute( typeof(EDDBitEnumValidationRule) );
            return attributes;
        }

        /// <summary>
        /// This is the only parameter here built with DeviceReadableWritableAttribute(true, false);
        /// the Local parameters use true, true. It combines a default of 0 with a constant
        /// enumerated list from DownloadDataset_ENUM16 and EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DeviceReadableWritableAttribute( true, false );
            attributes[2] = new ConstantU16DefaultAttribute( 0 );
            attributes[3] = new ConstantEDDEnumeratedListAttribute( typeof(DownloadDataset_ENUM16) );
            attributes[4] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
            return attributes;
        }

        /// <summary>
        /// Carries three dependency types (IsLockedParameter, IsDevice2_Visibility and
        /// P_ABW_HN_ChoiceText) and two constraint types (EDDEnumValidationRule and
        /// P_ABW_HN_Check). Each sits in its own slot, so adding another rule also means raising
        /// the array length of 12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABW_HN_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute( typeof(IsLockedParameter) );
            // The first value, 50, is shared by all ABW parameters. The second value is 0 here,
            // and 4, 5, 6, 8 and 7 for ABWFRM01, ABWFRM02, ABWFRM03, ABWFWE and ABWFWS.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 50, 0, 0 );
            attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.download );
            attributes[3] = new ConstantU8DefaultAttribute( 0 );
            attributes[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_WW_HN_List) );
            attributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
            attributes[6] = new ConstantHelpAttribute( "DeviceModelResources", "2568", "76ba6150-21da-4336-8ee2-92a86c41360c", "Die Ermittlung der Höchst- und Niedrigstwerte der Analogkanäle erfolgt aus den aktuellen Momentanwerten oder aus den ¼-stündlichen Mittelwerten.Hinweis: die Höchst- und Niedrigstwerte werden für alle aktiven Analogkanäle ermittelt.", "2568" );
            attributes[7] = new ConstantLabelAttribute( "DeviceModelResources", "2565", "fbfa9a44-869c-4263-9ac7-4e35c19d3d64", "Höchst- und Niedrigstw.", "2565" );
            // The second argument is a JSONPath-style path starting at the root "$". The same two
            // arguments appear in all six ABW methods.
            attributes[8] = new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
            attributes[9] = new DependencyAttribute( typeof(IsDevice2_Visibility) );
            attributes[10] = new ConstraintAttribute( typeof(P_ABW_HN_Check) );
            attributes[11] = new DependencyAttribute( typeof(P_ABW_HN_ChoiceText) );
            return attributes;
        }

        /// <summary>
        /// ABWFRM01, ABWFRM02 and ABWFRM03 are built identically except for the second CDI value
        /// (4, 5 and 6) and the four per-parameter types at slots 10 to 13, whose names carry the
        /// parameter's number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFRM01_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute( typeof(IsLockedParameter) );
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 50, 4, 0 );
            attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.download );
            attributes[3] = new ConstantU8DefaultAttribute( 0 );
            attributes[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_AppChannels_List) );
            attributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
            // All three ABWFRM methods pass the same help key 2573 and the same identifier, so the
            // three parameters share one help text.
            attributes[6] = new ConstantHelpAttribute( "DeviceModelResources", "2573", "23c01bdc-735e-42f7-87b3-4e4c8a4ad3dd", "Zur Ermittlung des Fremdwassers berechnet das Gerät die Menge in einem einstellbaren Zeitraum.Fremdwasser ist ein zusammenfassender Begriff für Wasser, das nicht in einen Abwasserkanal gehört und auch nicht in einer Kläranlage behandelt werden muss.Wählen Sie aus, für welchen Kanal das Fremdwasser ermittelt werden soll.", "2573" );
            // The label text holds a {0} format placeholder and is the same resource, key 2572,
            // for all three ABWFRM parameters. Slot 12 adds the per-parameter dependency
            // P_ABWFRM01_DynamicLabel.
            attributes[7] = new DynamicLabelAttribute( "DeviceModelResources", "2572", "62971afe-7916-4a0b-aa30-7accfd3869f9", "Fremdwasser {0}", "2572" );
            attributes[8] = new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
            attributes[9] = new DependencyAttribute( typeof(IsDevice2_Visibility) );
            attributes[10] = new DependencyAttribute( typeof(P_ABWFRM01_ChoiceVisibility) );
            attributes[11] = new ConstraintAttribute( typeof(P_ABWFRM01_Check) );
            attributes[12] = new DependencyAttribute( typeof(P_ABWFRM01_DynamicLabel) );
            attributes[13] = new DependencyAttribute( typeof(P_ABWFRM01_ChoiceText) );
            return attributes;
        }

        /// <summary>
        /// Mirrors ABWFRM01, with second CDI value 5 and the P_ABWFRM02 types at slots 10 to 13.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFRM02_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute( typeof(IsLockedParameter) );
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 50, 5, 0 );
            attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.download );
            attributes[3] = new ConstantU8DefaultAttribute( 0 );
            attributes[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_AppChannels_List) );
            attributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
            attributes[6] = new ConstantHelpAttribute( "DeviceModelResources", "2573", "23c01bdc-735e-42f7-87b3-4e4c8a4ad3dd", "Zur Ermittlung des Fremdwassers berechnet das Gerät die Menge in einem einstellbaren Zeitraum.Fremdwasser ist ein zusammenfassender Begriff für Wasser, das nicht in einen Abwasserkanal gehört und auch nicht in einer Kläranlage behandelt werden muss.Wählen Sie aus, für welchen Kanal das Fremdwasser ermittelt werden soll.", "2573" );
            attributes[7] = new DynamicLabelAttribute( "DeviceModelResources", "2572", "62971afe-7916-4a0b-aa30-7accfd3869f9", "Fremdwasser {0}", "2572" );
            attributes[8] = new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
            attributes[9] = new DependencyAttribute( typeof(IsDevice2_Visibility) );
            attributes[10] = new DependencyAttribute( typeof(P_ABWFRM02_ChoiceVisibility) );
            attributes[11] = new ConstraintAttribute( typeof(P_ABWFRM02_Check) );
            attributes[12] = new DependencyAttribute( typeof(P_ABWFRM02_DynamicLabel) );
            attributes[13] = new DependencyAttribute( typeof(P_ABWFRM02_ChoiceText) );
            return attributes;
        }

        /// <summary>
        /// Mirrors ABWFRM01, with second CDI value 6 and the P_ABWFRM03 types at slots 10 to 13.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFRM03_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute( typeof(IsLockedParameter) );
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 50, 6, 0 );
            attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.download );
            attributes[3] = new ConstantU8DefaultAttribute( 0 );
            attributes[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_AppChannels_List) );
            attributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
            attributes[6] = new ConstantHelpAttribute( "DeviceModelResources", "2573", "23c01bdc-735e-42f7-87b3-4e4c8a4ad3dd", "Zur Ermittlung des Fremdwassers berechnet das Gerät die Menge in einem einstellbaren Zeitraum.Fremdwasser ist ein zusammenfassender Begriff für Wasser, das nicht in einen Abwasserkanal gehört und auch nicht in einer Kläranlage behandelt werden muss.Wählen Sie aus, für welchen Kanal das Fremdwasser ermittelt werden soll.", "2573" );
            attributes[7] = new DynamicLabelAttribute( "DeviceModelResources", "2572", "62971afe-7916-4a0b-aa30-7accfd3869f9", "Fremdwasser {0}", "2572" );
            attributes[8] = new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
            attributes[9] = new DependencyAttribute( typeof(IsDevice2_Visibility) );
            attributes[10] = new DependencyAttribute( typeof(P_ABWFRM03_ChoiceVisibility) );
            attributes[11] = new ConstraintAttribute( typeof(P_ABWFRM03_Check) );
            attributes[12] = new DependencyAttribute( typeof(P_ABWFRM03_DynamicLabel) );
            attributes[13] = new DependencyAttribute( typeof(P_ABWFRM03_ChoiceText) );
            return attributes;
        }

        /// <summary>
        /// Builds a four-byte duration parameter that matches ABWFWS apart from its CDI value 8,
        /// its help and label texts, a DynamicLabelAttribute in place of the constant label, and
        /// P_ABWFWE_Visibility. Unlike ABW_HN and the ABWFRM parameters, it has no
        /// IsDevice2_Visibility dependency and no enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFWE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DependencyAttribute( typeof(IsLockedParameter) );
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 50, 8, 0 );
            attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.download );
            attributes[3] = new CommunicationSizeAttribute( 4 );
            attributes[4] = new ConstantDeviceFilterAttribute( 0, typeof(ByteArrayToEvvavexDuration) );
            attributes[5] = new ConstantEDDDurationDefaultAttribute( 0, 0 );
            attributes[6] = new NoConstraintsAttribute();
            attributes[7] = new ConstantHelpAttribute( "DeviceModelResources", "2577", "5ea2b807-6dc1-4661-8146-d008d0b55c85", "Endzeitpunkt für die Erfassung der Menge zur Fremdwasserermittlung.", "2577" );
            attributes[8] = new DynamicLabelAttribute( "DeviceModelResources", "2576", "3dbfb4e8-2cab-4f2c-8788-552f3168b9d2", "Fremdwasser Ende", "2576" );
            attributes[9] = new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
            attributes[10] = new DependencyAttribute( typeof(P_ABWFWE_Visibility) );
            return attributes;
        }

        /// <summary>
        /// Counterpart of ABWFWE, with second CDI value 7, a constant label instead of a dynamic
        /// one, and its own P_ABWFWS_Visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFWS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DependencyAttribute( typeof(IsLockedParameter) );
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 50, 7, 0 );
            attributes[2] = new ConstantEDDVariableClassAttribute( VariableClass.download );
            // The duration is sent to the device as four bytes and is converted through
            // ByteArrayToEvvavexDuration, so changing the size also requires the filter to handle
            // the new byte layout.
            attributes[3] = new CommunicationSizeAttribute( 4 );
            attributes[4] = new ConstantDeviceFilterAttribute( 0, typeof(ByteArrayToEvvavexDuration) );
            attributes[5] = new ConstantEDDDurationDefaultAttribute( 0, 0 );
            attributes[6] = new NoConstraintsAttribute();
            // The help and label keys 2575 and 2574 sit just below ABWFWE's 2577 and 2576. Each
            // pair uses its own identifier, so the two parameters get separate texts.
            attributes[7] = new ConstantHelpAttribute( "DeviceModelResources", "2575", "c0812261-0d59-4e93-9b71-1cf9772861b1", "Startzeitpunkt für die Erfassung der Menge zur Fremdwasserermittlung.", "2575" );
            attributes[8] = new ConstantLabelAttribute( "DeviceModelResources", "2574", "fb4a6cfa-c508-435a-b11a-d48d7bc3bcf5", "Fremdwasser Start", "2574" );
            attributes[9] = new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" );
            attributes[10] = new DependencyAttribute( typeof(P_ABWFWS_Visibility) );
            return attributes;
        }
        #endregion
    }
}
