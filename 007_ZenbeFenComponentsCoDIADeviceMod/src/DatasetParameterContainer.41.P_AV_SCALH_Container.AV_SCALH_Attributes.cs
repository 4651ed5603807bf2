/*
 * Declares five parameter containers of the same shape, each holding one Value data object whose
 * behaviour comes from a static method returning its attribute array. Four are 32-bit float values
 * in two start/end pairs, P_AV_SCALL/P_AV_SCALH and P_AV_ZOOML/P_AV_ZOOMH, as their labels show.
 * The fifth, P_AV_SIGNL, is an 8-bit enumerated value. The containers share no fields and are
 * linked only through the "$.Parameters" paths in their dependency and constraint attributes. In
 * each pair, a member names its partner's value in its check rule. All four float values take
 * their unit text from P_AV_DIM, and P_AV_SIGNL is an input to their visibility rules.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public class P_AV_SCALH_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Every list in this file starts with the IsLockedParameter dependency and a CDI
            /// read/write attribute whose first argument is 22. Only the second argument differs:
            /// here it is 1007, against 1006 for P_AV_SCALL. The default attribute takes 100 as its
            /// first argument, where P_AV_SCALL takes 0, and both pass 0 as the second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_SCALH_Attributes()
            {
                // P_AV_SCALH_Check receives the P_AV_SCALL value, and P_AV_SCALL_Check receives
                // this one, so each check has both ends of the range as input.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1007, Placeholder.R),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(100, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.R, "$.Parameters.P_AV_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "3634", "8d4a09b7-02b0-48cc-a679-0f0dd0d27ee8", "Geben Sie hier das Ende des Messbereichs ein.", "3634"),
                    new ConstantLabelAttribute("DeviceModelResources", "689", "ba792e66-24eb-45b6-8606-f38976a327e7", "Ende Messbereich", "689"),
                    new DependencyAttribute(typeof(P_AV_SCALL_Visibility), Placeholder.R, "$.Parameters.P_AV_MBTYP[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value"),
                    new ConstraintAttribute(typeof(P_AV_SCALH_Check), Placeholder.R, "$.Parameters.P_AV_SCALL[{0}].Value"),
                };


            }

            #endregion

            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AV_SCALH_Attributes));
        }

        /// <summary>
        /// Start-of-range counterpart of P_AV_SCALH. Its list differs from that one only in the CDI
        /// address, the first default argument, the help and label resources, and the check rule
        /// type and the path it reads.
        /// </summary>
        public class P_AV_SCALL_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// P_AV_SCALH uses this same visibility rule type with the same three inputs:
            /// P_AV_MBTYP, P_AV_MWT and P_AV_SIGNL.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_SCALL_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1006, Placeholder.R),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.R, "$.Parameters.P_AV_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "3633", "ec38d34c-ab4f-4e39-a110-56b47f534c9e", "Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein.", "3633"),
                    new ConstantLabelAttribute("DeviceModelResources", "688", "d151db65-a638-490b-89c1-4a77d9e67e5d", "Anf. Messbereich", "688"),
                    new DependencyAttribute(typeof(P_AV_SCALL_Visibility), Placeholder.R, "$.Parameters.P_AV_MBTYP[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value"),
                    new ConstraintAttribute(typeof(P_AV_SCALL_Check), Placeholder.R, "$.Parameters.P_AV_SCALH[{0}].Value"),
                };


            }

            #endregion

            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AV_SCALL_Attributes));
        }

        /// <summary>
        /// Unlike the float containers, this one has no length or min/max attributes. Its value is
        /// limited to the entries of EN_SignalKind_List through EDDEnumValidationRule, with 0 as
        /// its default.
        /// </summary>
        public class P_AV_SIGNL_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Two of its rules read paths with no {0} slot and no .Value suffix, and are given no
            /// Placeholder.R. The choice visibility rule reads the seven P_OPT_ parameters, and the
            /// check reads six of them, leaving out P_OPT_MM.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_SIGNL_Attributes()
            {
                // The post-edit dependency reads P_AV_HART and P_AV_MWT, which are also two of the
                // three inputs of the zoom visibility rule.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1000, Placeholder.R),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalKind_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1510", "eb7cb803-274a-4885-be1c-e37b5d45a984", "Wählen Sie den angeschlossenen Signaltyp (Strom, Spannung, etc.) aus.Wird kein Signaltyp gewählt, ist dieser Kanal ausgeschaltet (Werkseinstellung!)", "1510"),
                    new ConstantLabelAttribute("DeviceModelResources", "636", "7df1d431-67e5-4f4c-8dc3-a25c31dbfde1", "Signal", "636"),
                    new DependencyAttribute(typeof(P_AV_SIGNL_PostEditAction), Placeholder.R, "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value"),
                    new DependencyAttribute(typeof(P_AV_SIGNL_ChoiceVisibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"),
                    new ConstraintAttribute(typeof(P_AV_SIGNL_Check), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"),

                };


            }

            #endregion

            /// <summary>
            /// This value is an input to the visibility rules of all four float containers in this
            /// file through the indexed P_AV_SIGNL path.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AV_SIGNL_Attributes));
        }

        /// <summary>
        /// End-of-zoom value. It reuses help resource 3634 and its text from P_AV_SCALH, but has
        /// its own label, 691, and CDI address 1012.
        /// </summary>
        public class P_AV_ZOOMH_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Visibility comes from P_AV_ZOOML_Visibility, shared with P_AV_ZOOML, and reads
            /// P_AV_HART where the scale pair reads P_AV_MBTYP.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_ZOOMH_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1012, Placeholder.R),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(100, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.R, "$.Parameters.P_AV_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "3634", "8d4a09b7-02b0-48cc-a679-0f0dd0d27ee8", "Geben Sie hier das Ende des Messbereichs ein.", "3634"),
                    new ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691"),
                    new DependencyAttribute(typeof(P_AV_ZOOML_Visibility), Placeholder.R, "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value"),
                    new ConstraintAttribute(typeof(P_AV_ZOOMH_Check), Placeholder.R, "$.Parameters.P_AV_ZOOML[{0}].Value"),

                };


            }

            #endregion

            /// <summary>
            /// Like every float value here, its unit text comes from CalculateKFloatUnitText fed
            /// with the indexed P_AV_DIM value, paired with DynamicUnitAttribute.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AV_ZOOMH_Attributes));
        }

        /// <summary>
        /// Start-of-zoom value, mirroring P_AV_SCALL: help resource 3633, first default argument 0,
        /// CDI address 1011, and a check that reads P_AV_ZOOMH.
        /// </summary>
        public class P_AV_ZOOML_Container : DataObjectContainerBase
        {
            #region Attributes

            private static DataObjectDecoratorAttributeBase[] AV_ZOOML_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1011, Placeholder.R),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.R, "$.Parameters.P_AV_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "3633", "ec38d34c-ab4f-4e39-a110-56b47f534c9e", "Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein.", "3633"),
                    new ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690"),
                    new DependencyAttribute(typeof(P_AV_ZOOML_Visibility), Placeholder.R, "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value"),
                    new ConstraintAttribute(typeof(P_AV_ZOOML_Check), Placeholder.R, "$.Parameters.P_AV_ZOOMH[{0}].Value"),
                };


            }

            #endregion

            /// <summary>
            /// Built like the other Value fields: the static method is passed as a delegate, so its
            /// array is created only when the provider runs.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AV_ZOOML_Attributes));
        }

    }

}
