/*
 * Declares, inside the partial DatasetParameterContainer, nine nested containers, and each one
 * holds a single EDD data object (float, U8 or U16). Each object's settings come from an attribute
 * array that a private static provider method builds. The arrays follow one pattern: a Modbus
 * read-input-registers and write-multiple-registers pair on the same address with a count of 1,
 * then whichever of help link, default, range, display format, unit, constraint rule, dependency,
 * localized label and user level the item uses. Every array reads the shared
 * DatasetParameterContainer._String_Parameters_LocalUserLevel string for its user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
  using Framework              = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using EDDFramework           = global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
  using DataObjectsMod         = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
  using ProtocolSpecificMod    = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
  using RulesAndDependencies   = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using source                 = global::CoDIA.Extension.Frameworks.DataObjects;

  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.TimeObjects.Attributes;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
  using deviceApplicationModelConversionFactories = ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE;

  #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
          #region C4W_Kra_1_Array
          /// <summary>
          /// Container for the Kra float item; the data object is created as an instance field, so
          /// each container instance gets its own object.
          /// </summary>
          public class C4W_Kra_1_Array:DataObjectContainerBase
          {
            #region attributes provider methods
            /// <summary>
            /// Builds a new array on every call and hands back the caller's own copy; the object's
            /// constructor receives this method as a method group rather than a ready-made array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_Kra_1_Attrs()
            {
              // The length must equal the number of slots filled below: a larger size leaves null
              // entries at the end, and a smaller one throws IndexOutOfRangeException on the last
              // assignment.
              DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases= new DataObjectDecoratorAttributeBase[11];
                dataObjectDecoratorAttributeBases[0] = new NotPrintableAttribute();
                // Reading and writing share register 19932 with a count of 1, so a change to the
                // address must be made in both slots.
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigModbusReadInputRegistersAttribute(19932, 1);
                dataObjectDecoratorAttributeBases[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(19932, 1);
                dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
                // Default of 3.2, stored as a float to match the EDDFloatDataObject it decorates.
                dataObjectDecoratorAttributeBases[4] = new ConstantFloatDefaultAttribute(3.2f);
                // Bounds of plus and minus 3.4e38, which still fit in a float because
                // float.MaxValue is about 3.4028e38; one more order of magnitude would not compile
                // as a float literal.
                dataObjectDecoratorAttributeBases[5] = new ConstantRangeAttribute(-340000000000000000000000000000000000000.0f ,340000000000000000000000000000000000000.0f);
                // printf-style edit format: a field width of 6 with four digits after the point,
                // so 3.2 is shown as 3.2000.
                dataObjectDecoratorAttributeBases[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                // The float min/max rule is given 0.00001f as an extra argument next to the rule
                // type, while the integer rules further down get only the type.
                dataObjectDecoratorAttributeBases[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                // Unlike most items here, the dependency also gets a path string naming
                // STD_LockingState_1 under Parameters, next to the dependency class.
                dataObjectDecoratorAttributeBases[8] = new DependencyAttribute(typeof(C4W_Kra_1_GlobalDep),"$.Parameters.STD_LockingState_1");
                // Arguments are the resource set, resource key, a fixed identifier string, the
                // fallback text, the description, and a placeholder kind; the {0} in "Kra {0}" is
                // filled according to NthLumpName.
                dataObjectDecoratorAttributeBases[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Kra_Array", "0b1e3b65-535d-8bdf-c4d9-a3bfe2d1d4d5", "Kra {0}", "Amplitude controller coefficient.", DynamicLabelAttribute.Placeholder.NthLumpName);
                // The LocalUserLevel enum value is cast to int because the attribute takes an int
                // level plus the shared level-name string.
                dataObjectDecoratorAttributeBases[10] = new UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.LocalUserLevel.Engineer, DatasetParameterContainer._String_Parameters_LocalUserLevel);
              return dataObjectDecoratorAttributeBases;
            }
            #endregion
              /// <summary>
              /// Passes the provider method itself, so the constructor decides when the attribute
              /// array is built.
              /// </summary>
              public EDDFloatDataObject  C4W_Kra_1 = new EDDFloatDataObject(C4W_Kra_1_Attrs);
          }
          #endregion
          #region C4W_ReservedFloat_1_Array
          /// <summary>
          /// Container for the ReservedFloat float item; it has no default value, so its array
          /// holds ten slots rather than eleven.
          /// </summary>
          public class C4W_ReservedFloat_1_Array:DataObjectContainerBase
          {
            #region attributes provider methods
            private static DataObjectDecoratorAttributeBase[] C4W_ReservedFloat_1_Attrs()
            {
              // Ten slots match assignments 0 through 9; dropping the default slot moved every
              // later attribute up by one index compared with Kra.
              DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases= new DataObjectDecoratorAttributeBase[10];
                dataObjectDecoratorAttributeBases[0] = new NotPrintableAttribute();
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigModbusReadInputRegistersAttribute(10320, 1);
                dataObjectDecoratorAttributeBases[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(10320, 1);
                dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
                // Bounds of plus and minus 3e38 are slightly narrower than the Kra range and still
                // inside float limits.
                dataObjectDecoratorAttributeBases[4] = new ConstantRangeAttribute(-300000000000000000000000000000000000000.0f ,300000000000000000000000000000000000000.0f);
                dataObjectDecoratorAttributeBases[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                dataObjectDecoratorAttributeBases[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                // The dependency here gets only its class and no path string.
                dataObjectDecoratorAttributeBases[7] = new DependencyAttribute(typeof(C4W_ReservedFloat_1_GlobalDep));
                dataObjectDecoratorAttributeBases[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ReservedFloat_Array", "8faabaa8-b6d4-afb9-7e64-971250604a65", "ReservedFloat {0}", "no description available", DynamicLabelAttribute.Placeholder.NthLumpName);
                dataObjectDecoratorAttributeBases[9] = new UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.LocalUserLevel.Engineer, DatasetParameterContainer._String_Parameters_LocalUserLevel);
              return dataObjectDecoratorAttributeBases;
            }
            #endregion
              /// <summary>
              /// Float object wired to its own attribute provider, following the same pattern as
              /// the other containers.
              /// </summary>
              public EDDFloatDataObject  C4W_ReservedFloat_1 = new EDDFloatDataObject(C4W_ReservedFloat_1_Attrs);
          }
          #endregion
          #region C4W_xStartLow_1_Array
          /// <summary>
          /// Container for the xStartLow float item, using register 10431 for both read and write.
          /// </summary>
          public class C4W_xStartLow_1_Array:DataObjectContainerBase
          {
            #region attributes provider methods
            private static DataObjectDecoratorAttributeBase[] C4W_xStartLow_1_Attrs()
            {
              DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases= new DataObjectDecoratorAttributeBase[10];
                dataObjectDecoratorAttributeBases[0] = new NotPrintableAttribute();
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigModbusReadInputRegistersAttribute(10431, 1);
                dataObjectDecoratorAttributeBases[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(10431, 1);
                dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
                dataObjectDecoratorAttributeBases[4] = new ConstantRangeAttribute(-300000000000000000000000000000000000000.0f ,300000000000000000000000000000000000000.0f);
                // Shows three decimals instead of four, so a value like 0.25 is displayed as
                // 0.250.
                dataObjectDecoratorAttributeBases[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
                dataObjectDecoratorAttributeBases[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                dataObjectDecoratorAttributeBases[7] = new DependencyAttribute(typeof(C4W_xStartLow_1_GlobalDep));
                dataObjectDecoratorAttributeBases[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xStartLow_Array", "8986da64-6324-5d27-4a40-fa5240513784", "xStartLow {0}", "Xset relative threshold to activate frequency sweep", DynamicLabelAttribute.Placeholder.NthLumpName);
                dataObjectDecoratorAttributeBases[9] = new UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.LocalUserLevel.Engineer, DatasetParameterContainer._String_Parameters_LocalUserLevel);
              return dataObjectDecoratorAttributeBases;
            }
            #endregion
              /// <summary>
              /// Each container exposes exactly one public data object field, named after the item
              /// with its _1 suffix.
              /// </summary>
              public EDDFloatDataObject  C4W_xStartLow_1 = new EDDFloatDataObject(C4W_xStartLow_1_Attrs);
          }
          #endregion
          #region C4W_FreqControlDisable_1_Array
          /// <summary>
          /// Container for FreqControlDisable, a single-byte item, so it uses the U8 object, range
          /// and rule types.
          /// </summary>
          public class C4W_FreqControlDisable_1_Array:DataObjectContainerBase
          {
            #region attributes provider methods
            private static DataObjectDecoratorAttributeBase[] C4W_FreqControlDisable_1_Attrs()
            {
              // Nine slots: byte items carry no display format and no default, so two fewer
              // entries than Kra.
              DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases= new DataObjectDecoratorAttributeBase[9];
                dataObjectDecoratorAttributeBases[0] = new NotPrintableAttribute();
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigModbusReadInputRegistersAttribute(10374, 1);
                dataObjectDecoratorAttributeBases[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(10374, 1);
                dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
                // The casts make both bounds bytes instead of int literals, and 0 to 255 covers
                // every value a byte can hold.
                dataObjectDecoratorAttributeBases[4] = new ConstantRangeAttribute((byte)0, (byte)255);
                // The U8 rule is given only its type, without the tolerance argument the float
                // rules take.
                dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
                dataObjectDecoratorAttributeBases[6] = new DependencyAttribute(typeof(C4W_FreqControlDisable_1_GlobalDep));
                dataObjectDecoratorAttributeBases[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FreqControlDisable_Array", "d3073f1e-52eb-beac-8c74-a28a9b81b17e", "FreqControlDisable {0}", "Frequency control disable (0:enable, 1:disable)", DynamicLabelAttribute.Placeholder.NthLumpName);
                dataObjectDecoratorAttributeBases[8] = new UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.LocalUserLevel.Engineer, DatasetParameterContainer._String_Parameters_LocalUserLevel);
              return dataObjectDecoratorAttributeBases;
            }
            #endregion
              /// <summary>
              /// U8 object paired with the byte range above; changing the object type would also
              /// mean changing the range casts and the rule type.
              /// </summary>
              public EDDU8DataObject  C4W_FreqControlDisable_1 = new EDDU8DataObject(C4W_FreqControlDisable_1_Attrs);
          }
          #endregion
          #region C4W_AmplControlDisable_1_Array
          /// <summary>
          /// Container for AmplControlDisable, built the same way as FreqControlDisable but on
          /// register 10378.
          /// </summary>
          public class C4W_AmplControlDisable_1_Array:DataObjectContainerBase
          {
            #region attributes provider methods
            private static DataObjectDecoratorAttributeBase[] C4W_AmplControlDisable_1_Attrs()
            {
              DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases= new DataObjectDecoratorAttributeBase[9];
                dataObjectDecoratorAttributeBases[0] = new NotPrintableAttribute();
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigModbusReadInputRegistersAttribute(10378, 1);
                dataObjectDecoratorAttributeBases[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(10378, 1);
                dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
                // Full byte range again, from 0 to 255, with byte casts choosing the byte form of
                // the range.
                dataObjectDecoratorAttributeBases[4] = new ConstantRangeAttribute((byte)0, (byte)255);
                dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
                dataObjectDecoratorAttributeBases[6] = new DependencyAttribute(typeof(C4W_AmplControlDisable_1_GlobalDep));
                dataObjectDecoratorAttributeBases[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AmplControlDisable_Array", "ce073f1e-52eb-beac-8c74-a2859687a789", "AmplControlDisable {0}", "Sensor elongation ( Xsen ) control disable (0:enable, 1:disable)", DynamicLabelAttribute.Placeholder.NthLumpName);
                dataObjectDecoratorAttributeBases[8] = new UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.LocalUserLevel.Engineer, DatasetParameterContainer._String_Parameters_LocalUserLevel);
              return dataObjectDecoratorAttributeBases;
            }
            #endregion
              /// <summary>
              /// U8 object built from its provider, in the same way as FreqControlDisable.
              /// </summary>
              public EDDU8DataObject  C4W_AmplControlDisable_1 = new EDDU8DataObject(C4W_AmplControlDisable_1_Attrs);
          }
          #endregion
          #region C4W_StateCounterHysteresisAmpl_1_Array
          /// <summary>
          /// Container for StateCounterHysteresisAmpl, a 16-bit unsigned item that occupies one
          /// register.
          /// </summary>
          public class C4W_StateCounterHysteresisAmpl_1_Array:DataObjectContainerBase
          {
            #region attributes provider methods
            private static DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisAmpl_1_Attrs()
            {
              DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases= new DataObjectDecoratorAttributeBase[10];
                dataObjectDecoratorAttributeBases[0] = new NotPrintableAttribute();
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigModbusReadInputRegistersAttribute(10406, 1);
                dataObjectDecoratorAttributeBases[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(10406, 1);
                dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
                // The default is cast to ushort so it fits the U16 default attribute; 32 sits well
                // inside the range that follows.
                dataObjectDecoratorAttributeBases[4] = new ConstantU16DefaultAttribute((ushort)32);
                // 0 to 65535 spans the whole ushort range, so the range check rejects no value
                // that fits the type.
                dataObjectDecoratorAttributeBases[5] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                dataObjectDecoratorAttributeBases[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
                dataObjectDecoratorAttributeBases[7] = new DependencyAttribute(typeof(C4W_StateCounterHysteresisAmpl_1_GlobalDep));
                dataObjectDecoratorAttributeBases[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_StateCounterHysteresisAmpl_Array", "3d1bbeaf-c010-2fcc-151f-f0bf2e2a6623", "StateCounterHysteresisAmpl {0}", "State counter hysteresis for amplitude control lock status", DynamicLabelAttribute.Placeholder.NthLumpName);
                dataObjectDecoratorAttributeBases[9] = new UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.LocalUserLevel.Engineer, DatasetParameterContainer._String_Parameters_LocalUserLevel);
              return dataObjectDecoratorAttributeBases;
            }
            #endregion
              /// <summary>
              /// U16 object whose default, range and rule all use ushort forms.
              /// </summary>
              public EDDU16DataObject  C4W_StateCounterHysteresisAmpl_1 = new EDDU16DataObject(C4W_StateCounterHysteresisAmpl_1_Attrs);
          }
          #endregion
          #region C4W_DemoModeSensor0Amplitude_1_Array
          /// <summary>
          /// Container for DemoModeSensor0Amplitude, a float item measured in volts.
          /// </summary>
          public class C4W_DemoModeSensor0Amplitude_1_Array:DataObjectContainerBase
          {
            #region attributes provider methods
            private static DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor0Amplitude_1_Attrs()
            {
              DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases= new DataObjectDecoratorAttributeBase[11];
                dataObjectDecoratorAttributeBases[0] = new NotPrintableAttribute();
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigModbusReadInputRegistersAttribute(20224, 1);
                dataObjectDecoratorAttributeBases[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(20224, 1);
                dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
                dataObjectDecoratorAttributeBases[4] = new ConstantRangeAttribute(-300000000000000000000000000000000000000.0f ,300000000000000000000000000000000000000.0f);
                dataObjectDecoratorAttributeBases[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                // The unit attribute takes the resource set, key, a fixed identifier string, the
                // fallback symbol "V", and a category string.
                dataObjectDecoratorAttributeBases[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bbd3d6be-03e9-856a-4843-46716f7d86a4", "V", "UNIT");
                dataObjectDecoratorAttributeBases[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                // Like Kra, this dependency also carries the STD_LockingState_1 path string.
                dataObjectDecoratorAttributeBases[8] = new DependencyAttribute(typeof(C4W_DemoModeSensor0Amplitude_1_GlobalDep),"$.Parameters.STD_LockingState_1");
                dataObjectDecoratorAttributeBases[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeSensor0Amplitude_Array", "9cd3eeea-052c-3d1b-1ead-cedfea2f6302", "DemoModeSensor0Amplitude {0}", "Sensorsignal voltage of sensor 0 which is simulated in demo mode.", DynamicLabelAttribute.Placeholder.NthLumpName);
                // The only item in this group that requires SenseForceTestUser instead of
                // Engineer.
                dataObjectDecoratorAttributeBases[10] = new UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.LocalUserLevel.SenseForceTestUser, DatasetParameterContainer._String_Parameters_LocalUserLevel);
              return dataObjectDecoratorAttributeBases;
            }
            #endregion
              /// <summary>
              /// Float object for the demo-mode sensor amplitude, built from the eleven-slot array
              /// above.
              /// </summary>
              public EDDFloatDataObject  C4W_DemoModeSensor0Amplitude_1 = new EDDFloatDataObject(C4W_DemoModeSensor0Amplitude_1_Attrs);
          }
          #endregion
          #region C4W_SpvASens2_1_Array
          /// <summary>
          /// Container for SpvASens2; its array is arranged differently from the others in this
          /// group.
          /// </summary>
          public class C4W_SpvASens2_1_Array:DataObjectContainerBase
          {
            #region attributes provider methods
            private static DataObjectDecoratorAttributeBase[] C4W_SpvASens2_1_Attrs()
            {
              // Ten slots: the extra readable/writable attribute takes slot 0, while range,
              // default and dependency are absent.
              DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases= new DataObjectDecoratorAttributeBase[10];
                // Placed first, so NotPrintable and the Modbus pair move to slots 1 through 3
                // here.
                dataObjectDecoratorAttributeBases[0] = new DeviceReadableWritableAttribute(true,false);
                dataObjectDecoratorAttributeBases[1] = new NotPrintableAttribute();
                dataObjectDecoratorAttributeBases[2] = new CommunicationConfigModbusReadInputRegistersAttribute(14487, 1);
                dataObjectDecoratorAttributeBases[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(14487, 1);
                dataObjectDecoratorAttributeBases[4] = new ConstantHelpLinkAttribute("");
                dataObjectDecoratorAttributeBases[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                dataObjectDecoratorAttributeBases[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "617c5687-667f-6cf7-1802-e70c0ce51825", "V", "UNIT");
                dataObjectDecoratorAttributeBases[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                dataObjectDecoratorAttributeBases[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvASens2_Array", "7aa8de1f-3e41-5f07-2b31-1d3118531765", "SpvASens2 {0}", "no description available", DynamicLabelAttribute.Placeholder.NthLumpName);
                // Uses UserLevelValidityAttribute rather than UserLevelAttribute, with the same
                // Engineer level and shared name string.
                dataObjectDecoratorAttributeBases[9] = new UserLevelValidityAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.LocalUserLevel.Engineer,DatasetParameterContainer._String_Parameters_LocalUserLevel);
              return dataObjectDecoratorAttributeBases;
            }
            #endregion
              /// <summary>
              /// Float object with no range, default or dependency attribute in its array.
              /// </summary>
              public EDDFloatDataObject  C4W_SpvASens2_1 = new EDDFloatDataObject(C4W_SpvASens2_1_Attrs);
          }
          #endregion
          #region C4W_MaxExciterCurrent_1_Array
          /// <summary>
          /// Container for MaxExciterCurrent, a float item in amperes on register 10350.
          /// </summary>
          public class C4W_MaxExciterCurrent_1_Array:DataObjectContainerBase
          {
            #region attributes provider methods
            private static DataObjectDecoratorAttributeBase[] C4W_MaxExciterCurrent_1_Attrs()
            {
              // Twelve slots, the largest array in the group, because it carries both a default
              // and a unit.
              DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases= new DataObjectDecoratorAttributeBase[12];
                dataObjectDecoratorAttributeBases[0] = new NotPrintableAttribute();
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigModbusReadInputRegistersAttribute(10350, 1);
                dataObjectDecoratorAttributeBases[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(10350, 1);
                dataObjectDecoratorAttributeBases[3] = new ConstantHelpLinkAttribute("");
                // Default of 0.001, which the four-decimal format used elsewhere would show as
                // 0.0010.
                dataObjectDecoratorAttributeBases[4] = new ConstantFloatDefaultAttribute(0.001f);
                dataObjectDecoratorAttributeBases[5] = new ConstantRangeAttribute(-300000000000000000000000000000000000000.0f ,300000000000000000000000000000000000000.0f);
                // Six decimals, so the 0.001 default is shown as 0.001000 instead of being
                // rounded.
                dataObjectDecoratorAttributeBases[6] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                dataObjectDecoratorAttributeBases[7] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "5c7d899a-7895-886a-7d70-565c3f497e23", "A", "UNIT");
                dataObjectDecoratorAttributeBases[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                dataObjectDecoratorAttributeBases[9] = new DependencyAttribute(typeof(C4W_MaxExciterCurrent_1_GlobalDep));
                dataObjectDecoratorAttributeBases[10] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MaxExciterCurrent_Array", "240029c9-ddbb-bace-89aa-a2977d817aae", "MaxExciterCurrent {0}", "Maximum excitation current [A rms]", DynamicLabelAttribute.Placeholder.NthLumpName);
                dataObjectDecoratorAttributeBases[11] = new UserLevelAttribute((int)global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.LocalUserLevel.Engineer, DatasetParameterContainer._String_Parameters_LocalUserLevel);
              return dataObjectDecoratorAttributeBases;
            }
            #endregion
              /// <summary>
              /// Last float object in the group, wired to its twelve-entry provider.
              /// </summary>
              public EDDFloatDataObject  C4W_MaxExciterCurrent_1 = new EDDFloatDataObject(C4W_MaxExciterCurrent_1_Attrs);
          }
          #endregion
    }
  #endregion
}
