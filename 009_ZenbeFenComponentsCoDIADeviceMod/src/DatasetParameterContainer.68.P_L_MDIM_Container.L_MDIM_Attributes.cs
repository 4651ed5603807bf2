/*
 * Declares the device model's linearization parameters as nested containers of the partial
 * DatasetParameterContainer: a six-byte unit text, a yes/no switch for linearizing the input, a
 * yes/no switch for sorting the table, and the first four x-values of the table. Each container
 * pairs a static method that builds an array of decorator attributes with one public Value data
 * object, which receives that method as a delegate when it is constructed. The attributes set the
 * CDI read/write address, default, validation rules, help and label texts, user-level validity and
 * the dependency types that control visibility, labels, units and post-edit behavior. There is no
 * shared mutable state; the containers differ only in their attribute lists.
 */
using System;
using System.Text;
using System.ComponentModel;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DocumentationExport;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the unit/dimension text shown with the linearized value as a string data object,
        /// limited to six bytes and filtered by a regular expression.
        /// </summary>
        public class P_L_MDIM_Container : DataObjectContainerBase
        {
            #region Attribute(s)
            /// <summary>
            /// Builds a new attribute array on every call, so no instances are shared between
            /// calls; the Value field gets this method as a delegate rather than a ready-made
            /// array.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MDIM_Attributes()
            {
                // The regex character class allows Latin letters, digits, space and a fixed set of
                // symbols, and its {0,6} quantifier matches the six-byte limit set by
                // EDDStringSizeAttribute; StringRegexValidationMatchRule is the constraint that
                // applies the pattern, so a change to the allowed characters belongs in the
                // pattern string.
                return new DataObjectDecoratorAttributeBase[] {
                new DependencyAttribute(typeof(IsLockedParameter)), // E.g. set locked/unlocked visibility
                    new CommunicationConfigCDIReadWriteAttribute(40, 303, Placeholder.All),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new EDDStringSizeAttribute(6), //Max. size of the variable (bytes)
                    new ConstantStringDefaultAttribute(""), //Default value
                    new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}"), // REGEX filter
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", /*Textid*/ "2014", /*Guid*/ "0c2cacec-a159-4a3c-b9cb-c2624ed38bf0", "Einheit/Dimension für den linearisierten Wert.", /*SRST*/ "2014"),
                new ConstantLabelAttribute("DeviceModelResources", /*Textid*/ "2013", /*Guid*/ "5ee20fec-adfd-4d5a-b3d9-01cea382342f", "Dim. linearisierter Wert", /*SRST*/ "2013"),
                new EvvavexUserLevelValidityAttribute(0x80BF , @"$.Parameters.P_FCACTLEV"), // E.g. General or FC-Setup
                new DependencyAttribute(typeof(P_L_MDIM_Visibility),Placeholder.All)         
                };
            }
            #endregion
            #region Parameter(s)
            /// <summary>
            /// Public field the framework reads as the parameter itself; the constructor is given
            /// the L_MDIM_Attributes method group, not its result.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(L_MDIM_Attributes);
            #endregion
        }
        #region Container classes
        /// <summary>
        /// Holds the yes/no switch for linearizing the input as an 8-bit enumerated value whose
        /// choices come from EN_YesNo_List.
        /// </summary>
        public class P_L_MLIN_Container : DataObjectContainerBase
        {
            #region Attribute(s)
            /// <summary>
            /// Default 0 is the stored enumeration value, and EDDEnumValidationRule checks entries
            /// against the EN_YesNo_List choices; P_L_MLIN_Check is a second constraint applied on
            /// top of that enum check.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MLIN_Attributes()
            {
                // Unlike its siblings, this list ties visibility to IsDevice2_Visibility without
                // Placeholder.All, and adds a parameter-specific check type as the last
                // constraint.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), // E.g. set locked/unlocked visibility
                    new CommunicationConfigCDIReadWriteAttribute(40, 301, Placeholder.All),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof (EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", /*Textid*/ "5123", /*Guid*/ "a546793c-bd3f-4565-90c4-38cdf4e95754", "Legen Sie fest, ob dieser Eingang linearisiert werden soll.", /*SRST*/ "5123"),
                new ConstantLabelAttribute("DeviceModelResources", /*Textid*/ "1889", /*Guid*/ "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", /*SRST*/ "1889"),
                new EvvavexUserLevelValidityAttribute(0x80BF , @"$.Parameters.P_FCACTLEV"), // E.g. General or FC-Setup
                new DependencyAttribute(typeof(IsDevice2_Visibility)), // E.g. INPUT_2 visibility
                new ConstraintAttribute(typeof(P_L_MLIN_Check))
                };
            }
            #endregion
            #region Parameter(s)
            /// <summary>
            /// An 8-bit enumerated object, so only values in the linked list are accepted by the
            /// enum rule.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(L_MLIN_Attributes);
            #endregion
        }
        /// <summary>
        /// Holds the yes/no switch that asks for the linearization table to be sorted, stored as an
        /// 8-bit enumeration.
        /// </summary>
        public class P_L_MSORT_Container : DataObjectContainerBase
        {
            #region Attribute(s)
            /// <summary>
            /// Differs from the other containers here: it has no IsLockedParameter dependency, uses
            /// VariableClass.Default instead of Device, and is marked NotPrintable.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MSORT_Attributes()
            {
                // P_L_MSORT_PostEditAction is attached as a dependency, so work after a user edit
                // happens in that type and not in this container; visibility comes from
                // P_L_MSORT_Visibility across all placeholders.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(40, 307, Placeholder.All),
                    new ConstantEDDVariableClassAttribute(VariableClass.Default),                   
                    new NotPrintableAttribute(),         
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof (EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", /*Textid*/ "4794", /*Guid*/ "5330d563-a467-49f7-b430-42d42ae1e244", "Hier können Sie die Linearisierungstabelle sortieren lassen.", /*SRST*/ "4794"),
                new ConstantLabelAttribute("DeviceModelResources", /*Textid*/ "4500", /*Guid*/ "9f3473fd-ea53-4bf1-8341-4be3c87376b0", "Tabelle sortieren", /*SRST*/ "4500"),
                new EvvavexUserLevelValidityAttribute(0x80BF , @"$.Parameters.P_FCACTLEV"), // E.g. General or FC-Setup
                new DependencyAttribute(typeof(P_L_MSORT_PostEditAction )),
                new DependencyAttribute(typeof(P_L_MSORT_Visibility),Placeholder.All) 
                };
            }
            #endregion
            #region Parameter(s)
            /// <summary>
            /// Enumerated value with default 0 from EN_YesNo_List.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(L_MSORT_Attributes);

            #endregion
        }
        /// <summary>
        /// Holds the first x-value of the linearization table as a KFloat32 number whose unit and
        /// label are computed at run time.
        /// </summary>
        public class P_L_MVLX01_Container : DataObjectContainerBase
        {
            #region Attribute(s)
            /// <summary>
            /// The same attribute set is repeated in P_L_MVLX02 to P_L_MVLX04; only the second CDI
            /// number and the visibility and dynamic-label types differ, so a change meant for
            /// every point has to be made in each list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MVLX01_Attributes()
            {
                // CalculateKFloatUnitText gets the path "$.Parameters.P_M_DIM[{0}].Value" with
                // Placeholder.All, so the {0} slot is filled per placeholder and the unit follows
                // the matching P_M_DIM entry; DynamicUnitAttribute and the "x-Wert {0}"
                // DynamicLabelAttribute let the unit and label change instead of staying fixed.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), // E.g. set locked/unlocked visibility
                    new CommunicationConfigCDIReadWriteAttribute(40, 310, Placeholder.All),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new ValueLengthConstraint(8), // Max. length in Ascii characters divided by "2" 
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),   
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.All, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(), 
                    new ConstantHelpAttribute("DeviceModelResources", /*Textid*/ "2020", /*Guid*/ "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", /*SRST*/ "2020"),
                    new DynamicLabelAttribute("DeviceModelResources", /*Textid*/ "4475", /*Guid*/ "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", /*SRST*/ "4475"),                    
                    new EvvavexUserLevelValidityAttribute(0x80BF , @"$.Parameters.P_FCACTLEV"), // E.g. General or FC-Setup
                    new DependencyAttribute(typeof(P_L_MVLX01_Visibility),Placeholder.All),
                    new DependencyAttribute(typeof(P_L_MVLX01_DynamicLabel)) // Dynamic Label
                };
            }
            #endregion
            #region Parameter(s)
            /// <summary>
            /// KFloat32 value checked by KFloat32MinMaxRule and limited by
            /// ValueLengthConstraint(8).
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX01_Attributes);

            #endregion
        }
        /// <summary>
        /// Second x-value of the table, configured exactly like P_L_MVLX01 apart from its own CDI
        /// number and dependency types.
        /// </summary>
        public class P_L_MVLX02_Container : DataObjectContainerBase
        {
            #region Attribute(s)
            /// <summary>
            /// Builds a fresh attribute array per call; help and label text IDs are shared with the
            /// other x-value containers, so editing those resources changes every point.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MVLX02_Attributes()
            {
                // P_L_MVLX02_Visibility and P_L_MVLX02_DynamicLabel are this point's own types;
                // the unit calculation path and its placeholder are the same as for the other
                // points.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), // E.g. set locked/unlocked visibility
                    new CommunicationConfigCDIReadWriteAttribute(40, 312, Placeholder.All),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new ValueLengthConstraint(8), // Max. length in Ascii characters divided by  "2"
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),   
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.All, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(), 
                    new ConstantHelpAttribute("DeviceModelResources", /*Textid*/ "2020", /*Guid*/ "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", /*SRST*/ "2020"),
                    new DynamicLabelAttribute("DeviceModelResources", /*Textid*/ "4475", /*Guid*/ "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", /*SRST*/ "4475"),                    
                    new EvvavexUserLevelValidityAttribute(0x80BF , @"$.Parameters.P_FCACTLEV"), // E.g. General or FC-Setup
                    new DependencyAttribute(typeof(P_L_MVLX02_Visibility),Placeholder.All),
                    new DependencyAttribute(typeof(P_L_MVLX02_DynamicLabel)) // Dynamic Label
                };
            }
            #endregion
            #region Parameter(s)
            /// <summary>
            /// Value object constructed with the L_MVLX02_Attributes delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX02_Attributes);

            #endregion
        }
        /// <summary>
        /// Third x-value of the table, with the same attribute pattern as the other x-value
        /// containers.
        /// </summary>
        public class P_L_MVLX03_Container : DataObjectContainerBase
        {
            #region Attribute(s)
            /// <summary>
            /// Only the CDI number and the P_L_MVLX03 visibility and label types set this list
            /// apart from its siblings.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MVLX03_Attributes()
            {
                // Keep the IsLockedParameter dependency and the user-level check on P_FCACTLEV in
                // line with the other points so that lock and access behave the same across the
                // table.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), // E.g. set locked/unlocked visibility
                    new CommunicationConfigCDIReadWriteAttribute(40, 314, Placeholder.All), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new ValueLengthConstraint(8), // Max. length in Ascii characters divided by "2"
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),   
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.All, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(), 
                    new ConstantHelpAttribute("DeviceModelResources", /*Textid*/ "2020", /*Guid*/ "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", /*SRST*/ "2020"),
                    new DynamicLabelAttribute("DeviceModelResources", /*Textid*/ "4475", /*Guid*/ "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", /*SRST*/ "4475"),                    
                    new EvvavexUserLevelValidityAttribute(0x80BF , @"$.Parameters.P_FCACTLEV"), // E.g. General or FC-Setup
                    new DependencyAttribute(typeof(P_L_MVLX03_Visibility),Placeholder.All),
                    new DependencyAttribute(typeof(P_L_MVLX03_DynamicLabel)) // Dynamic Label
                };
            }
            #endregion

            #region Parameter(s)
            /// <summary>
            /// Value object constructed with the L_MVLX03_Attributes delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX03_Attributes);

            #endregion
        }
        /// <summary>
        /// Fourth x-value of the table, configured like the first three.
        /// </summary>
        public class P_L_MVLX04_Container : DataObjectContainerBase
        {
            #region Attribute(s)
            /// <summary>
            /// Returns a new array on each call; its entries match P_L_MVLX01 except for the CDI
            /// number and the P_L_MVLX04 dependency types.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MVLX04_Attributes()
            {
                // The default is set by ConstantKFloat32DefaultAttribute(0, 0) and range checking
                // by KFloat32MinMaxRule, both the same as for the other x-value points.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), // E.g. set locked/unlocked visibility
                    new CommunicationConfigCDIReadWriteAttribute(40, 316, Placeholder.All),
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new ValueLengthConstraint(8), // Max. length in Ascii characters divided by  "2"
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),   
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.All, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(), 
                    new ConstantHelpAttribute("DeviceModelResources", /*Textid*/ "2020", /*Guid*/ "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", /*SRST*/ "2020"),
                    new DynamicLabelAttribute("DeviceModelResources", /*Textid*/ "4475", /*Guid*/ "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", /*SRST*/ "4475"),                    
                    new EvvavexUserLevelValidityAttribute(0x80BF , @"$.Parameters.P_FCACTLEV"), // E.g. General or FC-Setup
                    new DependencyAttribute(typeof(P_L_MVLX04_Visibility),Placeholder.All),
                    new DependencyAttribute(typeof(P_L_MVLX04_DynamicLabel)) // Dynamic Label
                };
            }
            #endregion

            #region Parameter(s)
            /// <summary>
            /// Value object constructed with the L_MVLX04_Attributes delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX04_Attributes);

            #endregion
        }
        #endregion
    }
}
