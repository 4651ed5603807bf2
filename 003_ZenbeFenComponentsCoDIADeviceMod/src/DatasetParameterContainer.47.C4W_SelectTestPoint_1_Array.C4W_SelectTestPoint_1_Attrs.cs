/*
 * Declares ten parameter entries for the partial DatasetParameterContainer, each as a nested
 * container class that owns one typed data object: unsigned 16-bit, 8-bit or 32-bit, float, or
 * ASCII string. Each data object is created in a field initializer with an AttributesProvider
 * delegate bound to a private static factory in the same nested class. That factory allocates and
 * fills a new decorator attribute array each time it is invoked. The attributes cover, per
 * element, CDI read/write addressing paired with the array index placeholder, a label paired with
 * the array element number, display format, unit and default settings, value constraints, optional
 * dependencies on other parameters, and a user level. The nested classes never reference each
 * other; what they share is the outer member _String_Parameters_LocalUserLevel and dependency
 * types named through the outer class.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Container for a single unsigned 16-bit element. Its only members are the attribute
        /// factory and the public data object field, so any new attribute for this element belongs
        /// in the factory rather than on the class.
        /// </summary>
        public class C4W_SelectTestPoint_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Takes no arguments and returns DataObjectDecoratorAttributeBase[], which is the
			/// shape the delegate conversion in the field initializer below needs. Changing this
			/// signature breaks that initializer at compile time.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SelectTestPoint_1_Attrs()
			{
				// The length must equal the number of slots filled below: here eight, indices 0 to
				// 7. Adding a ninth attribute without raising the length throws
				// IndexOutOfRangeException when the provider runs. Raising the length without
				// filling the slot leaves a null entry in the returned array.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// NotPrintableAttribute appears on seven of the ten entries in this file. The
				// exciter-current and the two calibration-history entries are the ones without it.
				array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// CDI read/write addressing for the element. The numeric arguments are kept
				// exactly as given, and the trailing Placeholder.ArrayIndex with
				// PlaceholderMeaning.Index pairs this addressing with the array index. The leading
				// false differs from the true used by the raw-damping entry, so copy it per entry
				// rather than from a neighbour.
				array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 57, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Index);
				array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// This range spans the whole ushort domain, 0 to 65535, so any value that fits in
				// 16 bits lies inside it. The U16MinMaxRule in the next slot is the constraint
				// type listed with it.
				array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
				array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
				// Links this element to the dependency type C4W_SelectTestPoint_1_GlobalDep on the
				// outer class and names one path, $.Parameters.STD_LockingState_1. The path is a
				// plain string literal, so no compile-time check catches a renamed target
				// parameter.
				array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_SelectTestPoint_1_GlobalDep), new string[]
				{
					"$.Parameters.STD_LockingState_1"
				});
				// The arguments name the DeviceModelResources set, a resource key and an
				// identifier, then a text with a {0} slot and a description.
				// Placeholder.ArrayElementNumber is passed alongside that {0} slot. The same
				// argument layout is used by every label in this file.
				array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SelectTestPoint_Array", "7688cfe1-bacc-bab7-b299-4d6a9096e969", "SelectTestPoint {0}", @"Selection parameter for Testpoint Selector object.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNumber);
				// This is level 4 against the outer _String_Parameters_LocalUserLevel. In this
				// file, entries that carry DeviceReadableWritableAttribute use
				// UserLevelValidityAttribute instead. Entries without it, like this one, use
				// UserLevelAttribute and also carry a DependencyAttribute.
				array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}

            /// <summary>
            /// This instance field initializer runs when the container is constructed. Passing the
            /// method group as an AttributesProvider does not run the factory, so the array is
            /// produced only when the provider is invoked. The delegate names the factory by its
            /// full nested path, so renaming or moving the nested class must update this path too.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject C4W_SelectTestPoint_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_SelectTestPoint_1_Array.C4W_SelectTestPoint_1_Attrs));
        }

        /// <summary>
        /// Container for a float element. Unlike most entries here, it opens with
        /// DeviceReadableWritableAttribute and passes true as the first CDI argument.
        /// </summary>
        public class C4W_RawDamping_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Attribute factory for the raw-damping element. It has no range attribute; its only
			/// value constraint is the float rule in slot 5.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawDamping_1_Attrs()
			{
				// Eight slots, indices 0 to 7. Keep the length in step with the assignments.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// The pair (true, false) is kept as written. Every entry in this file that has
				// this attribute passes the same pair.
				array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// This is the only CDI attribute in this file whose first argument is true. The
				// remaining numbers are copied as they stand.
				array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 26, 216, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Index);
				array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// Display format in printf-style notation: field width 6 and four decimals, so 0.5
				// reads as 0.5000.
				array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
				// FloatMinMaxRule is applied with an extra argument of 1E-05f. Every float entry
				// in this file passes that same value, so changing it here alone makes this
				// element differ from the rest.
				array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawDamping_Array", "8192cbcb-d244-3735-f73e-33192f6a4950", "RawDamping {0}", "Raw Damping", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNumber);
				array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}

            /// <summary>
            /// Float data object whose attributes come from the factory above, bound through the
            /// delegate as in the other entries.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_RawDamping_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_RawDamping_1_Array.C4W_RawDamping_1_Attrs));
        }

        /// <summary>
        /// Container for a float element that carries a help page and a unit. Unlike its
        /// neighbours, it has no NotPrintableAttribute.
        /// </summary>
        public class C4W_ExciterCurrent_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Attribute factory for the exciter-current element. It uses eight slots and includes
			/// both a unit and a display format.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ExciterCurrent_1_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 100, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Index);
				// This is the only entry in this file whose help link names a page.
				array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ExciterCurrent_1_1.html");
				// Width 6 with six decimals, so 0.25 reads as 0.250000.
				array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
				// The unit text is A, taken from the DeviceModelResources set. The trailing UNIT
				// argument appears the same way on the seconds and hertz units further down.
				array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "A_A", "654c999a-a785-846c-7733-3955f80e3925", "A", "UNIT");
				array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "ExciterCurrentX_Array", "46d7ccd9-0e12-0ada-d7cd-7d9f94f204fe", "Exciter current {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNumber);
				// Level 2 is the lowest level number in this file; the other entries use 3, 4 or
				// 5.
				array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}

            /// <summary>
            /// Float data object for the exciter-current element, built from this class's own
            /// factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ExciterCurrent_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_ExciterCurrent_1_Array.C4W_ExciterCurrent_1_Attrs));
        }

        /// <summary>
        /// Container for a float element with the longest attribute list in this file, eleven. It
        /// adds a default value, a range, a unit and a dependency.
        /// </summary>
        public class C4W_SweepTime_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Attribute factory for the sweep-time element. It is the only factory here that sets
			/// a numeric default.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SweepTime_1_Attrs()
			{
				// Eleven slots, indices 0 to 10. An attribute added between existing ones shifts
				// every later index, so each later assignment must be renumbered.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 113, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Index);
				array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// The default of 2.5 lies well inside the range in the next slot. With the seconds
				// unit below, the default reads as 2.5 s.
				array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.5f);
				// Bounds of ±3e38 sit just inside the float limit of about ±3.4e38, so nearly
				// every finite float lies inside them. The demo-mode frequency entry uses the same
				// bounds.
				array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
				array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
				array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5c768987-667f-89f7-1802-e713fa0a3514", "s", "UNIT");
				array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// Dependency on C4W_SweepTime_1_GlobalDep through the constructor form without a
				// path list. The test-point and demo-frequency entries instead name
				// $.Parameters.STD_LockingState_1.
				array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_SweepTime_1_GlobalDep));
				// The label description states the period in seconds, which agrees with the
				// Second_s unit in slot 6.
				array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SweepTime_Array", "69a3d852-3e48-4e2b-4820-182b52423b82", "SweepTime {0}", "Frequency sweep period [sec]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNumber);
				// Level 4, using the dependency-carrying UserLevelAttribute form.
				array[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}

            /// <summary>
            /// Float data object for the sweep-time element. Its default and range come only from
            /// the attributes returned by the factory above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SweepTime_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_SweepTime_1_Array.C4W_SweepTime_1_Attrs));
        }

        /// <summary>
        /// Container for a float element whose label description lists numeric state codes.
        /// </summary>
        public class C4W_ControlState_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Attribute factory for the control-state element. It is a float entry with no unit,
			/// no range and no default.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ControlState_1_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 145, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Index);
				array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// Width 6 with zero decimals, so a stored 7.0 reads as 7, padded to six
				// characters.
				array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
				array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// The code meanings live only in this description text. Nothing in this method
				// checks a value against them; the only constraint in this array is the
				// FloatMinMaxRule in slot 5.
				array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "ControlStateX_Array", "cebfdef6-fb07-efc5-67cb-a9afec87aba1", "Control State {0}", "2:fsweep 7:Flocked 8:Flocked,Alocked  ….", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNumber);
				array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}

            /// <summary>
            /// Float data object for the control-state element, bound to this class's factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ControlState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_ControlState_1_Array.C4W_ControlState_1_Attrs));
        }

        /// <summary>
        /// Container for a float element in hertz that has a range, a dependency on the locking
        /// state, and level 5.
        /// </summary>
        public class C4W_DemoModeFrequency_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Attribute factory for the demo-mode frequency element. It combines a range, a unit
			/// and a path-bearing dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeFrequency_1_Attrs()
			{
				// Ten slots, indices 0 to 9.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 184, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Index);
				array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
				// Width 6 with four decimals, so 50 reads as 50.0000.
				array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
				// The unit text is Hz, taken from the DeviceModelResources set with the same
				// trailing UNIT argument as the other units.
				array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "576e6a9a-9a91-8b5d-8665-526034735aa9", "Hz", "UNIT");
				array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// Names the same STD_LockingState_1 path as the test-point entry but through a
				// separate dependency type, C4W_DemoModeFrequency_1_GlobalDep. Renaming that path
				// means editing both literals.
				array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_DemoModeFrequency_1_GlobalDep), new string[]
				{
					"$.Parameters.STD_LockingState_1"
				});
				array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeFrequency_Array", "0507159b-bedd-d8cd-7fa6-a0887d7a99ad", "DemoModeFrequency {0}", "Frequency value which is simulated in demo mode.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNumber);
				// Level 5, shared only with the memory-check address entry.
				array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}

            /// <summary>
            /// Float data object for the demo-mode frequency element, bound to this class's
            /// factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeFrequency_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_DemoModeFrequency_1_Array.C4W_DemoModeFrequency_1_Attrs));
        }

        /// <summary>
        /// Container for an unsigned 8-bit element whose label description names 0 and 1 as its
        /// values.
        /// </summary>
        public class C4W_RANFADisable_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Attribute factory for the 8-bit element. It follows the same layout as the 16-bit
			/// test-point factory, but without a path on the dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RANFADisable_1_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 126, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Index);
				array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// The range covers every byte value, 0 to 255, so any value that fits in a byte
				// lies inside it. The meanings of 0 and 1 are stated only by the description text.
				array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
				// U8MinMaxRule is listed with the byte range above, in the same way U16MinMaxRule
				// goes with the ushort range.
				array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
				// Dependency on C4W_RANFADisable_1_GlobalDep, with no path list.
				array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_RANFADisable_1_GlobalDep));
				array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RANFADisable_Array", "72a5cf91-a2e6-d57f-53fe-f812ec174d42", "RANFADisable {0}", "Recursive Adaptive Noise Filter Disable for Amplitude  (0:enable, 1:disable)", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNumber);
				array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}

            /// <summary>
            /// The 8-bit data object type matches the byte-typed range; changing the object's width
            /// means changing the range casts and the rule type together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_RANFADisable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.C4W_RANFADisable_1_Array.C4W_RANFADisable_1_Attrs));
        }

        /// <summary>
        /// Container for a float element whose CDI arguments use 55 where the C4W entries use 26.
        /// It has no NotPrintableAttribute.
        /// </summary>
        public class Dev_CalHistoryCalibrationFactor_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Attribute factory for the calibration-factor element. It has no range and no unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()
			{
				// Seven slots, indices 0 to 6; this ties for the shortest list in this file.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				// The second and third numeric arguments are both 55 here. Copy them as they
				// stand.
				array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 55, 55, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Index);
				array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// Width 6 with five decimals, so 1.5 reads as 1.50000.
				array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
				array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_Array", "213f5976-5544-561a-5e31-27ed474f5072", "Calibration factor {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNumber);
				// Level 3, shared with the calibration date/time entry.
				array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}

            /// <summary>
            /// Float data object for the calibration-factor element, bound to this class's factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.Dev_CalHistoryCalibrationFactor_1_Array.Dev_CalHistoryCalibrationFactor_1_Attrs));
        }

        /// <summary>
        /// Container for an ASCII string element, and the only string entry in this file.
        /// </summary>
        public class Dev_CalTimeHistoryEntriesString_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Attribute factory for the string element. It adds a default, a regex and a size in
			/// place of numeric range settings.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()
			{
				// Nine slots, indices 0 to 8.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 55, 54, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Index);
				array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// The default is 14 characters long (8, plus one space, plus 5), which is within
				// the 16-character limit set below.
				array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("00.00.00 00:00");
				// This anchored pattern accepts 0 to 16 characters other than a line break. A
				// 17-character string fails and an empty string passes.
				array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
				// This rule type comes from the Constraints namespace rather than Rules, unlike
				// the numeric rules in this file. It is the constraint listed with the regex in
				// slot 4.
				array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
				// Size 16 matches the upper bound of the regex. Change both together, so that the
				// pattern and the declared size keep accepting the same lengths.
				array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
				array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "CalibrationDateTime_Array", "89bc4162-4c6a-7511-530b-3125321e6370", "Calibration date/time {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNumber);
				array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}

            /// <summary>
            /// ASCII string data object for the calibration date/time element, bound to this
            /// class's factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.Dev_CalTimeHistoryEntriesString_1_Array.Dev_CalTimeHistoryEntriesString_1_Attrs));
        }


        /// <summary>
        /// Container for an unsigned 32-bit element with level 5.
        /// </summary>
        public class Dev_MemCheckAddress_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Attribute factory for the 32-bit element. Its list has no range, unit or display
			/// format.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MemCheckAddress_1_Attrs()
			{
				// Seven slots, indices 0 to 6.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// Uses 55 as the second argument like the other calibration entries, with 82 as
				// the third; both are copied as given.
				array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 55, 82, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Index);
				array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// U32MinMaxRule is the only constraint here. Unlike the U8 and U16 entries, no
				// ConstantRangeAttribute accompanies it in this list.
				array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
				array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MemCheckAddress_Array", "769da39f-bee3-b9b9-e7b7-47649175cc5f", "MemCheckAddress {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNumber);
				array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}

            /// <summary>
            /// The 32-bit data object type goes with the U32MinMaxRule above; both must change
            /// together if the element's width changes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Dev_MemCheckAddress_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.Dev_MemCheckAddress_1_Array.Dev_MemCheckAddress_1_Attrs));
        }
    }
}
