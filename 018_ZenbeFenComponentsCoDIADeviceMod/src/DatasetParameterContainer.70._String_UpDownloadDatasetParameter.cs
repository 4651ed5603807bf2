/*
 * Declares device parameters as data objects whose behaviour is set by decorator attributes,
 * grouped under DatasetParameterContainer and its nested container classes. Each nested class
 * holds one EDD data object and a private static method that builds that object's attribute array.
 * The object receives the method as an AttributesProvider delegate rather than a ready-made array.
 * Every nested item refers back to the outer class's shared local-user-level path, and six of them
 * also name the STD_LockingState_1 path in a dependency. All paths are plain "$.Parameters."
 * strings, so the compiler does not catch a misspelled one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Container for dataset parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Path of the UpDownloadDatasetParameter item, written in the same "$.Parameters."
        /// notation that the dependency attributes use. Because it is static readonly, it is fixed
        /// once the type is initialized and is shared by every instance.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        
        /// <summary>
        /// Path of the local user level parameter. Every nested item's user-level attribute passes
        /// this same constant, so a change to that parameter's path needs to be made here only.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        
        
        /// <summary>
        /// Declared without an initializer, so it holds null until something assigns it. The nested
        /// items' data objects, by contrast, are created in their field declarations.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;
        
        /// <summary>
        /// Hands the supplied attribute provider straight to the base. The nested containers
        /// instead call the parameterless base constructor and keep their attributes on their
        /// single data object.
        /// </summary>
        public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : 
                base(myAttributes)
        {
        }
        
        /// <summary>
        /// Builds a new two-entry array on each call: no constraints, plus a constant ushort
        /// default of 680.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[2];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantU16DefaultAttribute(((ushort)(680)));
            return @as;
        }
        
        /// <summary>
        /// Wraps one float item in its own container. Field initializers run before the base
        /// constructor, so the data object already exists when the constructor body runs.
        /// </summary>
        public class Dev_CalHistoryCalibrationFactor_1_Array : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()
            {
                // The array length must match the number of slots filled: here 7, indices 0 to 6.
                // Adding an attribute without raising the length throws IndexOutOfRangeException
                // at index 7. Raising the length without filling the new slot leaves a null entry.
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
                @as[0] = new DeviceReadableWritableAttribute(true, false);
                @as[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 62, ((Placeholder)(1)));
                @as[2] = new ConstantHelpLinkAttribute("");
                @as[3] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
                // The 1E-05F after the rule type is passed to FloatMinMaxRule as an extra
                // constructor argument. The same value appears on every float item in this
                // container set.
                @as[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
                @as[5] = new DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_Array", "c6e1b2e1-353c-1a3d-1830-42d6302f24ef", "Calibration factor {0}", "no description available", ((Placeholder)(7)));
                // Uses user level 3 against the shared local-user-level path. Both calibration
                // items use 3, and every other item here uses 4.
                @as[6] = new UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return @as;
            }

            /// <summary>
            /// The attribute method is converted to an AttributesProvider delegate. The array is
            /// therefore built whenever the data object invokes the provider, not when this field
            /// is initialized.
            /// </summary>
            public EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Dev_CalHistoryCalibrationFactor_1_Attrs) );
            
            public Dev_CalHistoryCalibrationFactor_1_Array() : 
                    base()
            {
            }
        }
        
        /// <summary>
        /// Wraps one ASCII string item. It has the same readable/writable flags and the same first
        /// slot argument, 44, as the calibration factor item.
        /// </summary>
        public class Dev_CalTimeHistoryEntriesString_1_Array : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
                @as[0] = new DeviceReadableWritableAttribute(true, false);
                @as[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 47, ((Placeholder)(1)));
                @as[2] = new ConstantHelpLinkAttribute("");
                // The default "00.00.00 00:00" is 14 characters long (8 + 1 + 5), which is within
                // the 16 allowed below, so the default itself matches the regex.
                @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("00.00.00 00:00");
                // The regex and EDDStringSizeAttribute(16) must agree. ^.{0,16}$ accepts 0 to 16
                // characters, so a 17-character value fails the match while a 16-character one
                // passes. Change both numbers together.
                @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
                @as[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                @as[6] = new EDDStringSizeAttribute(16);
                @as[7] = new DynamicLabelAttribute("DeviceModelResources", "CalibrationDateTime_Array", "b1b0c5df-9db9-0229-0f56-61cd25092e27", "Calibration date/time {0}", "no description available", ((Placeholder)(7)));
                @as[8] = new UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return @as;
            }

            public EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(Dev_CalTimeHistoryEntriesString_1_Attrs) );
            
            public Dev_CalTimeHistoryEntriesString_1_Array() : 
                    base()
            {
            }
        }
        
        /// <summary>
        /// Wraps a string item that, unlike the calibration items, is marked not printable, has no
        /// readable/writable attribute and depends on the locking-state path.
        /// </summary>
        public class MID_PlantFormulaName_1_Array : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] MID_PlantFormulaName_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
                @as[0] = new NotPrintableAttribute();
                @as[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 103, ((Placeholder)(1)));
                @as[2] = new ConstantHelpLinkAttribute("");
                // The limit of 30 appears in both the regex and the size attribute. For example, a
                // 31-character name fails ^.{0,30}$. No default is set, so there is no default
                // string to keep within the limit.
                @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,30}$");
                @as[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                @as[5] = new EDDStringSizeAttribute(30);
                // The dependency is handled by the MID_PlantFormulaName_1_GlobalDep type and keyed
                // to the STD_LockingState_1 path, which is passed as a one-element string array.
                // Adding paths means extending that array.
                @as[6] = new DependencyAttribute(typeof(MID_PlantFormulaName_1_GlobalDep), new string[] {
                                "$.Parameters.STD_LockingState_1"});
                @as[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaName_Array", "d223355c-de96-8ba2-acc1-c01a779a8762", "PlantFormulaName {0}", "no description available", ((Placeholder)(7)));
                // Here, the items that carry a STD_LockingState_1 dependency take
                // UserLevelAttribute, while the items marked DeviceReadableWritable take
                // UserLevelValidityAttribute. Both kinds read the same shared path.
                @as[8] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return @as;
            }

            public EDDStringASCIIDataObject MID_PlantFormulaName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MID_PlantFormulaName_1_Attrs) );
            
            public MID_PlantFormulaName_1_Array() : 
                    base()
            {
            }
        }
        
        /// <summary>
        /// Float item laid out like the TShot item further down. The only differences are the
        /// slot's second argument, the unit and the label.
        /// </summary>
        public class MID_UHold_1_Array : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] MID_UHold_1_Attrs()
            {
                // Nine entries, because this item has both the readable/writable attribute and the
                // not-printable attribute in front of the usual slot and help-link pair.
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
                @as[0] = new DeviceReadableWritableAttribute(true, false);
                @as[1] = new NotPrintableAttribute();
                @as[2] = new CommunicationConfigPROFIBUSSlotAttribute(59, 50, ((Placeholder)(1)));
                @as[3] = new ConstantHelpLinkAttribute("");
                @as[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                // The unit is taken from DeviceModelResources by key, with "V" as the given text
                // and "UNIT" as the last argument.
                @as[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "84a38b8e-3865-3bee-f70c-0cc9d600e6e5", "V", "UNIT");
                @as[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                @as[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_UHold_Array", "0d7f6e5f-21e8-fd13-304a-1a0f2e1f3ad2", "UHold {0}", "Hold Voltage H-Bridge", ((Placeholder)(7)));
                @as[8] = new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return @as;
            }

            public EDDFloatDataObject MID_UHold_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MID_UHold_1_Attrs) );
            
            public MID_UHold_1_Array() : 
                    base()
            {
            }
        }
        
        /// <summary>
        /// Wraps an unsigned 16-bit item whose constraint comes from a range attribute paired with
        /// U16MinMaxRule rather than from a regex.
        /// </summary>
        public class MID_FlexMessageNumber_1_Array : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] MID_FlexMessageNumber_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[8];
                @as[0] = new NotPrintableAttribute();
                @as[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 119, ((Placeholder)(1)));
                @as[2] = new ConstantHelpLinkAttribute("");
                // The range 0 to ushort.MaxValue (65535) spans every ushort value, so the min/max
                // rule has no value inside the type's own range to refuse.
                @as[3] = new ConstantRangeAttribute(((ushort)(0)), ushort.MaxValue);
                @as[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                // Same locking-state path as the string items, but with this item's own dependency
                // type.
                @as[5] = new DependencyAttribute(typeof(MID_FlexMessageNumber_1_GlobalDep), new string[] {
                                "$.Parameters.STD_LockingState_1"});
                @as[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageNumber_Array", "fe0cfc26-0f09-f28b-91be-a1716e8d9387", "FlexMessageNumber {0}", "no description available", ((Placeholder)(7)));
                @as[7] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return @as;
            }

            /// <summary>
            /// An instance field, so each container instance gets its own data object, while the
            /// attribute method is shared static code.
            /// </summary>
            public EDDU16DataObject MID_FlexMessageNumber_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MID_FlexMessageNumber_1_Attrs) );
            
            public MID_FlexMessageNumber_1_Array() : 
                    base()
            {
            }
        }

        /// <summary>
        /// Same nine-entry layout as the UHold item: readable/writable, not printable, slot, help
        /// link, "6.4f" format, unit, FloatMinMaxRule, label and user level 4.
        /// </summary>
        public class MID_TShot_1_Array : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] MID_TShot_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
                @as[0] = new DeviceReadableWritableAttribute(true, false);
                @as[1] = new NotPrintableAttribute();
                @as[2] = new CommunicationConfigPROFIBUSSlotAttribute(59, 36, ((Placeholder)(1)));
                @as[3] = new ConstantHelpLinkAttribute("");
                @as[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                @as[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7da69b8e-3865-5262-f70c-0cc9d600e5f0", "ms", "UNIT");
                @as[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
                // The label key and the default text both contain a space before the array suffix.
                // Keep the key as it is so that it still matches the resource entry.
                @as[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_TShot _Array", "1878716f-20f3-f616-400b-38dd2e30224b", "TShot  {0}", "Shot time", ((Placeholder)(7)));
                @as[8] = new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return @as;
            }

            public EDDFloatDataObject MID_TShot_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MID_TShot_1_Attrs) );
            
            public MID_TShot_1_Array() : 
                    base()
            {
            }
        }
        
        /// <summary>
        /// String item with the longest length limit in this set, 126 characters, and no default
        /// value.
        /// </summary>
        public class MID_PlantFormula_1_Array : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] MID_PlantFormula_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
                @as[0] = new NotPrintableAttribute();
                @as[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 95, ((Placeholder)(1)));
                @as[2] = new ConstantHelpLinkAttribute("");
                // The regex and the size attribute both use 126. A value of 127 characters fails
                // the match.
                @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
                @as[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                @as[5] = new EDDStringSizeAttribute(126);
                @as[6] = new DependencyAttribute(typeof(MID_PlantFormula_1_GlobalDep), new string[] {
                                "$.Parameters.STD_LockingState_1"});
                @as[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormula_Array", "99c2d6f0-9ba8-8b64-78d2-bd4465fc1e45", "PlantFormula {0}", "no description available", ((Placeholder)(7)));
                @as[8] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return @as;
            }

            public EDDStringASCIIDataObject MID_PlantFormula_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MID_PlantFormula_1_Attrs) );
            
            public MID_PlantFormula_1_Array() : 
                    base()
            {
            }
        }
        
        /// <summary>
        /// Has the same attributes as the PlantFormula item plus a string default. That makes the
        /// array 10 long and shifts every later index up by one compared with PlantFormula.
        /// </summary>
        public class MID_FlexMessageFormula_1_Array : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] MID_FlexMessageFormula_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[10];
                @as[0] = new NotPrintableAttribute();
                @as[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 127, ((Placeholder)(1)));
                @as[2] = new ConstantHelpLinkAttribute("");
                // The default "0" is one character, well inside the 126-character limit set below.
                @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0");
                @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
                @as[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                @as[6] = new EDDStringSizeAttribute(126);
                @as[7] = new DependencyAttribute(typeof(MID_FlexMessageFormula_1_GlobalDep), new string[] {
                                "$.Parameters.STD_LockingState_1"});
                @as[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageFormula_Array", "241411f7-e413-f4d8-0cbf-a4727471b198", "FlexMessageFormula {0}", "no description available", ((Placeholder)(7)));
                @as[9] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return @as;
            }

            public EDDStringASCIIDataObject MID_FlexMessageFormula_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MID_FlexMessageFormula_1_Attrs) );
            
            public MID_FlexMessageFormula_1_Array() : 
                    base()
            {
            }
        }
        
        /// <summary>
        /// Float item that, unlike the other float items, has an explicit range, a dependency and
        /// UserLevelAttribute, but no readable/writable attribute.
        /// </summary>
        public class MID_PlantFormulaValue_1_Array : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] MID_PlantFormulaValue_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
                @as[0] = new NotPrintableAttribute();
                @as[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 111, ((Placeholder)(1)));
                @as[2] = new ConstantHelpLinkAttribute("");
                // The bounds of ±3E+38 sit just inside float's finite limit of about
                // ±3.4028235E+38, so nearly the whole float span is allowed. The F suffix makes
                // both bounds float literals.
                @as[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
                // Six decimal places, one more than the calibration factor and two more than UHold
                // and TShot.
                @as[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                @as[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // The dependency type is specific to this item, and the trigger path is the same
                // STD_LockingState_1 path the other dependent items use.
                @as[6] = new DependencyAttribute(typeof(MID_PlantFormulaValue_1_GlobalDep), new string[] {
                                "$.Parameters.STD_LockingState_1"});
                @as[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaValue_Array", "fb08ee43-17e5-ed96-abd3-bb65438bad94", "PlantFormulaValue {0}", "no description available", ((Placeholder)(7)));
                @as[8] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return @as;
            }

            public EDDFloatDataObject MID_PlantFormulaValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MID_PlantFormulaValue_1_Attrs) );
            
            public MID_PlantFormulaValue_1_Array() : 
                    base()
            {
            }
        }
        
        /// <summary>
        /// Same eight-entry layout as the FlexMessageNumber item. Only the slot's second argument,
        /// the dependency type and the label differ.
        /// </summary>
        public class MID_SelectTestPoint_1_Array : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] MID_SelectTestPoint_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[8];
                @as[0] = new NotPrintableAttribute();
                @as[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 7, ((Placeholder)(1)));
                @as[2] = new ConstantHelpLinkAttribute("");
                // Like FlexMessageNumber, the range covers 0 to 65535, the full ushort span.
                @as[3] = new ConstantRangeAttribute(((ushort)(0)), ushort.MaxValue);
                @as[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                @as[5] = new DependencyAttribute(typeof(MID_SelectTestPoint_1_GlobalDep), new string[] {
                                "$.Parameters.STD_LockingState_1"});
                @as[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SelectTestPoint_Array", "10294cd8-8a85-90a8-7db8-a67e99844a6c", "SelectTestPoint {0}", "Selection parameter for Testpoint Selector object.", ((Placeholder)(7)));
                @as[7] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return @as;
            }

            /// <summary>
            /// Built from MID_SelectTestPoint_1_Attrs through the provider delegate, following the
            /// same pattern as every other nested item.
            /// </summary>
            public EDDU16DataObject MID_SelectTestPoint_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MID_SelectTestPoint_1_Attrs) );
            
            public MID_SelectTestPoint_1_Array() : 
                    base()
            {
            }
        }
    }
}
