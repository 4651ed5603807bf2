/*
 * Describes eight device parameters, each as a nested container whose public Value field is a
 * typed data object. Every container has a static method that builds the parameter's decorator
 * attributes, covering communication keys, defaults, limits, validation, units, help and label
 * texts and visibility or lock rules. That method is passed to the data object as an
 * AttributesProvider delegate instead of a prebuilt array. The four P_AO_ parameters are
 * per-element entries of indexed arrays and refer to sibling arrays through "{0}" paths. The four
 * P_AR_ parameters are scalar yes/no entries sharing one read-only, online-only pattern.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDFile;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ProtocolSpecific.ProfiBusDP.Attributes;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.ProtocolSpecific;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.CommandMethodBody.Macros;
using DeviceModel;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using DH = DeviceModel.DataHelper;
using DV = DeviceModel.DataAccessor;
using DS = DeviceModel.DataStore;
using Brain = DeviceModel.DeviceSpecificRules.Rules;
using DI = DeviceModel.DeviceInfo;
using StructuredName = DeviceModel.StructuredName;
using DataDecoratorAttributes = DeviceModel.DataDecoratorAttributes;
using DataAttributeTypes = DeviceModel.DataAttributeTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Holds the per-element float that the P_AO_UIST_Check constraint compares with P_AO_OIST
        /// of the same index.
        /// </summary>
        public class P_AO_UIST_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Static, so the attribute list can be given to the field initializer below as a
            /// method group before any instance state exists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_UIST_Attributes()
            {
                // The "[]" in the CDI key and the "{0}" in the dependency paths both stand where
                // the array index goes. The unit text is not fixed: DynamicUnitAttribute together
                // with CalculateKFloatUnitText takes it from P_AO_DIM of the same element.
                // KFloat32MinMaxRule is attached, but no constant min or max is given here, unlike
                // P_AO_WIDVL.
                return new DataObjectDecoratorAttributeBase[]{
            new DependencyAttribute(typeof(IsLockedParameter)),new CommunicationConfigCDIReadWriteAttribute((ushort)DH.AttrToCDIElementType("Conf/P_AO_UIST[]"), (ushort)DH.AttrToCDIElementId("Conf/P_AO_UIST[]"), (Placeholder)7),new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),new ValueLengthConstraint(8u),new ConstantKFloat32DefaultAttribute(0f,(byte)0),new ConstraintAttribute(typeof(KFloat32MinMaxRule)),new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7,"$.Parameters.P_AO_DIM[{0}].Value"),new DynamicUnitAttribute(),new ConstantHelpAttribute("DeviceModelResources", "2627", "83e2aa00-6a77-47fe-88d7-ba01980136b7", "Geben Sie hier den unteren Ist-Wert ein, der am angeschlossenem Gerät angezeigt wird.", "2627"),new ConstantLabelAttribute("DeviceModelResources", "1589", "64fa668d-bf18-423c-8a7c-4018967fe6d0", "Ist-Wert", "1589"),new ConstraintAttribute(typeof(P_AO_UIST_Check), (Placeholder)7,"$.Parameters.P_AO_OIST[{0}].Value"),

        };
            }
            /// <summary>
            /// The data object receives the attribute method as a delegate, so the attribute array
            /// is created by calling AO_UIST_Attributes rather than stored in this class.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AO_UIST_Attributes));
        }

        /// <summary>
        /// Float entry checked by P_AO_USOLL_Check, which reads three sibling values where
        /// P_AO_UIST reads only one.
        /// </summary>
        public class P_AO_USOLL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the same attribute set as P_AO_UIST apart from its own CDI key, its help and
            /// label texts, and its check rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_USOLL_Attributes()
            {
                // P_AO_USOLL_Check depends on P_AO_END, P_AO_OSOLL and P_AO_START of the same
                // index. Changing any of those paths changes what the check is evaluated against.
                // The default is 0 with a second argument of 0, as in P_AO_UIST.
                return new DataObjectDecoratorAttributeBase[]{
            new DependencyAttribute(typeof(IsLockedParameter)),new CommunicationConfigCDIReadWriteAttribute((ushort)DH.AttrToCDIElementType("Conf/P_AO_USOLL[]"), (ushort)DH.AttrToCDIElementId("Conf/P_AO_USOLL[]"), (Placeholder)7),new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),new ValueLengthConstraint(8u),new ConstantKFloat32DefaultAttribute(0f,(byte)0),new ConstraintAttribute(typeof(KFloat32MinMaxRule)),new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7,"$.Parameters.P_AO_DIM[{0}].Value"),new DynamicUnitAttribute(),new ConstantHelpAttribute("DeviceModelResources", "2626", "d6bf8d77-fa59-45c2-9ca6-8f0bfc588280", "Geben Sie hier den unteren Soll-Wert ein.", "2626"),new ConstantLabelAttribute("DeviceModelResources", "1588", "28c0d1a3-03a7-4a22-b04d-874749879d7b", "Soll-Wert", "1588"),new ConstraintAttribute(typeof(P_AO_USOLL_Check), (Placeholder)7,"$.Parameters.P_AO_END[{0}].Value","$.Parameters.P_AO_OSOLL[{0}].Value","$.Parameters.P_AO_START[{0}].Value"),

        };
            }
            /// <summary>
            /// Typed as KFloat32DataObject, which matches the ConstantKFloat32DefaultAttribute and
            /// KFloat32MinMaxRule in its list.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AO_USOLL_Attributes));
        }

        /// <summary>
        /// One-byte enumerated entry whose allowed values come from EN_PulseWidth_List.
        /// </summary>
        public class P_AO_WIDTH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the float entries, this list has no ValueLengthConstraint and no unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_WIDTH_Attributes()
            {
                // EDDEnumValidationRule checks the stored byte against the list supplied by
                // DynamicEDDEnumeratedListAttribute, so the default of 0 should stay a member of
                // EN_PulseWidth_List. Visibility comes from P_AO_PULSE_Visibility, which reads
                // P_AO_CH and P_AO_SIGNL at the same index.
                return new DataObjectDecoratorAttributeBase[]{
            new DependencyAttribute(typeof(IsLockedParameter)),new CommunicationConfigCDIReadWriteAttribute((ushort)DH.AttrToCDIElementType("Conf/P_AO_WIDTH[]"), (ushort)DH.AttrToCDIElementId("Conf/P_AO_WIDTH[]"), (Placeholder)7),new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),new ConstantU8DefaultAttribute((byte)0),new DynamicEDDEnumeratedListAttribute(typeof(EN_PulseWidth_List)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantHelpAttribute("DeviceModelResources", "2106", "4afdf383-23bf-43b3-a432-c12f2b975fe1", "Die Impulsbreite begrenzt die max. mögliche Ausgangsfrequenz des Impulsausgangs.Festlegung einer festen oder dynamischen Impulsbreite.", "2106"),new ConstantLabelAttribute("DeviceModelResources", "2105", "fe1cb7dc-2714-4c51-b5a6-cea8078ce893", "Impulsbreite", "2105"),new DependencyAttribute(typeof(P_AO_PULSE_Visibility), (Placeholder)7,"$.Parameters.P_AO_CH[{0}].Value","$.Parameters.P_AO_SIGNL[{0}].Value"),

        };
            }
            /// <summary>
            /// EDDEnumerated8DataObject fits the one-byte default and the enumerated-list
            /// attributes above.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AO_WIDTH_Attributes));
        }

        /// <summary>
        /// Float pulse-width value, bounded to the range 0.5 to 1000 with a default of 100.
        /// </summary>
        public class P_AO_WIDVL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// This is the one list in the file with constant min and max attributes, so here
            /// KFloat32MinMaxRule has explicit limits to apply.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_WIDVL_Attributes()
            {
                // The default of 100 lies inside the bounds 0.5 and 1000 that the help text also
                // states in ms. Moving a bound past 100 would leave the default out of range. The
                // unit is constant "ms", not derived from P_AO_DIM. The label reuses resource 2105
                // from P_AO_WIDTH. P_AO_WIDVL_Visibility adds P_AO_WIDTH to the CH and SIGNL
                // inputs, so this entry's visibility also follows the chosen pulse-width option.
                return new DataObjectDecoratorAttributeBase[]{
            new DependencyAttribute(typeof(IsLockedParameter)),new CommunicationConfigCDIReadWriteAttribute((ushort)DH.AttrToCDIElementType("Conf/P_AO_WIDVL[]"), (ushort)DH.AttrToCDIElementId("Conf/P_AO_WIDVL[]"), (Placeholder)7),new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),new ValueLengthConstraint(8u),new ConstantKFloat32DefaultAttribute(100f,(byte)0),new ConstantKFloat32MinAttribute(0.5f),new ConstantKFloat32MaxAttribute(1000f),new ConstraintAttribute(typeof(KFloat32MinMaxRule)),new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_3647_Unit", "42085f51-bc23-49cd-bd1b-f01f4eac3c63", "ms", "-1"),new ConstantHelpAttribute("DeviceModelResources", "3323", "ddb770ff-7c75-4302-9089-444af6723868", "Hier können Sie die Impulsbreite im Bereich von 0,5..1000 ms einstellen.", "3323"),new ConstantLabelAttribute("DeviceModelResources", "2105", "fe1cb7dc-2714-4c51-b5a6-cea8078ce893", "Impulsbreite", "2105"),new DependencyAttribute(typeof(P_AO_WIDVL_Visibility), (Placeholder)7,"$.Parameters.P_AO_CH[{0}].Value","$.Parameters.P_AO_SIGNL[{0}].Value","$.Parameters.P_AO_WIDTH[{0}].Value"),

        };
            }
            /// <summary>
            /// Typed the same as the other float entries; only its attribute list differs.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AO_WIDVL_Attributes));
        }

        /// <summary>
        /// Scalar yes/no entry, so its CDI path has no "[]" and its rules carry no index paths.
        /// </summary>
        public class P_AR_BATCH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Starts the attribute pattern shared by all four P_AR_ containers:
            /// DeviceReadableWritableAttribute(true, false), a ReadOnlyParameter dependency,
            /// NotPrintableAttribute, an EN_YesNo_List with default 0, and Online_Visibility.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_BATCH_Attributes()
            {
                // ReadOnlyParameter takes the place of the IsLockedParameter used by the P_AO_
                // entries. Online_Visibility is attached without arguments, so no sibling
                // parameter paths are passed to it.
                return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute((ushort)DH.AttrToCDIElementType("Conf/P_AR_BATCH"), (ushort)DH.AttrToCDIElementId("Conf/P_AR_BATCH"), (Placeholder)7),new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),new NotPrintableAttribute(),new ConstantU8DefaultAttribute((byte)0),new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantHelpAttribute("DeviceModelResources", "2241", "82b47deb-ea85-4a1a-9bdf-72b58223fba0", "Der Benutzer darf Chargeninformationen (Name, Nummer, usw.) eingeben.", "2241"),new ConstantLabelAttribute("DeviceModelResources", "2240", "1db0bb16-f75a-47e7-a5f7-95e1a54b9243", "Chargeneingabe", "2240"),new DependencyAttribute(typeof(Online_Visibility)),

        };
            }
            /// <summary>
            /// Holds the enumerated byte for this flag; its label text reads "Chargeneingabe".
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AR_BATCH_Attributes));
        }

        /// <summary>
        /// Yes/no flag built on the same pattern as P_AR_BATCH, with its own CDI key and texts.
        /// </summary>
        public class P_AR_CFRM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Differs from AR_BATCH_Attributes only in the CDI path and the help and label
            /// resources.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_CFRM_Attributes()
            {
                // EDDEnumValidationRule limits the value to EN_YesNo_List, and the default 0 must
                // remain one of its entries.
                return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute((ushort)DH.AttrToCDIElementType("Conf/P_AR_CFRM"), (ushort)DH.AttrToCDIElementId("Conf/P_AR_CFRM"), (Placeholder)7),new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),new NotPrintableAttribute(),new ConstantU8DefaultAttribute((byte)0),new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantHelpAttribute("DeviceModelResources", "2239", "8cfcb93f-534e-4f2d-99d1-e1d5c6997ec9", "Der Benutzer darf Meldungen quittieren.", "2239"),new ConstantLabelAttribute("DeviceModelResources", "2238", "601d9270-bba3-4ca3-8c42-43bd0f2e98ac", "Meldungen bestätigen", "2238"),new DependencyAttribute(typeof(Online_Visibility)),

        };
            }
            /// <summary>
            /// Value field for the "Meldungen bestätigen" flag.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AR_CFRM_Attributes));
        }

        /// <summary>
        /// Yes/no flag on the shared P_AR_ pattern; its help text lists the setup positions it
        /// covers.
        /// </summary>
        public class P_AR_LIMIT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Keep the attribute order aligned with the sibling P_AR_ lists when editing, so the
            /// four stay easy to compare.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_LIMIT_Attributes()
            {
                // The help string embeds escaped quotes around "Extras". It is passed as the last
                // text argument, while the resource key is 2806.
                return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute((ushort)DH.AttrToCDIElementType("Conf/P_AR_LIMIT"), (ushort)DH.AttrToCDIElementId("Conf/P_AR_LIMIT"), (Placeholder)7),new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),new NotPrintableAttribute(),new ConstantU8DefaultAttribute((byte)0),new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantHelpAttribute("DeviceModelResources", "2806", "0448892a-1861-4989-8d86-b23a59d329cc", "Der Benutzer darf im Setup und im Menü \"Extras\" Grenzwerte ändern.Alle anderen Bedienpositionen des Setups kann er nicht ändern.", "2806"),new ConstantLabelAttribute("DeviceModelResources", "2112", "0ae5e18f-99c4-4d55-a21c-ad8bbfba9d50", "Grenzwerte ändern", "2112"),new DependencyAttribute(typeof(Online_Visibility)),

        };
            }
            /// <summary>
            /// Value field for the "Grenzwerte ändern" flag.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AR_LIMIT_Attributes));
        }

        /// <summary>
        /// Last of the four P_AR_ yes/no flags, with the label "Nachprotokollierung".
        /// </summary>
        public class P_AR_PROT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same construction as the other P_AR_ methods; only the CDI path and text resources
            /// change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_PROT_Attributes()
            {
                // Like its siblings, it is read-only, hidden from printing and shown only through
                // Online_Visibility.
                return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute((ushort)DH.AttrToCDIElementType("Conf/P_AR_PROT"), (ushort)DH.AttrToCDIElementId("Conf/P_AR_PROT"), (Placeholder)7),new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),new NotPrintableAttribute(),new ConstantU8DefaultAttribute((byte)0),new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantHelpAttribute("DeviceModelResources", "2237", "4a725fb5-7ad5-472c-bccd-8542b67a6f48", "Der Benutzer darf eigene Texte speichern.", "2237"),new ConstantLabelAttribute("DeviceModelResources", "2236", "949b446b-40bd-4046-b085-d60fff269436", "Nachprotokollierung", "2236"),new DependencyAttribute(typeof(Online_Visibility)),

        };
            }
            /// <summary>
            /// The enumerated object gets its defaults and validation from AR_PROT_Attributes
            /// through the delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AR_PROT_Attributes));
        }

    }

}
