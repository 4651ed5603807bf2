/*
 * Declares ten small containers nested in DatasetParameterContainer, each holding one typed data
 * object for a device parameter: nine float objects and one unsigned 16-bit object. Each public
 * field passes an attribute factory, as a method group, into its data object's constructor, so the
 * object is configured from a returned array rather than from C# attributes on the field. The
 * factories fill arrays of decorator attributes covering communication mapping, help link, display
 * format, unit, range, default, validation rule, dependency type, a label with a {0} slot and a
 * user level. Each factory in this file also reads _String_Parameters_LocalUserLevel from the
 * enclosing class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class C4W_Tna_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Like every field in this file, this data object is built from a factory passed as a
            /// method group, not from a ready array. C# runs instance field initializers before the
            /// base DataObjectContainerBase constructor, so the object already exists when the base
            /// constructor executes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Tna_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_Tna_1_Attrs);
            
            /// <summary>
            /// Empty on purpose: all set-up happens in the field initializer. Any code added here
            /// runs only after both the field initializer and the base constructor have finished.
            /// </summary>
            public C4W_Tna_1_Array()
            {
            }
        }
        
        /// <summary>
        /// Container for the ROffset float parameter. It is a plain class rather than partial, so
        /// this block is its whole definition.
        /// </summary>
        public class C4W_ROffset_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new ten-entry array on every call, so no instance is shared between
            /// callers. Entries are positional, so the array length must be the highest index plus
            /// one. For example, adding an eleventh attribute means raising 10 to 11; otherwise
            /// attributes[10] throws IndexOutOfRangeException.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ROffset_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The CDI read/write configuration takes a flag, the numbers 26 and 118, a zero,
                // and a placeholder kind that is marked as unused. Across the factories in this
                // file, 26 and the zero stay the same, while the flag and the third argument
                // change.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 118, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Numbers, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.DoesNotUsePlaceholder);
                // The help link is empty here. ExciterCurrent is the only container in this file
                // that passes a file name.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The bounds of -3E+38 and 3E+38 lie just inside float's limit of about ±3.4E+38,
                // so both are finite, representable float values.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                // The unit is given by a resource name, a key, an identifier string, the plain
                // text "Ohm" and the category "UNIT". The same five-part shape is used below for
                // Hz, A and s.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "88979266-4391-8a58-40b4-1802e4eafb0d", "Ohm", "UNIT");
                // FloatMinMaxRule is given the extra value 1E-05F. Every factory in this file that
                // builds attributes for a float object passes that same value.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Links the value to C4W_ROffset_1_GlobalDep with no path list. By contrast,
                // DemoMode, fTest and SelectTestPoint also name $.Parameters.STD_LockingState_1.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ROffset_1_GlobalDep));
                // The label "ROffset {0}" has one format slot, and the placeholder kind is
                // DimensionInformation. The description string comes after the fallback label
                // text.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ROffset_Array", "a47e5e3e-1c1e-4922-45fa-24281339274e", "ROffset {0}", "Offset resistor for 8 channel temperature and resistance measurement.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DimensionInformation);
                // User level 4 is paired with the enclosing class's
                // _String_Parameters_LocalUserLevel. That member is read each time this factory
                // runs, not once per type.
                attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Passing C4W_ROffset_1_Attrs without parentheses hands over the method itself.
            /// Renaming the factory requires changing this reference too.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ROffset_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_ROffset_1_Attrs);
            
            /// <summary>
            /// Nothing to initialise beyond the field above.
            /// </summary>
            public C4W_ROffset_1_Array()
            {
            }
        }
        
        /// <summary>
        /// Same ten-slot layout as ROffset, but with four decimals in the display format, user
        /// level 5, and a dependency that names a path.
        /// </summary>
        public class C4W_DemoModeResistanceValue_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Ten entries, indices 0 to 9, filled in the same order as the ROffset factory.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeResistanceValue_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Third argument 103; all other arguments match the ROffset call.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 103, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Numbers, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.DoesNotUsePlaceholder);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
                // Four decimal places here versus two for ROffset and SweepTime. Format strings
                // are plain text, so a malformed one is not caught at compile time.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ce17e7cb-95f6-fdc1-b329-79703a665977", "Ohm", "UNIT");
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Besides its dependency type, this attribute gets a one-element array naming
                // $.Parameters.STD_LockingState_1. To add further paths, extend the array literal.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DemoModeResistanceValue_1_GlobalDep), new String[] {"$.Parameters.STD_LockingState_1"});
                // The label key follows the UniversalFillerWithDimension_ prefix pattern, and the
                // label text carries one {0} slot.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeResistanceValue_Array", "82393f02-d6eb-0c00-f4ed-edeed3f31615", "DemoModeResistanceValue {0}", "Resistance values which are simulated in demo mode.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DimensionInformation);
                // This is the only user level of 5 in this file; the others use 4 or 2.
                attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// The float object takes its configuration from C4W_DemoModeResistanceValue_1_Attrs
            /// via a method group.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeResistanceValue_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DemoModeResistanceValue_1_Attrs);
            
            public C4W_DemoModeResistanceValue_1_Array()
            {
            }
        }
        
        /// <summary>
        /// Container for Testpoint. Its attribute list starts with DeviceReadableWritableAttribute,
        /// so every later index sits one higher than in ROffset.
        /// </summary>
        public class C4W_Testpoint_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Testpoint_1_Attrs()
            {
                // Nine slots: index 0 holds DeviceReadableWritableAttribute(true, false), which
                // pushes NotPrintableAttribute to index 1.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Third argument 60; the flag is false, as in most containers here.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 60, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Numbers, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.DoesNotUsePlaceholder);
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // A default of 1F is set, but this factory adds no ConstantRangeAttribute and no
                // unit attribute.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
                // The format 6.0f is also used by ControlState; the other containers use two, four
                // or six decimals.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // The description text is the literal "no description available", the same as in
                // ExciterCurrent.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Testpoint_Array", "9af4afa1-c76b-4506-19f6-483b162d4f52", "Testpoint {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DimensionInformation);
                // Uses UserLevelValidityAttribute rather than UserLevelAttribute. The four
                // factories that start with DeviceReadableWritableAttribute (Testpoint,
                // RawDamping, ExciterCurrent and ControlState) all use this variant, and none of
                // them adds a DependencyAttribute.
                attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Built from C4W_Testpoint_1_Attrs like the other float fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Testpoint_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_Testpoint_1_Attrs);
            
            public C4W_Testpoint_1_Array()
            {
            }
        }
        
        /// <summary>
        /// Container for fTest. With SweepTime, it has the longest attribute list in this file.
        /// </summary>
        public class C4W_fTest_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_fTest_1_Attrs()
            {
                // Eleven slots, indices 0 to 10. Index 10 holds the user level, so removing an
                // earlier entry requires renumbering every entry after it.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 28, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Numbers, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.DoesNotUsePlaceholder);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default of 738.4615F lies inside the range set at index 4, between 0 and
                // 3.4E+38.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(738.4615F);
                // The lower bound is 0 rather than -3E+38, so negative values fall outside the
                // declared range. The upper bound of 3.4E+38 is close to float's own maximum.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                // The unit is Hertz, with the plain text "Hz".
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "89914f66-5aac-3bef-d2b4-1802f8effa1a", "Hz", "UNIT");
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Same dependency path as DemoMode and SelectTestPoint, paired with
                // C4W_fTest_1_GlobalDep.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_fTest_1_GlobalDep), new String[] {"$.Parameters.STD_LockingState_1"});
                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fTest_Array", "637249f5-215d-832e-ea05-47343be199e4", "fTest {0}", "Frequency of the test signal.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DimensionInformation);
                attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Built from C4W_fTest_1_Attrs like the other float fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_fTest_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_fTest_1_Attrs);
            
            public C4W_fTest_1_Array()
            {
            }
        }
        
        /// <summary>
        /// Container for SelectTestPoint. It is the only one holding an EDDU16DataObject, so its
        /// range and rule use unsigned 16-bit types.
        /// </summary>
        public class C4W_SelectTestPoint_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SelectTestPoint_1_Attrs()
            {
                // Eight slots; there is no unit, format or default entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 57, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Numbers, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.DoesNotUsePlaceholder);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The casts make both bounds ushort to match the U16 object. Because 0 to 65535 is
                // the whole ushort span, every value the type can hold lies inside this range.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
                // U16MinMaxRule takes no extra argument, unlike the 1E-05F passed to
                // FloatMinMaxRule elsewhere.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                // Same one-path dependency on $.Parameters.STD_LockingState_1 as DemoMode and
                // fTest.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_SelectTestPoint_1_GlobalDep), new String[] {"$.Parameters.STD_LockingState_1"});
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SelectTestPoint_Array", "3adba186-bdeb-c09c-7774-b2994b6a9098", "SelectTestPoint {0}", "Selection parameter for Testpoint Selector object.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DimensionInformation);
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Built from C4W_SelectTestPoint_1_Attrs and typed EDDU16DataObject, so callers get a
            /// 16-bit unsigned value rather than a float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject C4W_SelectTestPoint_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(C4W_SelectTestPoint_1_Attrs);
            
            public C4W_SelectTestPoint_1_Array()
            {
            }
        }
        
        /// <summary>
        /// Container for RawDamping, one of the four that start with
        /// DeviceReadableWritableAttribute.
        /// </summary>
        public class C4W_RawDamping_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawDamping_1_Attrs()
            {
                // Eight slots; there is no unit, range or default entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The first argument is true here. Every other CDI configuration call in this file
                // passes false.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 26, 216, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Numbers, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.DoesNotUsePlaceholder);
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // The description is the short text "Raw Damping".
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawDamping_Array", "99c2ac90-b9d5-d814-f3f1-f73e31192f6c", "RawDamping {0}", "Raw Damping", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DimensionInformation);
                // Uses the validity variant of the user level with 4, matching Testpoint and
                // ControlState.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Built from C4W_RawDamping_1_Attrs like the other float fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_RawDamping_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_RawDamping_1_Attrs);
            
            public C4W_RawDamping_1_Array()
            {
            }
        }
        
        /// <summary>
        /// Container for ExciterCurrent. Among the factories in this file, it is the only one
        /// without NotPrintableAttribute.
        /// </summary>
        public class C4W_ExciterCurrent_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ExciterCurrent_1_Attrs()
            {
                // Eight slots; because NotPrintableAttribute is absent, the CDI configuration sits
                // at index 1.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 100, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Numbers, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.DoesNotUsePlaceholder);
                // This is the only non-empty help link in this file; it names an HTML file.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ExciterCurrent_1_1.html");
                // Six decimal places, the most of any format here, for a value in amperes.
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "A_A", "8997904a-87a4-ad55-4129-77333755f810", "A", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // The label key ExciterCurrentX_Array does not use the
                // UniversalFillerWithDimension_ prefix, and the label text is "Exciter current
                // {0}".
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "ExciterCurrentX_Array", "547171d5-bae3-14e1-c697-d7cd7b9f94f4", "Exciter current {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DimensionInformation);
                // Validity user level 2, the lowest number passed in this file.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Built from C4W_ExciterCurrent_1_Attrs like the other float fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ExciterCurrent_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_ExciterCurrent_1_Attrs);
            
            public C4W_ExciterCurrent_1_Array()
            {
            }
        }
        
        /// <summary>
        /// Container for SweepTime. Like fTest, it has eleven attributes.
        /// </summary>
        public class C4W_SweepTime_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SweepTime_1_Attrs()
            {
                // Eleven slots, indices 0 to 10, in the same order as fTest except that fTest's
                // range starts at 0.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 113, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Numbers, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.DoesNotUsePlaceholder);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default of 2.5F lies well inside the ±3E+38 range at index 4.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.5F);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                // The unit is seconds, with the plain text "s".
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "85868774-7791-6c4f-46b4-1802e513fa0c", "s", "UNIT");
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Dependency type only, with no path list, as in ROffset.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_SweepTime_1_GlobalDep));
                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SweepTime_Array", "8bf494a1-c65c-4418-0be7-4820162b5244", "SweepTime {0}", "Frequency sweep period [sec]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DimensionInformation);
                attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Built from C4W_SweepTime_1_Attrs like the other float fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SweepTime_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SweepTime_1_Attrs);
            
            public C4W_SweepTime_1_Array()
            {
            }
        }
        
        /// <summary>
        /// Container for ControlState, one of the four that start with
        /// DeviceReadableWritableAttribute.
        /// </summary>
        public class C4W_ControlState_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ControlState_1_Attrs()
            {
                // Eight slots; there is no unit, range or default entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 145, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Numbers, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.DoesNotUsePlaceholder);
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The format 6.0f asks for no digits after the decimal point, as in Testpoint.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // The description lists numeric states 2, 7 and 8 as plain text. The stored value
                // itself is held by a float data object.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ControlState_Array", "abf8c7ae-9dae-a7be-922d-811f2534463c", "ControlState {0}", "2:fsweep 7:Flocked 8:Flocked,Alocked  ….", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DimensionInformation);
                // Validity user level 4, the same as Testpoint and RawDamping.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            
            /// <summary>
            /// Built from C4W_ControlState_1_Attrs like the other float fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ControlState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_ControlState_1_Attrs);
            
            public C4W_ControlState_1_Array()
            {
            }
        }
    }
}
