/*
 * Builds the fixed list of decorator attributes for thirteen parameters of the partial
 * DatasetParameterContainer class: EIP_O_2, EIP_O_3 and EIP_O_20 through EIP_O_30. Every method
 * fills a ten-slot array through a running counter, trims it to that counter with Array.Resize and
 * returns it. No method shares state with another, and every call builds fresh attribute objects,
 * so two calls never return the same array. Between parameters only the second CDI argument, the
 * resource key, the label identifier and the "Output n" text change. The remaining six entries
 * repeat in the same order everywhere.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using DataObjectDecoratorAttributeBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using VariableClass = CoDIA.Extension.EDDDataTypes.VariableClass;
using NumberType = CoDIA.Extension.EDDDataTypes.NumberType;
using OperationType = CoDIA.Extension.EDDDataTypes.OperationType;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region expressions
    #endregion
    #region condition using expressions
    #endregion
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_2.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_2_Attributes()
        {
            // c is both the next free slot and, after the last store, the count of attributes.
            // Each a[c++] writes at the current value and then advances it, so the first attribute
            // lands in slot 0 and c finishes at 10.
            int c = 0;
            // The capacity of 10 matches the ten stores below exactly. An eleventh store without a
            // larger size here would throw IndexOutOfRangeException at that store. Removing a
            // store would leave a trailing null that the Resize below cuts off.
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            // The two flags are passed as true then false, and this pair is identical in all
            // thirteen methods.
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This is the first of two DependencyAttribute entries, naming ReadOnlyParameter; the
            // last store names Online_Visibility. The two types are added as separate attributes,
            // not combined into one.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The first argument, 0x0011, is the same in all thirteen methods, and the last is
            // 0x00 throughout. Only the middle value varies, following 0x96 plus the output
            // number: here 150 + 2 = 152 = 0x98. These literals carry no casts, while the other
            // methods write (ushort) and (byte) before the same kinds of values.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0098, 0x00);
            // VariableClass comes from the EDDDataTypes alias at the top of the file; every method
            // here passes OutputFloat.
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            // The default text two lines below, "Not configured", is 14 characters long, which is
            // within this size of 40.
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            // The constraint is given as a rule type, StringRegexValidationMatchRule, not as an
            // instance, and no pattern appears among these arguments.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Help and label share the resource set DeviceModelResources, the key 1000539 in
            // second and last position, and the text "Output 2". The key follows 1000535 + 2n for
            // output n, so output 2 gives 1000539. The third, GUID-form argument is the same in
            // the help entry of all thirteen methods, but differs in every label entry.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000539", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 2", @"1000539");
            // The label's GUID-form argument is the one value here that shares no pattern with the
            // other methods.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000539", @"32a37ee6-cf0e-467b-b73b-4f705d273c8b", @"Output 2", @"1000539");
            // Stored into slot 9, which raises c to 10 and fills the array.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // With c equal to the current length of 10, no slot is dropped. The trim matters only
            // if stores are removed, so that callers never receive null entries.
            Array.Resize(ref a, c);
            // The returned array and its attributes are newly created on each call, so nothing
            // here is shared with other parameters' lists.
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_20.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_20_Attributes()
        {
            // This method runs the same ten-store fill as EIP_O_2_Attributes. A change to any of
            // the shared entries has to be repeated in all thirteen methods to keep them alike.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            // Same flag pair as the other methods. Reordering stores changes the slot each
            // attribute occupies in the returned array.
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0xAA is 170, which is 0x96 (150) + 20 for output 20. EIP_O_21 continues at 0xAB, up
            // to 0xB4 for EIP_O_30.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0xAA, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key 1000575 is 1000535 + 2 × 20. It appears both second and last, and the label
            // below repeats it.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000575", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 20", @"1000575");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000575", @"23a13fdb-ffb4-4108-a647-ee59253342e7", @"Output 20", @"1000575");
            // Final store, leaving c at 10 before the Resize.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // No-op in length for this ten-entry list, as in every method here.
            Array.Resize(ref a, c);
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_21.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_21_Attributes()
        {
            // Identical in layout to the methods around it; only output number 21 drives the
            // values that differ.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0xAB is 171 = 150 + 21, one above EIP_O_20's 0xAA.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0xAB, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000577 = 1000535 + 2 × 21. Keys advance by 2 per output, so 1000576 is not used by
            // any method here.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000577", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 21", @"1000577");
            // The label repeats the key and text of the help entry above and differs only in its
            // GUID-form argument.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000577", @"7b79cf1a-326b-48fa-be74-b048cd1c6117", @"Output 21", @"1000577");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            Array.Resize(ref a, c);
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_22.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_22_Attributes()
        {
            // Another ten-store list, for output 22; the same slot order holds here.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0xAC is 172 = 150 + 22.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0xAC, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000579 = 1000535 + 2 × 22, and "Output 22" names the same output number.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000579", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 22", @"1000579");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000579", @"e5c70ee5-d23c-4fa9-81fa-e4e39243aedf", @"Output 22", @"1000579");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            Array.Resize(ref a, c);
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_23.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_23_Attributes()
        {
            // Output 23's list keeps the same ten-store order; slot positions match the other
            // methods one for one.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0xAD is 173 = 150 + 23.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0xAD, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000581 = 1000535 + 2 × 23. The GUID-form argument matches the help entry of every
            // other method.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000581", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 23", @"1000581");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000581", @"ea039a11-651f-44b6-a7af-03f4e892b56f", @"Output 23", @"1000581");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            Array.Resize(ref a, c);
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_24.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_24_Attributes()
        {
            // Output 24, with the same ten entries in the same order.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0xAE is 174 = 150 + 24.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0xAE, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000583 = 1000535 + 2 × 24.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000583", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 24", @"1000583");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000583", @"df4ecef3-c884-4a7a-b271-01c1ec9db9d6", @"Output 24", @"1000583");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            Array.Resize(ref a, c);
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_25.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_25_Attributes()
        {
            // Output 25, with the same ten entries in the same order.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0xAF is 175 = 150 + 25.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0xAF, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000585 = 1000535 + 2 × 25.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000585", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 25", @"1000585");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000585", @"3ff2ee20-f6ed-47e0-8c9e-23216a74adb6", @"Output 25", @"1000585");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // c is 10 here as well, so the trim keeps all ten attributes.
            Array.Resize(ref a, c);
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_26.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_26_Attributes()
        {
            // Output 26, with the same ten entries in the same order.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0xB0 is 176 = 150 + 26.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0xB0, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000587 = 1000535 + 2 × 26.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000587", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 26", @"1000587");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000587", @"6490f9a3-58df-4441-a34c-9c359dbba4b5", @"Output 26", @"1000587");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            Array.Resize(ref a, c);
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_27.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_27_Attributes()
        {
            // Output 27, with the same ten entries in the same order.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0xB1 is 177 = 150 + 27.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0xB1, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000589 = 1000535 + 2 × 27.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000589", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 27", @"1000589");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000589", @"d6d52b16-1867-49d7-8ad1-85e6c982d313", @"Output 27", @"1000589");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            Array.Resize(ref a, c);
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_28.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_28_Attributes()
        {
            // Output 28, with the same ten entries in the same order.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0xB2 is 178 = 150 + 28.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0xB2, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000591 = 1000535 + 2 × 28.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000591", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 28", @"1000591");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000591", @"9e28f5ec-b9c6-4291-bd7b-f3bd89d104a6", @"Output 28", @"1000591");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            Array.Resize(ref a, c);
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_29.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_29_Attributes()
        {
            // Output 29, with the same ten entries in the same order.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0xB3 is 179 = 150 + 29.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0xB3, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000593 = 1000535 + 2 × 29.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000593", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 29", @"1000593");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000593", @"83a48a23-2611-4799-b0b4-40e8b5593353", @"Output 29", @"1000593");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            Array.Resize(ref a, c);
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_3.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_3_Attributes()
        {
            // Output 3 sits between EIP_O_29 and EIP_O_30 in this file, but its values follow the
            // same per-output rules as the rest.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x0099 is 153 = 150 + 3, the step right after EIP_O_2's 0x98. From here to output
            // 20's 0xAA the values 154 to 169 are not used by any method here.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0x0099, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000541 = 1000535 + 2 × 3, two above output 2's 1000539.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000541", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 3", @"1000541");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000541", @"d2d1ccd5-7cd4-49a7-9047-df879a00c788", @"Output 3", @"1000541");
            // As in every method, Online_Visibility is the last dependency and fills slot 9.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            Array.Resize(ref a, c);
            return a;
        }
        /// <summary>
        /// Get the attributes associated with parameter EIP_O_30.
        /// This method should not be called directly. The parameter's constructor has this
        /// responsibility.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] EIP_O_30_Attributes()
        {
            // Output 30 holds the highest values in the file for both the CDI argument and the
            // resource key.
            int c = 0;
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 0xB4 is 180 = 150 + 30, the end of the 0xAA to 0xB4 run.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0xB4, (byte)0x00);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.OutputFloat);
            a[c++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Not configured");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000595 = 1000535 + 2 × 30, the highest key in this file.
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000595", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Output 30", @"1000595");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"1000595", @"7b95d668-6db9-454d-9b10-bf77b85de656", @"Output 30", @"1000595");
            a[c++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // Trims to c, which is 10, so the full list is returned.
            Array.Resize(ref a, c);
            return a;
        }
    }
}
