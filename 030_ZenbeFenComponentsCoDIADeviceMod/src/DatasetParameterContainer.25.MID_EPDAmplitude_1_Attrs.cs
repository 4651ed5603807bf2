/*
 * Builds the decorator attribute array for each of fourteen device parameters, with one private
 * static method per parameter. Each method allocates an array of exactly the size it fills, stores
 * newly constructed attributes at fixed indexes and returns it, so every call yields a fresh array
 * that shares nothing with earlier calls. The attributes give a parameter its HART communication
 * number, help link, default, range, edit format, validation rule, the other parameters it depends
 * on or refreshes (named by string), a resource-backed label and a user level. No method reads
 * instance state; beyond constructing attributes, the only outside member used is the string field
 * passed to the dataset affinity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using System;
    using System.Reflection;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        
        
        
        
        /// <summary>
        /// Returns nine attributes for the EPD amplitude parameter. It sets no default or range
        /// attribute, so validation here comes only from the constraint at index 6. The EPD full
        /// and empty trip value methods below follow the same nine-slot layout and differ only in
        /// the HART number and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAmplitude_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException at run time. Raising the
            // length without filling the new slot returns a trailing null entry.
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [9];
               __attribs[0] = new NotPersistentAttribute();
               __attribs[1] = new DeviceReadableWritableAttribute(true, false);
               __attribs[2] = new NotPrintableAttribute();
               __attribs[3] = new CommunicationConfigHARTAttribute(879);
               __attribs[4] = new ConstantHelpLinkAttribute("");
               __attribs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
               // Names the validation rule by type rather than by instance. The float 0.00001F is
               // passed to the constraint together with that type. The same type-plus-value pair
               // recurs in every float parameter of this file.
               __attribs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
               // The label is built from the resource set name, a resource key, an identifier
               // string, a fallback display text and a description. The key and the fallback text
               // differ, for example "EPDAmplitude" and "EPD Amplitude", so a search for one will
               // not find the other.
               __attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "EPDAmplitude", "baf20e01-f68b-310c-4665-332b2844819b", "EPD Amplitude", "no description available");
               __attribs[8] = new UserLevelValidityAttribute(4);
               return __attribs;
        }
        
        /// <summary>
        /// Returns eleven attributes for the EPD adjust state parameter, an enumerated 16-bit value
        /// that is hidden and has no NotPersistentAttribute. Unlike its EPD neighbours, it declares
        /// both a dependency and a list of parameters to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [11];
               __attribs[0] = new DeviceReadableWritableAttribute(true, false);
               __attribs[1] = new CommunicationConfigHARTAttribute(862);
               __attribs[2] = new NotVisibleAttribute();
               __attribs[3] = new ConstantHelpLinkAttribute("MID_EPDAdjustState_1_1.html");
               // The default is cast to ushort to match the 16-bit enumeration listed next. The
               // literal 32995 lies within the ushort range of 0 to 65535, so the cast keeps the
               // value unchanged.
               __attribs[4] = new ConstantU16DefaultAttribute(((ushort)(32995)));
               __attribs[5] = new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16));
               // EDDEnumValidationRule takes no extra argument. It is paired with the enumerated
               // list on the previous index, the same pairing that the empty pipe detection method
               // uses with OffOn_ENUM16.
               __attribs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
               // Couples this parameter to FLOW_MeasVarMonitoringSelector_1 through the
               // MID_EPDAdjustState_1_GlobalDep type. The strings must match parameter names
               // exactly, since they are plain text and are not checked when this code compiles.
               __attribs[7] = new DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), new string[] {
                           "FLOW_MeasVarMonitoringSelector_1"});
               // The refresh list includes this parameter's own name along with the adjust control
               // and the empty and full adjust values. Renaming any of those four parameters means
               // editing these strings as well.
               __attribs[8] = new RefreshParametersAttribute(new string[] {
                           "MID_EPDAdjustControl_1",
                           "MID_EPDAdjustState_1",
                           "MID_EPDEmptyAdjustValue_1",
                           "MID_EPDFullAdjustValue_1"});
               __attribs[9] = new ConstantLabelAttribute("DeviceModelResources", "Progress", "bffb0c7a-a187-4640-4651-423759466f9b", "Progress", "no description available");
               __attribs[10] = new UserLevelValidityAttribute(1);
               return __attribs;
        }
        
        /// <summary>
        /// Returns nine attributes for the EPD full trip value. Slot for slot, it matches the EPD
        /// amplitude layout except for HART number 878 and its label. Keeping the three EPD value
        /// methods aligned lets a change to one be copied to the others index by index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDFullTripValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [9];
               __attribs[0] = new NotPersistentAttribute();
               __attribs[1] = new DeviceReadableWritableAttribute(true, false);
               __attribs[2] = new NotPrintableAttribute();
               __attribs[3] = new CommunicationConfigHARTAttribute(878);
               __attribs[4] = new ConstantHelpLinkAttribute("");
               __attribs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
               __attribs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
               __attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "EPDFullTripValue", "97de03fc-f1ee-9cb7-b2e6-ae8dab21696f", "EPD Full Trip Value", "no description available");
               __attribs[8] = new UserLevelValidityAttribute(4);
               return __attribs;
        }
        
        /// <summary>
        /// Returns eleven attributes for the sync pulse width. It has no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute with one argument instead of
        /// UserLevelValidityAttribute. Its default of 0.0002F lies inside the declared range of 0F
        /// to 3E+38F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SyncPulseWidth_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [11];
               __attribs[0] = new NotPersistentAttribute();
               __attribs[1] = new NotPrintableAttribute();
               __attribs[2] = new CommunicationConfigHARTAttribute(752);
               __attribs[3] = new ConstantHelpLinkAttribute("");
               __attribs[4] = new ConstantFloatDefaultAttribute(0.0002F);
               __attribs[5] = new ConstantRangeAttribute(0F, 3E+38F);
               __attribs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
               __attribs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
               // Like five other methods in this file, this one names STD_LockingState_1 as its
               // dependency. Each method pairs that name with its own GlobalDep type, so a change
               // to the locking state name must be repeated in every one of them.
               __attribs[8] = new DependencyAttribute(typeof(MID_SyncPulseWidth_1_GlobalDep), new string[] {
                           "STD_LockingState_1"});
               __attribs[9] = new ConstantLabelAttribute("DeviceModelResources", "SyncPulseWidth", "c6f4fce3-edf3-aab7-ae51-50638a675784", "Sync Pulse Width", "no description available");
               __attribs[10] = new UserLevelAttribute(4);
               return __attribs;
        }
        
        /// <summary>
        /// Returns nine attributes for empty pipe detection, an OffOn_ENUM16 value with default
        /// 33004. It is the only method in this file that sets a dataset affinity, and it uses the
        /// two-argument form UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EmptyPipeDetection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [9];
               __attribs[0] = new CommunicationConfigHARTAttribute(788);
               __attribs[1] = new ConstantHelpLinkAttribute("");
               __attribs[2] = new ConstantU16DefaultAttribute(((ushort)(33004)));
               __attribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
               __attribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
               __attribs[5] = new DependencyAttribute(typeof(MID_EmptyPipeDetection_1_GlobalDep), new string[] {
                           "STD_LockingState_1"});
               // Passes the number 3 and the class-level string field
               // _String_UpDownloadDatasetParameter. Because this method is static, that field
               // must be static or const for the line to compile.
               __attribs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
               __attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "2af5fde4-e204-a7a3-9fee-c6d7d5afe5c3", "Empty pipe detection", "no description available");
               __attribs[8] = new UserLevelAttribute(1, 2);
               return __attribs;
        }
        
        /// <summary>
        /// Returns nine attributes for the volume flow calibration factor, with default 1F. The
        /// range of -3.4E+38F to 3.4E+38F lies just inside float's own limits of about
        /// ±3.4028235E+38, so almost any finite float passes the range check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [9];
               __attribs[0] = new CommunicationConfigHARTAttribute(717);
               __attribs[1] = new ConstantHelpLinkAttribute("MID_CalibrationFactor_1_1.html");
               __attribs[2] = new ConstantFloatDefaultAttribute(1F);
               __attribs[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
               // Uses the "6.5f" edit format, one more fractional digit than the "6.4f" used by
               // the other float parameters here. For example, 1.23456 would be shown to five
               // decimals instead of being rounded to 1.2346.
               __attribs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
               __attribs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
               __attribs[6] = new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), new string[] {
                           "STD_LockingState_1"});
               __attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "b2f2ef09-fce0-9cad-c9d5-b4bab4cdbb92", "Calibration factor", "Volumeflow calibration factor.");
               __attribs[8] = new UserLevelAttribute(1, 4);
               return __attribs;
        }
        
        /// <summary>
        /// Returns eleven attributes for the test mode analog input low gain. It shares the sync
        /// pulse width layout, range, constraint and single-argument user level. Only the HART
        /// number 742, the default 0.1F, the dependency type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TestModeAInGainLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [11];
               __attribs[0] = new NotPersistentAttribute();
               __attribs[1] = new NotPrintableAttribute();
               __attribs[2] = new CommunicationConfigHARTAttribute(742);
               __attribs[3] = new ConstantHelpLinkAttribute("");
               __attribs[4] = new ConstantFloatDefaultAttribute(0.1F);
               __attribs[5] = new ConstantRangeAttribute(0F, 3E+38F);
               __attribs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
               __attribs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
               __attribs[8] = new DependencyAttribute(typeof(MID_TestModeAInGainLow_1_GlobalDep), new string[] {
                           "STD_LockingState_1"});
               __attribs[9] = new ConstantLabelAttribute("DeviceModelResources", "TestModeAinGainLow", "26edd9bd-0bd1-9885-beda-a8d4dea99cf1", "Test Mode Ain Gain Low", "no description available");
               __attribs[10] = new UserLevelAttribute(4);
               return __attribs;
        }
        
        /// <summary>
        /// Returns nine attributes for the EPD empty trip value. It repeats the EPD amplitude and
        /// full trip layouts with HART number 880, so the three EPD value methods use the
        /// consecutive numbers 878, 879 and 880.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyTripValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [9];
               __attribs[0] = new NotPersistentAttribute();
               __attribs[1] = new DeviceReadableWritableAttribute(true, false);
               __attribs[2] = new NotPrintableAttribute();
               __attribs[3] = new CommunicationConfigHARTAttribute(880);
               __attribs[4] = new ConstantHelpLinkAttribute("");
               __attribs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
               __attribs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
               __attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "EPDEmptyTripValue", "9dd3e50a-0b10-7cae-bc06-9ea784afbb7f", "EPD Empty Trip Value", "no description available");
               __attribs[8] = new UserLevelValidityAttribute(4);
               return __attribs;
        }
        
        /// <summary>
        /// Returns eight attributes for the module bootloader revision, a hidden unsigned 32-bit
        /// value with no default attribute. Its only dependency is MDI_ModuleAvailable_1, and its
        /// user level is set through UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [8];
               __attribs[0] = new DeviceReadableWritableAttribute(true, false);
               __attribs[1] = new CommunicationConfigHARTAttribute(141);
               __attribs[2] = new NotVisibleAttribute();
               __attribs[3] = new ConstantHelpLinkAttribute("");
               // U32MinMaxRule is given with no extra argument, unlike the float constraints,
               // which also pass a value.
               __attribs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
               __attribs[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[] {
                           "MDI_ModuleAvailable_1"});
               __attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c40-6247-11a9-c5fe-accce1d9f5df", "Bootloader revision", "no description available");
               __attribs[7] = new UserLevelValidityAttribute(3);
               return __attribs;
        }
        
        /// <summary>
        /// Returns ten attributes for the module hardware revision, a hidden string parameter with
        /// default "- none -". It depends on both module availability and the locking state, and
        /// uses UserLevelAttribute(3, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [10];
               __attribs[0] = new CommunicationConfigHARTAttribute(142);
               __attribs[1] = new NotVisibleAttribute();
               __attribs[2] = new ConstantHelpLinkAttribute("");
               __attribs[3] = new ConstantStringDefaultAttribute("- none -");
               // The pattern accepts any string of 0 to 16 characters, matching the size of 16
               // given two slots later. For example, "- none -" has 8 characters and passes, while
               // a 17-character string fails. If the size changes, the pattern bound must change
               // with it.
               __attribs[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
               __attribs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
               __attribs[6] = new EDDStringSizeAttribute(16);
               __attribs[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] {
                           "MDI_ModuleAvailable_1",
                           "STD_LockingState_1"});
               __attribs[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f51764d3-06f9-a8b2-9ff7-c6c1dfeae806", "Hardware revision", "no description available");
               __attribs[9] = new UserLevelAttribute(3, 4);
               return __attribs;
        }
        
        /// <summary>
        /// Returns ten attributes for the module name. Apart from HART number 145, its dependency
        /// type and its label, it is identical to the hardware revision method, including the "-
        /// none -" default and the 16-character limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [10];
               __attribs[0] = new CommunicationConfigHARTAttribute(145);
               __attribs[1] = new NotVisibleAttribute();
               __attribs[2] = new ConstantHelpLinkAttribute("");
               __attribs[3] = new ConstantStringDefaultAttribute("- none -");
               __attribs[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
               __attribs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
               __attribs[6] = new EDDStringSizeAttribute(16);
               __attribs[7] = new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[] {
                           "MDI_ModuleAvailable_1",
                           "STD_LockingState_1"});
               __attribs[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9876918c-8c57-3123-5b84-60726c597191", "Module name", "no description available");
               __attribs[9] = new UserLevelAttribute(3, 4);
               return __attribs;
        }
        
        /// <summary>
        /// Returns seven attributes for module availability, a U8 parameter with default 1 that
        /// declares no dependency of its own. Five other methods in this file name
        /// MDI_ModuleAvailable_1 in their dependency lists. Renaming this parameter or changing its
        /// type therefore affects the bootloader, hardware, name, build number and firmware
        /// revision parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [7];
               __attribs[0] = new DeviceReadableWritableAttribute(true, false);
               __attribs[1] = new CommunicationConfigHARTAttribute(154);
               __attribs[2] = new ConstantHelpLinkAttribute("");
               __attribs[3] = new ConstantU8DefaultAttribute(((byte)(1)));
               __attribs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
               __attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "9bfde8f5-dafd-95ab-bde0-7ed1be708393", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
               __attribs[6] = new UserLevelValidityAttribute(1);
               return __attribs;
        }
        
        /// <summary>
        /// Returns eight attributes for the module firmware build number. It is checked with
        /// U16MinMaxRule, so the value is 16-bit, while the bootloader and firmware revisions are
        /// checked with U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [8];
               __attribs[0] = new DeviceReadableWritableAttribute(true, false);
               __attribs[1] = new CommunicationConfigHARTAttribute(155);
               __attribs[2] = new NotVisibleAttribute();
               __attribs[3] = new ConstantHelpLinkAttribute("");
               __attribs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
               __attribs[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[] {
                           "MDI_ModuleAvailable_1"});
               __attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0037785a-4a5e-e723-fc02-b8c0e0c6e7f6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
               __attribs[7] = new UserLevelValidityAttribute(3);
               return __attribs;
        }
        
        /// <summary>
        /// Returns eight attributes for the module firmware revision, a 32-bit value. According to
        /// its label description, the value packs three parts as Main*10000 + Major*100 + Minor.
        /// For example, version 1.2.3 is stored as 10203. Under that scheme Major and Minor each
        /// fit only 0 to 99, since 100 would carry into the next part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribs = new DataObjectDecoratorAttributeBase [8];
               __attribs[0] = new DeviceReadableWritableAttribute(true, false);
               __attribs[1] = new CommunicationConfigHARTAttribute(140);
               __attribs[2] = new NotVisibleAttribute();
               __attribs[3] = new ConstantHelpLinkAttribute("");
               __attribs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
               __attribs[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] {
                           "MDI_ModuleAvailable_1"});
               __attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f31f64e7-14ed-b8b2-9ff7-c6c1dfeae806", "Software revision", "Main *10000 + Major *100 + Minor");
               __attribs[7] = new UserLevelValidityAttribute(3);
               return __attribs;
        }
    }
}
