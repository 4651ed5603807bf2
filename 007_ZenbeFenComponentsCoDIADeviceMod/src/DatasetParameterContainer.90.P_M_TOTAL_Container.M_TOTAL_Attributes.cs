/*
 * Declares seven parameters, each as a container nested in the partial DatasetParameterContainer
 * that holds one typed `Value` data object; everything the value does is set by its attribute
 * list. Each `Value` field is built from a static factory handed over as a method group, and that
 * factory returns the decorators that give the value its CDI read/write address, default,
 * constraints, unit text, label and help resources, and dependencies. Dependencies and
 * cross-checks reach other parameters through `$.Parameters...` path templates whose `{0}` index
 * goes with `Placeholder.Slot1`. Every list opens with the `IsLockedParameter` dependency.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.CodeAccessor;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEmbeddedDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.CodeAccessor.Relational;
using CoDIA.Extension.Frameworks.DataObjects.Schema;
using EH.DeviceModel.DataAccess.DataRecords;
using EH.DeviceModel.DataAccess;

using CoDIA.Framework.Localization;

using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the only KFloat64 value in this group, and the only one marked
        /// `NotPrintableAttribute`; its length constraint of 15 differs from the 8 used by every
        /// KFloat32 value below.
        /// </summary>
        public class P_M_TOTAL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Its default is 0.0 with a second argument of 0, and its range is enforced by
            /// `KFloat64MinMaxRule`, not the KFloat32 rule. Its unit text depends on `P_M_DIM`, and
            /// `DynamicUnitAttribute` lets that unit change at run time. Its visibility rule reads
            /// `P_M_FCTN` and `P_M_RESULT`, so a change to either of those can change whether this
            /// value is shown.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_TOTAL_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
								new DependencyAttribute(typeof(IsLockedParameter)),
								new CommunicationConfigCDIReadWriteAttribute( (ushort)40,(ushort)14, Placeholder.Slot1 ),
								new ConstantEDDVariableClassAttribute(VariableClass.Device),
								new NotPrintableAttribute(),
								new ValueLengthConstraint((uint)15),
								new ConstantKFloat64DefaultAttribute( 0.0d , (byte)0 ),
								new ConstraintAttribute( typeof(KFloat64MinMaxRule) ),
								new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.Slot1, "$.Parameters.P_M_DIM[{0}].Value" ),
								new DynamicUnitAttribute(),
								new ConstantHelpAttribute( "DeviceModelResources","1985","d4187246-df13-4641-bef1-508bd304316d",@"Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.","1985"),
								new ConstantLabelAttribute( "DeviceModelResources","1395","9e489ad6-ff34-48e7-8a29-1f2879ec2172",@"Gesamtzähler","1395"),
								new DependencyAttribute( typeof(P_M_TOTAL_Visibility), Placeholder.Slot1 , "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value" ),
								};
            }
            /// <summary>
            /// `M_TOTAL_Attributes` is passed as a method group, not as a built array, so the data
            /// object decides when to call it. Each call creates new attribute instances.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(M_TOTAL_Attributes);
        };

        /// <summary>
        /// Holds the upper end of the zoom range; its default of 100.0 sits above the 0.0 default
        /// of `P_M_ZOOM_L`, so the two defaults form a valid range.
        /// </summary>
        public class P_M_ZOOM_H_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Shares the `P_M_ZOOM_L_Visibility` rule and its three input paths with `P_M_ZOOM_L`,
            /// so editing that rule or those paths changes when both ends are shown.
            /// `P_M_ZOOM_H_Check` reads `P_AX_ZOOML`, the path named for the opposite end, which
            /// gives a cross-check between the two bounds.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_ZOOM_H_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
								new DependencyAttribute(typeof(IsLockedParameter)),
								new CommunicationConfigCDIReadWriteAttribute( (ushort)40,(ushort)17, Placeholder.Slot1 ),
								new ConstantEDDVariableClassAttribute(VariableClass.Device),
								new ValueLengthConstraint((uint)8),
								new ConstantKFloat32DefaultAttribute( 100.0f , (byte)0 ),
								new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
								new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.Slot1, "$.Parameters.P_M_DIM[{0}].Value" ),
								new DynamicUnitAttribute(),
								new ConstantHelpAttribute( "DeviceModelResources","2076","016acd7a-23a6-4294-9ba2-7c3c6d81fe9e",@"Wie ""Zoom Anfang"". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein.","2076"),
								new ConstantLabelAttribute( "DeviceModelResources","691","a5b7be7e-3218-4598-8421-fccaba412cc6",@"Zoom Ende","691"),
								new DependencyAttribute( typeof(P_M_ZOOM_L_Visibility), Placeholder.Slot1 , "$.Parameters.P_L_MLIN[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value" ),
								new ConstraintAttribute( typeof(P_M_ZOOM_H_Check), Placeholder.Slot1 , "$.Parameters.P_AX_ZOOML[{0}].Value" ),
								};
            }
            /// <summary>
            /// Typed KFloat32 to match the `ConstantKFloat32DefaultAttribute` and
            /// `KFloat32MinMaxRule` in its list; swapping it to KFloat64 would also mean swapping
            /// those two attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(M_ZOOM_H_Attributes);
        };

        /// <summary>
        /// Holds the lower end of the zoom range, the mirror of `P_M_ZOOM_H_Container`.
        /// </summary>
        public class P_M_ZOOM_L_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The attributes match those of `P_M_ZOOM_H` except the CDI second argument (16
            /// against 17), the default, the help and label texts, and the check.
            /// `P_M_ZOOM_L_Check` reads `P_AX_ZOOMH`, so each bound is validated against the other.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_ZOOM_L_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
								new DependencyAttribute(typeof(IsLockedParameter)),
								new CommunicationConfigCDIReadWriteAttribute( (ushort)40,(ushort)16, Placeholder.Slot1 ),
								new ConstantEDDVariableClassAttribute(VariableClass.Device),
								new ValueLengthConstraint((uint)8),
								new ConstantKFloat32DefaultAttribute( 0.0f , (byte)0 ),
								new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
								new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.Slot1, "$.Parameters.P_M_DIM[{0}].Value" ),
								new DynamicUnitAttribute(),
								new ConstantHelpAttribute( "DeviceModelResources","2075","9f418bf3-6545-46df-88a8-945c126b602b",@"Wird nicht der gesamte Wertebereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben.Der Zoom hat keine Auswirkung auf die Speicherung.","2075"),
								new ConstantLabelAttribute( "DeviceModelResources","690","6631bcd3-ed15-4ac4-873f-8e8a9316d390",@"Zoom Anfang","690"),
								new DependencyAttribute( typeof(P_M_ZOOM_L_Visibility), Placeholder.Slot1 , "$.Parameters.P_L_MLIN[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value" ),
								new ConstraintAttribute( typeof(P_M_ZOOM_L_Check), Placeholder.Slot1 , "$.Parameters.P_AX_ZOOMH[{0}].Value" ),
								};
            }
            public KFloat32DataObject Value = new KFloat32DataObject(M_ZOOM_L_Attributes);
        };

        /// <summary>
        /// Holds a one-byte enumerated choice whose allowed entries come from `EN_IntegrBase_List`.
        /// </summary>
        public class P_MI_BASE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The default byte is 0, and `EDDEnumValidationRule` checks values against the dynamic
            /// list. `P_MI_BASE_Visibility` reads `P_M_FCTN` and `P_MI_MODE`; `P_MI_DIM` and
            /// `P_MI_FACT` use the same rule with the same paths, so all three are shown or hidden
            /// together.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MI_BASE_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
								new DependencyAttribute(typeof(IsLockedParameter)),
								new CommunicationConfigCDIReadWriteAttribute( (ushort)40,(ushort)51, Placeholder.Slot1 ),
								new ConstantEDDVariableClassAttribute(VariableClass.Device),
								new ConstantU8DefaultAttribute( (byte)0 ),
								new DynamicEDDEnumeratedListAttribute( typeof(EN_IntegrBase_List) ),
								new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
								new ConstantHelpAttribute( "DeviceModelResources","483","6f993d0a-fd92-4ea0-928c-c06c4e3bfef7",@"Wählen Sie hier die entsprechende Zeitbasis. Beispiel: ml/s -> Zeitbasis Sekunden (s); m³/h -> Zeitbasis Stunden (h).","483"),
								new ConstantLabelAttribute( "DeviceModelResources","808","483eb6dd-2f46-4de8-97f3-26f0717f3ff9",@"Integrationsbasis","808"),
								new DependencyAttribute( typeof(P_MI_BASE_Visibility), Placeholder.Slot1 , "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_MI_MODE[{0}].Value" ),
								};
            }
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(MI_BASE_Attributes);
        };

        /// <summary>
        /// Holds a free-text unit string of at most six characters.
        /// </summary>
        public class P_MI_DIM_Container : DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] MI_DIM_Attributes()
            {
                // The size attribute of 6 and the regex quantifier `{0,6}` both cap the text at
                // six characters, so changing one means changing the other. The empty default
                // satisfies the zero lower bound of `{0,6}`. The character class lists each
                // permitted symbol explicitly, including `\x22` for the double quote and escaped
                // regex metacharacters.
                return new DataObjectDecoratorAttributeBase[]{
								new DependencyAttribute(typeof(IsLockedParameter)),
								new CommunicationConfigCDIReadWriteAttribute( (ushort)40,(ushort)52, Placeholder.Slot1 ),
								new ConstantEDDVariableClassAttribute(VariableClass.Device),
								new EDDStringSizeAttribute((ushort)6),
								new ConstantStringDefaultAttribute( "" ),
								new ConstantStringValidationRegexAttribute( @"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}" ),
								new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),
								new ConstantHelpAttribute( "DeviceModelResources","484","5151133d-15c4-4cdf-8aca-e6275b221b8e",@"Geben Sie hier die Einheit der per Integration ermittelten Menge ein (z.B. ""m³"").","484"),
								new ConstantLabelAttribute( "DeviceModelResources","3034","a4a2379a-d4a9-4363-9010-e3cf6eb31235",@"Einheit","3034"),
								new DependencyAttribute( typeof(P_MI_BASE_Visibility), Placeholder.Slot1 , "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_MI_MODE[{0}].Value" ),
								};
            }
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(MI_DIM_Attributes);
        };

        /// <summary>
        /// Holds the unit of the integrated quantity as a one-byte enumerated choice drawn from
        /// `EN_EnergyDimIntegr_List`.
        /// </summary>
        public class P_MI_DIME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the sibling MI values, it uses its own `P_MI_DIME_Visibility` rule, though
            /// that rule reads the same `P_M_FCTN` and `P_MI_MODE` paths.
            /// `P_MI_DIME_PostEditAction` is wired to `P_MI_DIM`, which ties this enumerated choice
            /// to the free-text unit above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MI_DIME_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
								new DependencyAttribute(typeof(IsLockedParameter)),
								new CommunicationConfigCDIReadWriteAttribute( (ushort)40,(ushort)112, Placeholder.Slot1 ),
								new ConstantEDDVariableClassAttribute(VariableClass.Device),
								new ConstantU8DefaultAttribute( (byte)0 ),
								new DynamicEDDEnumeratedListAttribute( typeof(EN_EnergyDimIntegr_List) ),
								new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
								new ConstantHelpAttribute( "DeviceModelResources","2908","c7e3995a-bdf3-4969-ad59-97d5b5463eaf",@"Wählen Sie hier die Einheit der per Integration ermittelten Menge ein.","2908"),
								new ConstantLabelAttribute( "DeviceModelResources","813","33de378d-d8cd-4869-9d7f-73bf72e8dd2a",@"Einheit integr.","813"),
								new DependencyAttribute( typeof(P_MI_DIME_PostEditAction), Placeholder.Slot1 , "$.Parameters.P_MI_DIM[{0}].Value" ),
								new DependencyAttribute( typeof(P_MI_DIME_Visibility), Placeholder.Slot1 , "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_MI_MODE[{0}].Value" ),
								};
            }
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(MI_DIME_Attributes);
        };

        /// <summary>
        /// Holds the conversion factor applied to the integrated value.
        /// </summary>
        public class P_MI_FACT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The default is 1.0 with a second argument of 1, where every other float default here
            /// passes 0. There is no unit dependency or `DynamicUnitAttribute`, so no unit text is
            /// attached. `P_AXI_FACT_Check` is attached without a slot or paths, unlike the zoom
            /// checks.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MI_FACT_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
								new DependencyAttribute(typeof(IsLockedParameter)),
								new CommunicationConfigCDIReadWriteAttribute( (ushort)40,(ushort)54, Placeholder.Slot1 ),
								new ConstantEDDVariableClassAttribute(VariableClass.Device),
								new ValueLengthConstraint((uint)8),
								new ConstantKFloat32DefaultAttribute( 1.0f , (byte)1 ),
								new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
								new ConstantHelpAttribute( "DeviceModelResources","950","a580e84c-a480-4187-a34f-40ffa03f4c90",@"Faktor zum Umrechnen des integrierten Werts (z.B. der Messumformer liefert l/s --> Integrationsbasis = Sekunde --> gewünschte Einheit ist m³ --> Faktor 0,001 eingeben)","950"),
								new ConstantLabelAttribute( "DeviceModelResources","949","3069621b-7bc8-4a2d-84b5-b7590de7c837",@"Umrechnungsfaktor","949"),
								new DependencyAttribute( typeof(P_MI_BASE_Visibility), Placeholder.Slot1 , "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_MI_MODE[{0}].Value" ),
								new ConstraintAttribute( typeof(P_AXI_FACT_Check) ),
								};
            }
            /// <summary>
            /// Built the same way as the other containers: the `MI_FACT_Attributes` method group is
            /// passed to the KFloat32 data object's constructor.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(MI_FACT_Attributes);
        };
    }
}
