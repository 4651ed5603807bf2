/*
 * Builds the decorator-attribute arrays that describe the parameters of the partial
 * DatasetParameterContainer: bus addressing, defaults, ranges, validation rules, dependencies,
 * labels and user levels. Each private static method allocates a fixed-length array, fills every
 * index in turn and returns a new array on every call, so callers never share an instance. The
 * parameters fall into three groups. The MDI group uses PROFIBUS first byte 31, and most of its
 * members depend on MDI_ModuleAvailable_1. The MTRDPA group uses first byte 21 and depends on
 * STD_LockingState_1. The two Local parameters have no slot attribute. The only outside state read
 * here is the static _String_UpDownloadDatasetParameter, passed to each DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   using System;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      #region Widget (ModuleAvailable_1)

      /// <summary>
      ///    WidgetTypeAttribute : DeviceReadableWritable
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
      {
         // The length 7 must equal the number of indices filled below. A larger array leaves null
         // entries, and a smaller one throws IndexOutOfRangeException at the last assignment.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[7];

         // Gives this parameter the same first two attribute kinds, in the same order, as the
         // firmware and bootloader revision parameters.
         attributes[0] = new DeviceReadableWritableAttribute(true, false);

         // The first byte, 31, is shared by every MDI parameter in this file, and the second byte,
         // 34, tells this one apart from the others.
         attributes[1] =
            new CommunicationConfigPROFIBUSSlotAttribute(
               Convert.ToByte(31), Convert.ToByte(34));
         // Every method here sets the help link to an empty string.
         attributes[2] = new ConstantHelpLinkAttribute("");

         // The default byte value is 1. No ConstantRangeAttribute is set here, unlike the other U8
         // parameter, MTRDPA_AlertKey_1.
         attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(1));

         // U8MinMaxRule is the byte counterpart of the U16 and U32 rules used for the other
         // numeric parameters in this file.
         attributes[4] = new ConstraintAttribute(typeof (U8MinMaxRule));

         // The label text states that other parameters rely on this one. In this file, six MDI
         // parameters (ID, name, firmware, serial, bootloader, hardware) name
         // MDI_ModuleAvailable_1 in their DependencyAttribute.
         attributes[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "ResourceAvailable",
                                                    "92d9cebc-f1f5-91ac-bbb1-7f00e092a17a",
                                                    "Resource available",
                                                    "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for " +
                                                    " making  " +
                                                    "optional components visible or not, otherwise if the user level is lower some " +
                                                    "conditionals may not be evaluated dependening on the target system.");

         // Uses UserLevelValidityAttribute with 1, while most parameters here use
         // UserLevelAttribute with a pair of levels.
         attributes[6] = new UserLevelValidityAttribute(Convert.ToInt32(1));

         // Returns a new array on each call, so changing one result does not affect later callers.
         return attributes;
      }

      #endregion

      #region Widget (ModuleID_1)

      /// <summary>
      ///    WidgetTypeAttribute : Edit
      ///    DataTypeAttribute   : U16
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
      {
         // Eight entries, indices 0 to 7. The UserLevelAttribute at index 7 is the last one
         // filled.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[8];

         // Slot bytes 31 and 9. The second byte differs for each MDI parameter (34, 9, 23, 18, 24,
         // 19, 20).
         attributes[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(
               Convert.ToByte(31), Convert.ToByte(9));
         // Marked not visible, like every MDI parameter here except MDI_ModuleAvailable_1.
         attributes[1] = new NotVisibleAttribute();

         attributes[2] = new ConstantHelpLinkAttribute("");

         // The range 0 to 65535 spans the full U16 domain, so the min/max rule rejects nothing a
         // U16 can hold.
         attributes[3] =
            new ConstantRangeAttribute(Convert.ToUInt16(0), Convert.ToUInt16(65535));

         // Pairs with the range above. The rule type is named here, not an instance, so the
         // framework builds it.
         attributes[4] =
            new ConstraintAttribute(typeof (U16MinMaxRule));

         // The first argument is the dependency class for this parameter. The string names the
         // parameter whose changes it tracks.
         attributes[5] =
            new DependencyAttribute(typeof (MDI_ModuleID_1_GlobalDep), "MDI_ModuleAvailable_1");

         attributes[6] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "ModuleID",
                                                    "2535691f-a36b-3d3b-5f5d-517d6d2d2e0b",
                                                    "Module ID",
                                                    "no description available");

         // Uses levels 3 and 4. The MTRDPA parameters use 1 and 2.
         attributes[7] = new UserLevelAttribute(3, 4);
         return attributes;
      }

      #endregion

      #region Widget (ModuleName_1)

      /// <summary>
      ///    WidgetTypeAttribute : Edit
      ///    DataTypeAttribute   : String
      ///    ValueSpaceAttribyte : Array
      /// </summary>

      private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
      {
         // Ten entries. The three string MDI parameters (name, serial number, hardware revision)
         // share this layout index for index.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[10];

         // Slot bytes 31 and 23.
         attributes[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(31), Convert.ToByte(23));
         attributes[1] = new NotVisibleAttribute();
         attributes[2] = new ConstantHelpLinkAttribute("");

         // The default "- none -" is eight printable ASCII characters, so it passes the regex
         // below.
         attributes[3] = new ConstantStringDefaultAttribute("- none -");

         // Accepts 0 to 16 characters, each in U+0020 to U+007E or U+00A1 to U+00FF. The upper
         // bound matches EDDStringSizeAttribute(16). For example, a 17-character name fails.
         attributes[4] =
            new ConstantStringValidationRegexAttribute(
               "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");

         // StringRegexValidationMatchRule is the rule that pairs with the pattern set at index 4.
         attributes[5] = new ConstraintAttribute(typeof (StringRegexValidationMatchRule));

         // The size 16 must stay in step with the {0,16} quantifier in the pattern, or a value
         // could pass one check and fail the other.
         attributes[6] = new EDDStringSizeAttribute(16);

         // Depends on two parameters: module availability and STD_LockingState_1.
         attributes[7] =
            new DependencyAttribute(typeof (MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1",
                                    "STD_LockingState_1");

         attributes[8] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "ModuleName",
                                                    "8f527753-a34f-2d24-5955-61a08e7b8f78",
                                                    "Module name",
                                                    "no description available");

         // Same user levels as the other Edit-type MDI parameters.
         attributes[9] = new UserLevelAttribute(3, 4);

         return attributes;
      }

      #endregion

      #region Widget (ModuleFirmwareRevision_1)

      /// <summary>
      ///    WidgetTypeAttribute : DeviceReadableWritable
      ///    DataTypeAttribute   : U32
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
      {
         // Eight entries, the same count as MDI_ModuleID_1 but in a different order: the
         // readable/writable flag comes first here.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[8];

         // The flag values (true, false) are the same as for MDI_ModuleAvailable_1 and the
         // bootloader revision.
         attributes[0] = new DeviceReadableWritableAttribute(true, false);

         // Slot bytes 31 and 18.
         attributes[1] =
            new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(31), Convert.ToByte(18));
         attributes[2] = new NotVisibleAttribute();
         attributes[3] = new ConstantHelpLinkAttribute("");

         // No ConstantRangeAttribute or default is set here, so the U32 rule works without the
         // explicit bounds that the U16 parameters supply.
         attributes[4] = new ConstraintAttribute(typeof (U32MinMaxRule));

         // This parameter's only named dependency is module availability. No locking-state
         // dependency is listed.
         attributes[5] =
            new DependencyAttribute(typeof (MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1");

         // Per the description text, a revision of main 1, major 2, minor 3 is stored as 1*10000 +
         // 2*100 + 3 = 10203.
         attributes[6] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "SoftwareRevision",
                                                    "eafa4aae-2be5-b4b3-9dc8-c7ef020d07ec",
                                                    "Software revision",
                                                    "Main *10000 + Major *100 + Minor");

         // Validity level 3, the same as the bootloader revision.
         attributes[7] = new UserLevelValidityAttribute(Convert.ToInt32(3));

         return attributes;
      }

      #endregion

      #region Widget (ModuleSerialNumber_1)

      /// <summary>
      ///    WidgetTypeAttribute : Edit
      ///    DataTypeAttribute   : String
      ///    ValueSpaceAttribyte : Array
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
      {

         // Ten entries, with the same order as the module name and hardware revision methods.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[10];

         // Slot bytes 31 and 24.
         attributes[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(31), Convert.ToByte(24));
         attributes[1] = new NotVisibleAttribute();
         attributes[2] = new ConstantHelpLinkAttribute("");

         // The default has 11 characters, within the 16 allowed by the pattern and size below.
         attributes[3] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");

         // The same 0 to 16 character pattern as the other MDI string parameters.
         attributes[4] =
            new ConstantStringValidationRegexAttribute(
               "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");

         attributes[5] = new ConstraintAttribute(typeof (StringRegexValidationMatchRule));

         // Keep this at 16 to match the regex bound above.
         attributes[6] = new EDDStringSizeAttribute(16);

         // Tracks both module availability and STD_LockingState_1, like the name and hardware
         // revision.
         attributes[7] =
            new DependencyAttribute(typeof (MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1",
                                    "STD_LockingState_1");

         attributes[8] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "SerialNumber",
                                                    "94c8e5b8-12d8-91b9-b9b8-c3a6885e8d5e",
                                                    "Serial number",
                                                    "no description available");

         // Levels 3 and 4, the same as the other MDI Edit parameters.
         attributes[9] = new UserLevelAttribute(3, 4);

         return attributes;
      }

      #endregion

      #region Widget (ModuleBootloaderRevision_1)

      /// <summary>
      ///    WidgetTypeAttribute : Edit
      ///    DataTypeAttribute   : U32
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
      {
         // Eight entries, matching the firmware revision layout index for index.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[8];

         // The same readable/writable flags as the firmware revision.
         attributes[0] = new DeviceReadableWritableAttribute(true, false);

         // Slot bytes 31 and 19.
         attributes[1] =
            new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(31), Convert.ToByte(19));
         attributes[2] = new NotVisibleAttribute();
         attributes[3] = new ConstantHelpLinkAttribute("");

         // A U32 rule with no explicit range, the same as the firmware revision.
         attributes[4] =
            new ConstraintAttribute(typeof (U32MinMaxRule));

         // Only module availability is named as a dependency.
         attributes[5] =
            new DependencyAttribute(typeof (MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1");

         attributes[6] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "BootloaderRevision",
                                                    "f2454207-793f-0daa-c3cf-adfa04fb14c6",
                                                    "Bootloader revision",
                                                    "no description available");

         // Validity level 3, the same as the firmware revision.
         attributes[7] = new UserLevelValidityAttribute(Convert.ToInt32(3));

         return attributes;
      }

      #endregion

      #region Widget (ModuleHardwareRevision_1)

      /// <summary>
      ///    WidgetTypeAttribute : Edit
      ///    DataTypeAttribute   : String
      ///    ValueSpaceAttribyte : Array
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
      {
         // Ten entries, the third use of the string MDI layout.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[10];

         // Slot bytes 31 and 20.
         attributes[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(31), Convert.ToByte(20));
         attributes[1] = new NotVisibleAttribute();
         attributes[2] = new ConstantHelpLinkAttribute("");

         // The same "- none -" default as the module name.
         attributes[3] = new ConstantStringDefaultAttribute("- none -");

         // The same 0 to 16 character pattern as the module name and serial number.
         attributes[4] =
            new ConstantStringValidationRegexAttribute(
               "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");

         attributes[5] = new ConstraintAttribute(typeof (StringRegexValidationMatchRule));

         // Must stay equal to the 16 in the pattern above.
         attributes[6] = new EDDStringSizeAttribute(16);

         // Depends on module availability and STD_LockingState_1.
         attributes[7] =
            new DependencyAttribute(typeof (MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1",
                                    "STD_LockingState_1");

         attributes[8] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "HardwareRevision",
                                                    "ecf24a9a-1df1-a4b3-9dc8-c7ef020d07ec",
                                                    "Hardware revision",
                                                    "no description available");

         // Levels 3 and 4.
         attributes[9] = new UserLevelAttribute(3, 4);

         return attributes;
      }

      #endregion

      #region Parameter (MTRDPA_TagDesc_1)

      /// <summary>
      ///    WidgetTypeAttribute : Edit
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MTRDPA_TagDesc_1_Attrs()
      {
         // Ten entries. Unlike the MDI string parameters, this layout has a
         // DatasetAffinityAttribute and no NotVisibleAttribute.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[10];

         // The first byte, 21, is shared by all MTRDPA parameters. The second bytes are 3, 5, 6
         // and 4.
         attributes[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(21), Convert.ToByte(3));

         attributes[1] = new ConstantHelpLinkAttribute("");

         // The default is made only of spaces, and U+0020 lies in the accepted range, so it
         // matches the pattern below.
         attributes[2] = new ConstantStringDefaultAttribute("                                ");

         // Allows up to 32 characters, twice the MDI string limit. The character set is unchanged.
         attributes[3] =
            new ConstantStringValidationRegexAttribute(
               "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");

         attributes[4] = new ConstraintAttribute(typeof (StringRegexValidationMatchRule));

         // Must stay equal to the 32 in the pattern at index 3.
         attributes[5] = new EDDStringSizeAttribute(32);

         // Depends only on STD_LockingState_1, not on module availability.
         attributes[6] = new DependencyAttribute(typeof (MTRDPA_TagDesc_1_GlobalDep),
                                                 "STD_LockingState_1");

         // Uses the number 5. The other MTRDPA parameters pass 7 with the same static string
         // field.
         attributes[7] = new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);

         attributes[8] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "TagDescription",
                                                    "90cae6c0-124f-2d3b-543d-336b976f9576",
                                                    "Tag description",
                                                    "no description available");

         // Levels 1 and 2, the same as the rest of the MTRDPA group and Full_1.
         attributes[9] = new UserLevelAttribute(1, 2);

         return attributes;
      }

      #endregion Parameter (TagDesc_1)

      #region Parameter (MTRDPA_AlertKey_1)

      /// <summary>
      /// WidgetTypeAttribute : Edit
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MTRDPA_AlertKey_1_Attrs()
      {
         // Eight entries.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[8];

         // Slot bytes 21 and 5.
         attributes[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(21), Convert.ToByte(5));

         attributes[1] = new ConstantHelpLinkAttribute("");

         // The range 0 to 255 is the full byte domain, so U8MinMaxRule accepts any byte.
         attributes[2] =
            new ConstantRangeAttribute(Convert.ToByte(0), Convert.ToByte(255));

         attributes[3] = new ConstraintAttribute(typeof (U8MinMaxRule));

         // Depends only on the locking state.
         attributes[4] = new DependencyAttribute(typeof (MTRDPA_AlertKey_1_GlobalDep),
                                                 "STD_LockingState_1");

         // The same affinity number, 7, as target mode and strategy.
         attributes[5] =
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);

         attributes[6] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "AlertKey",
                                                    "4e655553-bd7d-fe46-3442-547898449384",
                                                    "Alert key",
                                                    "no description available");

         // Levels 1 and 2.
         attributes[7] = new UserLevelAttribute(1, 2);
         return attributes;
      }

      #endregion Parameter (MTRDPA_AlertKey_1)

      #region // Parameter (MTRDPA_TargetMode_1)

      /// <summary>
      ///    WidgetTypeAttribute : Combobox
      ///    DataTypeAttribute   : Enumerated-8
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MTRDPA_TargetMode_1_Attrs()
      {
         // Nine entries, with an enumeration list and enum rule in place of a range and min/max
         // rule.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[9];

         // Slot bytes 21 and 6.
         attributes[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(21), Convert.ToByte(6));

         attributes[1] = new ConstantHelpLinkAttribute("");

         // The default byte is 8. EDDEnumValidationRule checks it against TBModeParameter_ENUM8,
         // so 8 has to stay a member of that list.
         attributes[2] = new ConstantU8DefaultAttribute(Convert.ToByte(8));

         // The allowed values come from the TBModeParameter_ENUM8 type, not from a numeric range.
         attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof (TBModeParameter_ENUM8));

         attributes[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));

         // Depends only on the locking state.
         attributes[5] = new DependencyAttribute(typeof (MTRDPA_TargetMode_1_GlobalDep),
                                                 "STD_LockingState_1");

         // Affinity 7.
         attributes[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);

         attributes[7] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "TargetMode",
                                                    "90c5e2a0-b382-3346-2435-43679673888c",
                                                    "Target mode",
                                                    "no description available");

         // Levels 1 and 2.
         attributes[8] = new UserLevelAttribute(1, 2);
         return attributes;
      }

      #endregion //Parameter (MTRDPA_TargetMode_1)

      #region // Parameter (MTRDPA_Strategy_1)

      /// <summary>
      ///    WidgetTypeAttribute : Edit
      ///    DataTypeAttribute   : U16
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MTRDPA_Strategy_1_Attrs()
      {
         // Eight entries, the same layout as the alert key but with U16 types.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[8];

         // Slot bytes 21 and 4.
         attributes[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(21), Convert.ToByte(4));

         attributes[1] = new ConstantHelpLinkAttribute("");

         // 0 to 65535 spans all U16 values.
         attributes[2] =
            new ConstantRangeAttribute(Convert.ToUInt16(0), Convert.ToUInt16(65535));

         attributes[3] = new ConstraintAttribute(typeof (U16MinMaxRule));

         // Depends only on the locking state.
         attributes[4] = new DependencyAttribute(typeof (MTRDPA_Strategy_1_GlobalDep),
                                                 "STD_LockingState_1");

         // Affinity 7.
         attributes[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);

         attributes[6] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "Strategy",
                                                    "3d656f55-bd7d-fe46-464a-616798709d91",
                                                    "Strategy",
                                                    "no description available");

         // Levels 1 and 2.
         attributes[7] = new UserLevelAttribute(1, 2);
         return attributes;
      }

      #endregion //Parameter (MTRDPA_Strategy_1)

      #region // Parameter (Full_1)

      /// <summary>
      ///    WidgetTypeAttribute : Edit
      ///    VisibilityAttribute : AccessLevel
      ///    DataTypeAttribute   : Float
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_Full_1_Attrs()
      {
         // Ten entries. There is no slot attribute, and the default, range and unit are Dynamic
         // rather than Constant.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[10];

         attributes[0] = new ConstantHelpLinkAttribute("");

         // The default 2.0 lies inside the range set at index 2.
         attributes[1] = new DynamicFloatDefaultAttribute(2.0f);

         // The bounds are 0.0032808399 and 328.08398. A value below the lower bound or above the
         // upper bound fails FloatMinMaxRule.
         attributes[2] =
            new DynamicRangeAttribute(0.0032808399f, 328.08398f);

         // The display format string "6.4f" shows four decimals, so the lower bound appears
         // rounded on screen.
         attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");

         // The float rule gets an extra argument of 0.00001 besides its type, which the integer
         // rules above do not.
         attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),
                                                 0.00001f);

         // The unit is dynamic. Together with the dependency on SU_Length_1 below, this ties the
         // shown unit to another parameter's value.
         attributes[5] =
            new DynamicUnitAttribute("DeviceModelResources",
                                     "_unit",
                                     "051e311d-5725-16fe-0df0-cf243a262b1a",
                                     "unit",
                                     "UNIT");

         // Depends on SU_Length_1 and STD_LockingState_1.
         attributes[6] = attributes[6] =
            new DependencyAttribute(typeof (Local_Full_1_GlobalDep),
                                    "SU_Length_1", "STD_LockingState_1");

         // The label and the help at index 8 share the same long description text.
         attributes[7] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "164_FullCalibration",
                                                    "ad83dd88-e9c0-2c48-795f-77676c999774",
                                                    "Full calibration (164)",
                                                    "Distance between bottom of the vessel and 100 % of level.");

         // This is the only method here that sets a ConstantHelpAttribute in addition to the help
         // link.
         attributes[8] = new ConstantHelpAttribute("DeviceModelResources",
                                                   "Full_TT",
                                                   "09545a6e-a377-4f4a-56fd-fd0b3a242e05",
                                                   "Span: max. level - min level",
                                                   "Distance between bottom of the vessel and 100 % of level.");

         // Levels 1 and 2.
         attributes[9] = new UserLevelAttribute(1, 2);
         return attributes;
      }

      #endregion //Parameter (Full_1)

      #region // Parameter (SecondMaxValueZFAmplitude_1)

      /// <summary>
      ///    VisibilityAttribute : AccessLevel
      ///    DataTypeAttribute   : Float
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_SecondMaxValueZFAmplitude_1_Attrs()
      {
         // Seven entries, with no slot, default or unit.
         DataObjectDecoratorAttributeBase[] attributes =
            new DataObjectDecoratorAttributeBase[7];

         attributes[0] = new ConstantHelpLinkAttribute("");

         // The bounds ±3.4e+38 are close to float.MaxValue, so almost any finite float passes the
         // min/max rule.
         attributes[1] =
            new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);

         // Two decimals are shown.
         attributes[2] = new ConstantEDDEditDisplayFormatAttribute("6.2f");

         // The same float rule and extra argument as Full_1.
         attributes[3] = new ConstraintAttribute(typeof(FloatMinMaxRule),
                                                 0.00001f);

         // The dependency type is given with no parameter names, unlike every other
         // DependencyAttribute here.
         attributes[4] = new DependencyAttribute(typeof (Local_SecondMaxValueZFAmplitude_1_GlobalDep));

         attributes[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "SecondMaxValueZFAmplitude",
                                                    "91202e20-9739-b914-0e2b-394631635847",
                                                    "Second max value ZF amplitude",
                                                    "no description available");

         // The only UserLevelAttribute here called with one argument.
         attributes[6] = new UserLevelAttribute(1);

         // Returns a new seven-entry array.
         return attributes;
      }

      #endregion

      #region Parameter

      #endregion
   }
}
