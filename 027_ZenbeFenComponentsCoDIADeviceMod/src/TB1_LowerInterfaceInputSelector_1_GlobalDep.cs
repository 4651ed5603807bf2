/*
 * Recomputes, on every DoCalculate call, how one 16-bit enumerated parameter is shown: whether it
 * is visible and printable, whether the device may write it, and which of its enumeration items 1
 * through 29 are valid. The parameter is the dependency's own DataObject. The inputs are 26 data
 * objects read by fixed position from the inherited _arguments collection, and most are handed to
 * calcInfo.CheckArgument just before their Value is tested. Each group of results is followed by
 * calcInfo.CheckAttribute, naming "Validity", "Handling" or "EDDEnumerationlist". The class keeps
 * no fields, and each flag and item validity is assigned in both branches, so every run rebuilds
 * the whole result from the current argument values.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BLL.Types;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.BLL.Types;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataEntities;
using CoDIA.Extension.EDDDataTypes.EDDReferenceEntities;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// Namespace for device model derivation dependent code
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Codeinjection derived class TB1_LowerInterfaceInputSelector_1_GlobalDep: internal implementation of the 
    /// global cross-function conditional dependency TB1_LowerInterfaceInputSelector_1_GlobalDep that controls 
    /// elements of EDD.
    /// </summary>
	public class TB1_LowerInterfaceInputSelector_1_GlobalDep : AttributeDependency
	{
		#region Public Superclass Methods

        /// <summary>
        /// DoCalculate method to replace EDD specified code of conditional global dependency.
        /// Recalculates visibility, write protection and the valid enumeration items of the selector.
        /// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The controlled parameter is this dependency's own DataObject. The `as` cast gives
            // null if it is not an EDDEnumerated16DataObject, and the first property assignment
            // below would then throw a NullReferenceException.
            EDDEnumerated16DataObject enumeratedParameterTB1_LowerInterfaceInputSelector_1 = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are bound purely by position, so _arguments must hold at least 26 entries
            // in exactly this order and with these types. A wrong type becomes null through `as`
            // and fails at its first Value read. Indexing past the end throws before any attribute
            // is changed.
            EDDEnumerated16DataObject argument_1_1 = 
                _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_2_2 = 
                _arguments[1] as EDDEnumerated16DataObject;
            // The only 32-bit signed input; the last eight item rules compare it against the
            // threshold 5.
            EDDI32DataObject argument_3_3 = 
                _arguments[2] as EDDI32DataObject;
            EDDEnumerated16DataObject argument_4_4 = 
                _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_5_5 = 
                _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_6_6 = 
                _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_7_7 = 
                _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_8_8 = 
                _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_9_9 = 
                _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_10_10 = 
                _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_11_11 = 
                _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_12_12 = 
                _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_13_13 = 
                _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_14_14 = 
                _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_15_15 = 
                _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_16_16 = 
                _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_17_17 = 
                _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_18_18 = 
                _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_19_19 = 
                _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_20_20 = 
                _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_21_21 = 
                _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_22_22 = 
                _arguments[21] as EDDEnumerated16DataObject;
            // A bit-enumerated value: the write-protection rule tests one bit of it by mask, not
            // the whole value by equality.
            EDDBitEnumerated16DataObject argument_23_23 = 
                _arguments[22] as EDDBitEnumerated16DataObject;
            // An 8-bit value. Its comparison with 2 drives visibility, printability and items 1
            // through 17, so changing it can flip all of them at once.
            EDDEnumerated8DataObject argument_24_24 = 
                _arguments[23] as EDDEnumerated8DataObject;
            // Arguments 25 and 26 are each paired with argument 6 and argument 7 in the rules for
            // items 20 and 21.
            EDDEnumerated16DataObject argument_25_25 = 
                _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_26_26 = 
                _arguments[25] as EDDEnumerated16DataObject;

            // The log calls only write debug text; removing or reordering them does not change any
            // attribute.
            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRForFMR");
            
            
            
            // argument_24_24 is passed to CheckArgument before its Value is read, and the same
            // call is repeated before each later rule that reads it.
            calcInfo.CheckArgument(argument_24_24);
            // Visibility and printability always move together: both are true unless
            // argument_24_24 equals 2. Example: Value 2 hides the parameter and drops it from
            // printing, while 0 or 3 shows and prints it.
            if (argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.IsVisible = true;
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.IsPrintable = true;
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.IsVisible = false;
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.IsPrintable = false;
            }
            // CheckAttribute comes only after both flags have been assigned in either branch,
            // naming "Validity" for this first group.
            calcInfo.CheckAttribute(enumeratedParameterTB1_LowerInterfaceInputSelector_1,
              "Validity");
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start WriteProtection Dependency");
            
            
            
            // The write-protection rule depends on argument_23_23 alone.
            calcInfo.CheckArgument(argument_23_23);
            // Only the bit with mask 512 (0x200) is tested; every other bit of argument_23_23 is
            // ignored. Example: 0x0203 & 0x0200 = 0x0200 equals the mask, so the else branch makes
            // the parameter read-only for the device. 0x0003 & 0x0200 = 0, so it stays
            // device-writable.
            if ((argument_23_23.Value & (ushort)512) != (ushort)512)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.IsDeviceWritable = true;
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.IsDeviceWritable = false;
            }
            // "Handling" is checked after the writability flag has been set in either branch.
            calcInfo.CheckAttribute(enumeratedParameterTB1_LowerInterfaceInputSelector_1,
              "Handling");
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1LevelEnabled");
            
            
            
            // Items 1 to 15 share one pattern: item n follows argument number n + 7. It is valid
            // only when that argument is not 1839 and argument_24_24 is not 2. Because
            // argument_24_24 appears in all fifteen rules, a value of 2 invalidates all of them
            // together. Any other value leaves each item to its own argument.
            calcInfo.CheckArgument(argument_8_8);
            calcInfo.CheckArgument(argument_24_24);
            // Both parts of the && must hold. Example: argument_8_8 = 1839 marks item 1 invalid
            // whatever argument_24_24 holds. argument_8_8 = 0 with argument_24_24 = 1 makes item 1
            // valid. argument_8_8 = 0 with argument_24_24 = 2 makes it invalid.
            if (argument_8_8.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)1, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)1, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2LevelEnabled");
            
            
            
            calcInfo.CheckArgument(argument_9_9);
            calcInfo.CheckArgument(argument_24_24);
            // Item 2 follows argument_9_9 under the same rule as item 1.
            if (argument_9_9.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)2, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)2, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3LevelEnabled");
            
            
            
            calcInfo.CheckArgument(argument_10_10);
            calcInfo.CheckArgument(argument_24_24);
            // Item 3 follows argument_10_10 under the same rule.
            if (argument_10_10.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)3, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)3, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4LevelEnabled");
            
            
            
            calcInfo.CheckArgument(argument_11_11);
            calcInfo.CheckArgument(argument_24_24);
            // Item 4 follows argument_11_11; the offset of seven between argument number and item
            // number holds through item 15.
            if (argument_11_11.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)4, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)4, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5LevelEnabled");

            calcInfo.CheckArgument(argument_12_12);
            calcInfo.CheckArgument(argument_24_24);
            // Item 5 follows argument_12_12 under the same rule.
            if (argument_12_12.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)5, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)5, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6LevelEnabled");
            
            
            
            calcInfo.CheckArgument(argument_13_13);
            calcInfo.CheckArgument(argument_24_24);
            // Item 6 follows argument_13_13 under the same rule.
            if (argument_13_13.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)6, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)6, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7LevelEnabled");
            
            
            
            calcInfo.CheckArgument(argument_14_14);
            calcInfo.CheckArgument(argument_24_24);
            // Item 7 follows argument_14_14 under the same rule.
            if (argument_14_14.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)7, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)7, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8LevelEnabled");
            
            
            
            calcInfo.CheckArgument(argument_15_15);
            calcInfo.CheckArgument(argument_24_24);
            // Item 8 follows argument_15_15 under the same rule.
            if (argument_15_15.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)8, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)8, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9LevelEnabled");
            
            
            
            calcInfo.CheckArgument(argument_16_16);
            calcInfo.CheckArgument(argument_24_24);
            // Item 9 follows argument_16_16 under the same rule.
            if (argument_16_16.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)9, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)9, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10LevelEnabled");
            
            
            
            calcInfo.CheckArgument(argument_17_17);
            calcInfo.CheckArgument(argument_24_24);
            // Item 10 follows argument_17_17 under the same rule.
            if (argument_17_17.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)10, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)10, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11LevelEnabled");
            calcInfo.CheckArgument(argument_18_18);
            calcInfo.CheckArgument(argument_24_24);
            // Item 11 follows argument_18_18 under the same rule.
            if (argument_18_18.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
                
                enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity((ushort)11, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)11, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12LevelEnabled");
            
            
            calcInfo.CheckArgument(argument_19_19);
            calcInfo.CheckArgument(argument_24_24);
            // Item 12 follows argument_19_19 under the same rule.
            if (argument_19_19.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)12, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)12, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13LevelEnabled");
            
            
            calcInfo.CheckArgument(argument_20_20);
            calcInfo.CheckArgument(argument_24_24);
            // Item 13 follows argument_20_20 under the same rule.
            if (argument_20_20.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)13, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)13, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14LevelEnabled");
            
            
            
            calcInfo.CheckArgument(argument_21_21);
            calcInfo.CheckArgument(argument_24_24);
            // Item 14 follows argument_21_21 under the same rule.
            if (argument_21_21.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)14, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)14, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15LevelEnabled");
            
            
            
            calcInfo.CheckArgument(argument_22_22);
            calcInfo.CheckArgument(argument_24_24);
            // Item 15 is the last of the run and follows argument_22_22. With argument_22_22 =
            // 1839 it is invalid regardless of argument_24_24.
            if (argument_22_22.Value != (ushort)1839 && argument_24_24.Value != (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)15, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)15, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argument_24_24);
            // Items 16 and 17 use the opposite test: they are valid exactly when argument_24_24
            // equals 2. With Value 2, items 16 and 17 are the only valid ones among items 1 to 17.
            // With any other value, those two are invalid and items 1 to 15 depend on their own
            // arguments.
            if (argument_24_24.Value == (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)16, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)16, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argument_24_24);
            // The condition repeats the one for item 16, so items 16 and 17 are always valid or
            // invalid together.
            if (argument_24_24.Value == (byte)2)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)17, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)17, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
            
            
            
            calcInfo.CheckArgument(argument_4_4);
            calcInfo.CheckArgument(argument_1_1);
            // Item 18 needs argument_4_4 to be 1783 or 1785 and, in addition, argument_1_1 to be
            // 32949. The parentheses keep the || inside; without them && would bind first, and
            // 1783 alone would make the item valid. Example: 1785 with 32949 gives valid. 1785
            // with 0 gives invalid. 1784 with 32949 gives invalid.
            if ((argument_4_4.Value == (ushort)1783 || argument_4_4.Value == (ushort)1785) &&
              argument_1_1.Value == (ushort)32949)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)18, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)18, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
            
            
            
            calcInfo.CheckArgument(argument_5_5);
            calcInfo.CheckArgument(argument_2_2);
            // Item 19 applies the item 18 rule to the second pair: argument_5_5 must be 1783 or
            // 1785, and argument_2_2 must be 32949.
            if ((argument_5_5.Value == (ushort)1783 || argument_5_5.Value == (ushort)1785) &&
              argument_2_2.Value == (ushort)32949)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)19, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)19, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
            
            
            
            calcInfo.CheckArgument(argument_6_6);
            calcInfo.CheckArgument(argument_25_25);
            // Item 20 needs two exact matches: argument_6_6 equal to 32778 and argument_25_25
            // equal to 32949. If either differs, the item is invalid.
            if (argument_6_6.Value == (ushort)32778 && argument_25_25.Value == (ushort)32949)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)20, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)20, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
            
            
            
            calcInfo.CheckArgument(argument_7_7);
            calcInfo.CheckArgument(argument_26_26);
            // Item 21 applies the item 20 rule to argument_7_7 and argument_26_26.
            if (argument_7_7.Value == (ushort)32778 && argument_26_26.Value == (ushort)32949)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)21, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)21, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            
            
            
            calcInfo.CheckArgument(argument_23_23);
            // Items 22 to 29 share one condition: each is valid when argument_3_3 is at least 5.
            // Example: 5 or 12 gives valid, while 4, 0 or any negative value gives invalid. Since
            // all eight read the same value, they always switch together.
            if (argument_3_3.Value >= (int)5)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)22, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)22, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            
            
            
            calcInfo.CheckArgument(argument_23_23);
            // Item 23 uses the same threshold of 5 on argument_3_3.
            if (argument_3_3.Value >= (int)5)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)23, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)23, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            
            
            
            calcInfo.CheckArgument(argument_23_23);
            // Item 24 uses the same threshold of 5 on argument_3_3.
            if (argument_3_3.Value >= (int)5)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)24, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)24, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            
            
            
            calcInfo.CheckArgument(argument_23_23);
            // Item 25 uses the same threshold of 5 on argument_3_3.
            if (argument_3_3.Value >= (int)5)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)25, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)25, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            
            
            
            calcInfo.CheckArgument(argument_23_23);
            // Item 26 uses the same threshold of 5 on argument_3_3.
            if (argument_3_3.Value >= (int)5)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)26, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)26, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            
            
            
            calcInfo.CheckArgument(argument_23_23);
            // Item 27 uses the same threshold of 5 on argument_3_3.
            if (argument_3_3.Value >= (int)5)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)27, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)27, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            
            
            
            calcInfo.CheckArgument(argument_23_23);
            // Item 28 uses the same threshold of 5 on argument_3_3.
            if (argument_3_3.Value >= (int)5)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)28, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)28, false);
            }
            
            
            
            Log.Debug(this, "Parameter: TB1_LowerInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            
            
            
            calcInfo.CheckArgument(argument_23_23);
            // Item 29 is the last item this method sets; it uses the same threshold of 5 as items
            // 22 to 28.
            if (argument_3_3.Value >= (int)5)
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)29, true);
            }
            else
            {
              enumeratedParameterTB1_LowerInterfaceInputSelector_1.SetItemValidity(
                (ushort)29, false);
            }
            // "EDDEnumerationlist" is checked once, after all 29 item validities have been
            // assigned, instead of after each item. Any new item rule belongs above this call.
            calcInfo.CheckAttribute(enumeratedParameterTB1_LowerInterfaceInputSelector_1,
              "EDDEnumerationlist");
		}

		#endregion
	}
}
