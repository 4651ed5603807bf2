/*
 * Declares, inside DatasetParameterContainer, one nested container per GP_KIND parameter, each
 * holding a single EDDEnumerated8DataObject field named Value. For KIND2 through KIND7, a private
 * static factory builds the decorator attribute array. Each Value field initializer hands its
 * factory to the data object as a method group, so the configuration reaches the data object
 * through its constructor. The six factories differ only in the second CDI read/write argument,
 * their Visibility and ChoiceVisibility dependency types, and the matching P_GP_VALn path. Nothing
 * is shared between containers except these static methods.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region [Prototype Containers as defined in the device part of the FDT EDD Dataset part]
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region [Prototype P_GP_KIND1]
        public partial class P_GP_KIND1_Container : DataObjectContainerBase
        {
            /// <summary>
            /// GP_KIND1_Attributes is not called here but converted to a delegate. The language
            /// therefore requires a static member of that name in scope whose signature fits what
            /// the EDDEnumerated8DataObject constructor accepts, as with the sibling factories
            /// below.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND1_Attributes);
            /// <summary>
            /// The body is empty because Value is set by its field initializer, which runs before
            /// the base constructor. Each new container therefore owns its own data object.
            /// </summary>
            public P_GP_KIND1_Container() : base()
            {
            }
        }
        #endregion
        #region [Prototype P_GP_KIND2]
        /// <summary>
        /// Prototype container for P_GP_KIND2. Its shape matches KIND3 to KIND7; only the CDI
        /// argument 6 and the KIND2/VAL2 names set it apart.
        /// </summary>
        public class P_GP_KIND2_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Each call allocates a fresh array of fresh attribute instances, so no two data
            /// objects share attribute objects. The entries declare the locked-parameter
            /// dependency, the CDI read/write mapping, the variable class, a zero default, a
            /// dynamic enumeration list from EN_ChannelMode_List checked by EDDEnumValidationRule,
            /// help and label entries from DeviceModelResources, and three further dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_KIND2_Attributes()
            {
                // The default is passed as (Byte)0 so the argument is a Byte, not an int literal.
                // Flash and Calculation are combined with a bitwise OR into one flags value. Both
                // P_GP_KIND2_Visibility and P_GP_KIND2_ChoiceVisibility depend on the same
                // P_GP_VAL2 path, whose {0} slot is paired with Placeholder.ArrayIndex. The CDI
                // mapping carries the same placeholder. The last dependency uses
                // P_GP_KIND1_ChoiceText over P_SA_MODE1 to P_SA_MODE4, the same type and paths
                // listed by every factory shown here.
                return
                new DataObjectDecoratorAttributeBase[]
                {
                     new DependencyAttribute(typeof (IsLockedParameter)),
                     new CommunicationConfigCDIReadWriteAttribute(46, 6, Placeholder.ArrayIndex),
                     new ConstantEDDVariableClassAttribute(VariableClass.Flash | VariableClass.Calculation),
                     new ConstantU8DefaultAttribute((Byte)0),
                     new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
                     new ConstantLabelAttribute
                     ("DeviceModelResources",
                     "863",
                     "2b7f212a-610d-4f2a-a153-49c502e95f02",
                     "Angezeigt wird","863"),
                     new DependencyAttribute(typeof (P_GP_KIND2_Visibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL2[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND2_ChoiceVisibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL2[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND1_ChoiceText),"$.Parameters.P_SA_MODE1","$.Parameters.P_SA_MODE2","$.Parameters.P_SA_MODE3","$.Parameters.P_SA_MODE4"),
                };
            }
            /// <summary>
            /// The factory is passed without parentheses, so the data object receives a delegate
            /// rather than an array and decides when the attributes are built.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND2_Attributes);
            /// <summary>
            /// Empty, like the KIND1 constructor; the per-instance Value comes from the field
            /// initializer.
            /// </summary>
            public P_GP_KIND2_Container() : base()
            {
            }
        }
        #endregion
        #region [Prototype P_GP_KIND3]
        /// <summary>
        /// Prototype container for P_GP_KIND3. The second CDI argument follows 2n + 2 for KINDn:
        /// here n = 3 gives 8, and KIND2 gave 6.
        /// </summary>
        public class P_GP_KIND3_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Same attribute list as the KIND2 factory except for CDI argument 8 and the
            /// dependencies on P_GP_KIND3_Visibility and P_GP_KIND3_ChoiceVisibility, which watch
            /// P_GP_VAL3 at the placeholder index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_KIND3_Attributes()
            {
                return
                new DataObjectDecoratorAttributeBase[]
                {
                     new DependencyAttribute(typeof (IsLockedParameter)),
                     new CommunicationConfigCDIReadWriteAttribute(46, 8, Placeholder.ArrayIndex),
                     new ConstantEDDVariableClassAttribute(VariableClass.Flash | VariableClass.Calculation),
                     new ConstantU8DefaultAttribute((Byte)0),
                     new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
                     new ConstantLabelAttribute
                     ("DeviceModelResources",
                     "863",
                     "2b7f212a-610d-4f2a-a153-49c502e95f02",
                     "Angezeigt wird","863"),
                     new DependencyAttribute(typeof (P_GP_KIND3_Visibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL3[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND3_ChoiceVisibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL3[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND1_ChoiceText),"$.Parameters.P_SA_MODE1","$.Parameters.P_SA_MODE2","$.Parameters.P_SA_MODE3","$.Parameters.P_SA_MODE4"),
                };
            }
            /// <summary>
            /// Hands GP_KIND3_Attributes over as a delegate, so a new attribute array is produced
            /// whenever the data object calls it.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND3_Attributes);
            public P_GP_KIND3_Container() : base()
            {
            }
        }
        #endregion
        #region [Prototype P_GP_KIND4]
        /// <summary>
        /// Prototype container for P_GP_KIND4. With n = 4, the CDI argument is 2 × 4 + 2 = 10.
        /// </summary>
        public class P_GP_KIND4_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Differs from the KIND3 factory only in CDI argument 10 and in the KIND4 visibility
            /// types bound to P_GP_VAL4. The choice-text dependency and its four P_SA_MODE paths
            /// are unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_KIND4_Attributes()
            {
                return
                new DataObjectDecoratorAttributeBase[]
                {
                     new DependencyAttribute(typeof (IsLockedParameter)),
                     new CommunicationConfigCDIReadWriteAttribute(46, 10, Placeholder.ArrayIndex),
                     new ConstantEDDVariableClassAttribute(VariableClass.Flash | VariableClass.Calculation),
                     new ConstantU8DefaultAttribute((Byte)0),
                     new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
                     new ConstantLabelAttribute
                     ("DeviceModelResources",
                     "863",
                     "2b7f212a-610d-4f2a-a153-49c502e95f02",
                     "Angezeigt wird","863"),
                     new DependencyAttribute(typeof (P_GP_KIND4_Visibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL4[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND4_ChoiceVisibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL4[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND1_ChoiceText),"$.Parameters.P_SA_MODE1","$.Parameters.P_SA_MODE2","$.Parameters.P_SA_MODE3","$.Parameters.P_SA_MODE4"),
                };
            }
            /// <summary>
            /// Each container instance receives its own EDDEnumerated8DataObject, built from the
            /// KIND4 factory delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND4_Attributes);
            public P_GP_KIND4_Container() : base()
            {
            }
        }
        #endregion
        #region [Prototype P_GP_KIND5]
        /// <summary>
        /// Prototype container for P_GP_KIND5. With n = 5, the CDI argument is 12.
        /// </summary>
        public class P_GP_KIND5_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Identical to the other factories apart from CDI argument 12 and the
            /// P_GP_KIND5_Visibility and P_GP_KIND5_ChoiceVisibility dependencies on P_GP_VAL5 at
            /// the placeholder index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_KIND5_Attributes()
            {
                return
                new DataObjectDecoratorAttributeBase[]
                {
                     new DependencyAttribute(typeof (IsLockedParameter)),
                     new CommunicationConfigCDIReadWriteAttribute(46, 12, Placeholder.ArrayIndex),
                     new ConstantEDDVariableClassAttribute(VariableClass.Flash | VariableClass.Calculation),
                     new ConstantU8DefaultAttribute((Byte)0),
                     new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
                     new ConstantLabelAttribute
                     ("DeviceModelResources",
                     "863",
                     "2b7f212a-610d-4f2a-a153-49c502e95f02",
                     "Angezeigt wird","863"),
                     new DependencyAttribute(typeof (P_GP_KIND5_Visibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL5[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND5_ChoiceVisibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL5[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND1_ChoiceText),"$.Parameters.P_SA_MODE1","$.Parameters.P_SA_MODE2","$.Parameters.P_SA_MODE3","$.Parameters.P_SA_MODE4"),
                };
            }
            /// <summary>
            /// Passes GP_KIND5_Attributes as a method group; renaming the factory means updating
            /// this initializer too.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND5_Attributes);
            public P_GP_KIND5_Container() : base()
            {
            }
        }
        #endregion
        #region [Prototype P_GP_KIND6]
        /// <summary>
        /// Prototype container for P_GP_KIND6. With n = 6, the CDI argument is 14.
        /// </summary>
        public class P_GP_KIND6_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Repeats the shared attribute set with CDI argument 14. The KIND6 visibility types
            /// both read P_GP_VAL6 at the same array index that the CDI mapping uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_KIND6_Attributes()
            {
                return
                new DataObjectDecoratorAttributeBase[]
                {
                     new DependencyAttribute(typeof (IsLockedParameter)),
                     new CommunicationConfigCDIReadWriteAttribute(46, 14, Placeholder.ArrayIndex),
                     new ConstantEDDVariableClassAttribute(VariableClass.Flash | VariableClass.Calculation),
                     new ConstantU8DefaultAttribute((Byte)0),
                     new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
                     new ConstantLabelAttribute
                     ("DeviceModelResources",
                     "863",
                     "2b7f212a-610d-4f2a-a153-49c502e95f02",
                     "Angezeigt wird","863"),
                     new DependencyAttribute(typeof (P_GP_KIND6_Visibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL6[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND6_ChoiceVisibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL6[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND1_ChoiceText),"$.Parameters.P_SA_MODE1","$.Parameters.P_SA_MODE2","$.Parameters.P_SA_MODE3","$.Parameters.P_SA_MODE4"),
                };
            }
            /// <summary>
            /// Value is a public field, not a property, so callers reach the data object directly;
            /// the constructor below adds no setup.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND6_Attributes);
            public P_GP_KIND6_Container() : base()
            {
            }
        }
        #endregion
        #region [Prototype P_GP_KIND7]
        /// <summary>
        /// Prototype container for P_GP_KIND7, the last in this sequence. With n = 7, the CDI
        /// argument is 16.
        /// </summary>
        public class P_GP_KIND7_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Same list with CDI argument 16 and the P_GP_KIND7_Visibility and
            /// P_GP_KIND7_ChoiceVisibility dependencies on P_GP_VAL7. Changing an entry here
            /// affects only KIND7, because each container has its own factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_KIND7_Attributes()
            {
                return
                new DataObjectDecoratorAttributeBase[]
                {
                     new DependencyAttribute(typeof (IsLockedParameter)),
                     new CommunicationConfigCDIReadWriteAttribute(46, 16, Placeholder.ArrayIndex),
                     new ConstantEDDVariableClassAttribute(VariableClass.Flash | VariableClass.Calculation),
                     new ConstantU8DefaultAttribute((Byte)0),
                     new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
                     new ConstantLabelAttribute
                     ("DeviceModelResources",
                     "863",
                     "2b7f212a-610d-4f2a-a153-49c502e95f02",
                     "Angezeigt wird","863"),
                     new DependencyAttribute(typeof (P_GP_KIND7_Visibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL7[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND7_ChoiceVisibility),Placeholder.ArrayIndex ,"$.Parameters.P_GP_VAL7[{0}].Value"),
                     new DependencyAttribute(typeof (P_GP_KIND1_ChoiceText),"$.Parameters.P_SA_MODE1","$.Parameters.P_SA_MODE2","$.Parameters.P_SA_MODE3","$.Parameters.P_SA_MODE4"),
                };
            }
            /// <summary>
            /// The KIND7 data object is built from its factory delegate, like every sibling.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND7_Attributes);
            /// <summary>
            /// No work beyond the base constructor; all configuration of Value comes from
            /// GP_KIND7_Attributes.
            /// </summary>
            public P_GP_KIND7_Container() : base()
            {
            }
        }
        #endregion
    }
    #endregion 
}
