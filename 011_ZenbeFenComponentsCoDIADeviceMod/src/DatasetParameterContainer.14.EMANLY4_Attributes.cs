/*
 * Supplies the decorator attribute sets for one group of parameters in DatasetParameterContainer:
 * three evaluation e-mail settings and a block of device identification entries. Each static
 * method builds a new DataObjectDecoratorAttributeBase array on every call and returns it, so
 * callers never share an array instance and nothing is kept between calls. An entry combines
 * several attributes: a CDI read/write triple, an EDD variable class, a typed default, and
 * ConstraintAttribute rule types for validation. It also carries localized help and label texts
 * with German fallback strings, plus DependencyAttribute types that link it to locking,
 * visibility, labels or choices held elsewhere. The methods do not depend on one another and can
 * be called in any order.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameter Attributes

        /// <summary>
        /// Describes a one-byte enumerated setting whose choices come from EN_YesNo_List, with
        /// default 0 and EDDEnumValidationRule checking the value against that list. The help text
        /// says the data of an evaluation is mailed as a CSV attachment when the evaluation ends,
        /// and that a failed send is not repeated. The label is a DynamicLabelAttribute format with
        /// one {0} placeholder, and P_EMANLY4_DynamicLabel is listed among the dependencies next to
        /// IsLockedParameter and IsDevice2_Visibility.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EMANLY4_Attributes()
        {
            // The CDI triple (51, 143, 0) begins a run of second arguments 143, 144 and 145 across
            // the three e-mail entries. In every help and label attribute in this file, the second
            // and last arguments carry the same key. EvvavexUserLevelValidityAttribute pairs 32959
            // with the path $.Parameters.P_FCACTLEV here and in both EMANRV methods.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DependencyAttribute( typeof( IsLockedParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 51, 143, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAnalysis ),
              	new ConstantU8DefaultAttribute( 0 ),
              	new DynamicEDDEnumeratedListAttribute( typeof( EN_YesNo_List ) ),
              	new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "4382", "ca7a0150-14fb-4d35-b09d-ee07514f935f", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382" ),
              	new DynamicLabelAttribute( "DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801" ),
              	new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" ),
              	new DependencyAttribute( typeof( IsDevice2_Visibility ) ),
              	new DependencyAttribute( typeof( P_EMANLY4_DynamicLabel ) ),
              };
            return attributes;
        }

        /// <summary>
        /// Same shape as EMANLY4, but the value is picked from EN_SendTo_List, and the help text
        /// asks whom the evaluation should go to. Instead of IsDevice2_Visibility it names four
        /// types of its own: P_EMANRV01_Visibility, P_EMANRV01_ChoiceVisibility,
        /// P_EMANRV01_DynamicLabel and P_EMANRV01_ChoiceText. Together with IsLockedParameter that
        /// makes five DependencyAttribute entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EMANRV01_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DependencyAttribute( typeof( IsLockedParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 51, 144, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAnalysis ),
              	new ConstantU8DefaultAttribute( 0 ),
              	new DynamicEDDEnumeratedListAttribute( typeof( EN_SendTo_List ) ),
              	new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "4385", "fac4cf60-204c-485f-a8ef-7cc2a7d60864", "Wählen Sie aus, an wen die Auswertung geschickt werden soll.", "4385" ),
              	new DynamicLabelAttribute( "DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904" ),
              	new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" ),
              	new DependencyAttribute( typeof( P_EMANRV01_Visibility ) ),
              	new DependencyAttribute( typeof( P_EMANRV01_ChoiceVisibility ) ),
              	new DependencyAttribute( typeof( P_EMANRV01_DynamicLabel ) ),
              	new DependencyAttribute( typeof( P_EMANRV01_ChoiceText ) ),
              };
            return attributes;
        }

        /// <summary>
        /// Differs from EMANRV01 only in the CDI second argument, 145 instead of 144, and in naming
        /// its own P_EMANRV02_* dependency types. Help key 4385 and label key 1904 are reused with
        /// the same GUIDs. Editing those shared resource texts therefore changes both recipient
        /// entries at once.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EMANRV02_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DependencyAttribute( typeof( IsLockedParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 51, 145, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAnalysis ),
              	new ConstantU8DefaultAttribute( 0 ),
              	new DynamicEDDEnumeratedListAttribute( typeof( EN_SendTo_List ) ),
              	new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "4385", "fac4cf60-204c-485f-a8ef-7cc2a7d60864", "Wählen Sie aus, an wen die Auswertung geschickt werden soll.", "4385" ),
              	new DynamicLabelAttribute( "DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904" ),
              	new EvvavexUserLevelValidityAttribute( 32959, "$.Parameters.P_FCACTLEV" ),
              	new DependencyAttribute( typeof( P_EMANRV02_Visibility ) ),
              	new DependencyAttribute( typeof( P_EMANRV02_ChoiceVisibility ) ),
              	new DependencyAttribute( typeof( P_EMANRV02_DynamicLabel ) ),
              	new DependencyAttribute( typeof( P_EMANRV02_ChoiceText ) ),
              };
            return attributes;
        }

        /// <summary>
        /// First of the nine ENP_ entries, all of which use VariableClassAuxiliary and CDI first
        /// argument 0. Every ENP_ entry also reuses help key 546, whose fallback text asks the user
        /// to quote the value when asking about the device. This one passes (true, false) to
        /// DeviceReadableWritableAttribute and depends on ReadOnlyParameter. Its string is limited
        /// to 24 by EDDStringSizeAttribute and checked by StringRegexValidationMatchRule. It is the
        /// only ENP_ entry with no visibility dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ENP_DNML_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DeviceReadableWritableAttribute( true, false ),
              	new DependencyAttribute( typeof( ReadOnlyParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 0, 21, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAuxiliary ),
              	new EDDStringSizeAttribute( 24 ),
              	new ConstantStringDefaultAttribute( "Memograph M RSG45" ),
              	new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546" ),
              	new ConstantLabelAttribute( "DeviceModelResources", "3939", "f5b58e92-43f7-4f9f-8a1a-80babe4b07c2", "Gerätename", "3939" ),
              };
            return attributes;
        }

        /// <summary>
        /// Follows the ENP_DNML layout, with a 16-character limit, label key 3938 and CDI second
        /// argument 20 instead of 21. It adds Online_Visibility, which six of the nine ENP_ entries
        /// share: DNMS, FVER, MFID, MFNM, PRG and SNOX.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ENP_DNMS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DeviceReadableWritableAttribute( true, false ),
              	new DependencyAttribute( typeof( ReadOnlyParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 0, 20, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAuxiliary ),
              	new EDDStringSizeAttribute( 16 ),
              	new ConstantStringDefaultAttribute( "RSG35" ),
              	new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546" ),
              	new ConstantLabelAttribute( "DeviceModelResources", "3938", "1f6b86b0-0d95-4fde-bb34-726d3964c70e", "ENP Gerätename", "3938" ),
              	new DependencyAttribute( typeof( Online_Visibility ) ),
              };
            return attributes;
        }

        /// <summary>
        /// A read-only string of at most 14 characters at CDI (0, 26, 0), labelled through key
        /// 3588, with the Online_Visibility dependency. Like the other read-only string entries, it
        /// supplies StringRegexValidationMatchRule but no ConstantStringValidationRegexAttribute;
        /// in this file only ENP_ORDR and ENP_SNO carry a pattern attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ENP_FVER_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DeviceReadableWritableAttribute( true, false ),
              	new DependencyAttribute( typeof( ReadOnlyParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 0, 26, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAuxiliary ),
              	new EDDStringSizeAttribute( 14 ),
              	new ConstantStringDefaultAttribute( "02.04.zz" ),
              	new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546" ),
              	new ConstantLabelAttribute( "DeviceModelResources", "3588", "76d2800c-6ab2-4d9d-ad22-b92d228840d2", "Firmware Version", "3588" ),
              	new DependencyAttribute( typeof( Online_Visibility ) ),
              };
            return attributes;
        }

        /// <summary>
        /// The only numeric ENP_ entry: an unsigned 16-bit value with default 17, minimum 0 and
        /// maximum 65535. Those bounds span the whole U16 range, so U16MinMaxRule accepts every
        /// value the type can hold. ValueLengthConstraint(5) matches the five digits of 65535.
        /// Unlike the rule types, ValueLengthConstraint is placed in the array directly rather than
        /// wrapped in ConstraintAttribute, so it is itself a DataObjectDecoratorAttributeBase.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ENP_MFID_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DeviceReadableWritableAttribute( true, false ),
              	new DependencyAttribute( typeof( ReadOnlyParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 0, 22, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAuxiliary ),
              	new ValueLengthConstraint( 5 ),
              	new ConstantU16DefaultAttribute( 17 ),
              	new ConstantU16MinAttribute( 0 ),
              	new ConstantU16MaxAttribute( 65535 ),
              	new ConstraintAttribute( typeof( U16MinMaxRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546" ),
              	new ConstantLabelAttribute( "DeviceModelResources", "3940", "c52410bd-a2c9-418b-9aff-fef941859139", "Hersteller-ID", "3940" ),
              	new DependencyAttribute( typeof( Online_Visibility ) ),
              };
            return attributes;
        }

        /// <summary>
        /// A read-only string at CDI (0, 23, 0) with Online_Visibility, laid out like ENP_DNMS. Its
        /// EDDStringSizeAttribute of 32 is the largest string size in this file; the others are 24,
        /// 20, 16, 14, 11, 11 and 7.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ENP_MFNM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DeviceReadableWritableAttribute( true, false ),
              	new DependencyAttribute( typeof( ReadOnlyParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 0, 23, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAuxiliary ),
              	new EDDStringSizeAttribute( 32 ),
              	new ConstantStringDefaultAttribute( "Telrobex+Dradalio" ),
              	new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546" ),
              	new ConstantLabelAttribute( "DeviceModelResources", "3941", "642eac02-0edf-4c9f-8554-dd94a7cdd137", "Herstellername", "3941" ),
              	new DependencyAttribute( typeof( Online_Visibility ) ),
              };
            return attributes;
        }

        /// <summary>
        /// Unlike the read-only entries, this one has no DeviceReadableWritableAttribute and
        /// depends on IsLockedParameter instead of ReadOnlyParameter. It is gated by
        /// EvvavexUserLevelValidityAttribute with 32808 and uses its own P_ENP_ORDR_Visibility. The
        /// pattern is a character class with quantifier {0,20}, matching
        /// EDDStringSizeAttribute(20), so the two limits must be changed together. Because the
        /// quantifier's lower bound is 0, an empty value meets the pattern's length bound.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ENP_ORDR_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DependencyAttribute( typeof( IsLockedParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 0, 29, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAuxiliary ),
              	new EDDStringSizeAttribute( 20 ),
              	new ConstantStringDefaultAttribute( "" ),
              	new ConstantStringValidationRegexAttribute( @"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,20}" ),
              	new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546" ),
              	new ConstantLabelAttribute( "DeviceModelResources", "3590", "4b05c617-94e0-4226-8634-0c30fa9b944b", "Bestellnummer", "3590" ),
              	new EvvavexUserLevelValidityAttribute( 32808, "$.Parameters.P_FCACTLEV" ),
              	new DependencyAttribute( typeof( P_ENP_ORDR_Visibility ) ),
              };
            return attributes;
        }

        /// <summary>
        /// A read-only string with the smallest size in this file, 7, an empty default and
        /// Online_Visibility. Its CDI second argument 9998, together with 9997 in ENP_SNOX, sits
        /// apart from the values 20 to 29 used by the other ENP_ entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ENP_PRG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DeviceReadableWritableAttribute( true, false ),
              	new DependencyAttribute( typeof( ReadOnlyParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 0, 9998, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAuxiliary ),
              	new EDDStringSizeAttribute( 7 ),
              	new ConstantStringDefaultAttribute( "" ),
              	new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546" ),
              	new ConstantLabelAttribute( "DeviceModelResources", "3642", "0c935563-b70e-4219-bb33-581403f7464b", "Firmware", "3642" ),
              	new DependencyAttribute( typeof( Online_Visibility ) ),
              };
            return attributes;
        }

        /// <summary>
        /// Built like ENP_ORDR, with IsLockedParameter, user level 32808 and a visibility type of
        /// its own, but the size is 11 and the pattern quantifier is {0,11} to match. It is the
        /// only entry here with two ConstraintAttribute items. The value is therefore attached to
        /// both StringRegexValidationMatchRule and P_ENP_SNO_Check.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ENP_SNO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DependencyAttribute( typeof( IsLockedParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 0, 27, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAuxiliary ),
              	new EDDStringSizeAttribute( 11 ),
              	new ConstantStringDefaultAttribute( "" ),
              	new ConstantStringValidationRegexAttribute( @"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,11}" ),
              	new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546" ),
              	new ConstantLabelAttribute( "DeviceModelResources", "3589", "ef67bdc9-8cf5-439b-ab0b-776a9f7b7d9c", "Seriennummer", "3589" ),
              	new EvvavexUserLevelValidityAttribute( 32808, "$.Parameters.P_FCACTLEV" ),
              	new DependencyAttribute( typeof( P_ENP_SNO_Visibility ) ),
              	new ConstraintAttribute( typeof( P_ENP_SNO_Check ) ),
              };
            return attributes;
        }

        /// <summary>
        /// Read-only counterpart of ENP_SNO: the same size of 11 and the same label key 3589 with
        /// its GUID, but placed at CDI (0, 9997, 0) and given Online_Visibility instead of
        /// P_ENP_SNO_Visibility. Because the label resource is shared, changing text 3589 renames
        /// both serial-number entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ENP_SNOX_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
              {
              	new DeviceReadableWritableAttribute( true, false ),
              	new DependencyAttribute( typeof( ReadOnlyParameter ) ),
              	new CommunicationConfigCDIReadWriteAttribute( 0, 9997, 0 ),
              	new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassAuxiliary ),
              	new EDDStringSizeAttribute( 11 ),
              	new ConstantStringDefaultAttribute( "" ),
              	new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
              	new ConstantHelpAttribute( "DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546" ),
              	new ConstantLabelAttribute( "DeviceModelResources", "3589", "ef67bdc9-8cf5-439b-ab0b-776a9f7b7d9c", "Seriennummer", "3589" ),
              	new DependencyAttribute( typeof( Online_Visibility ) ),
              };
            return attributes;
        }
        #endregion
    }
}
