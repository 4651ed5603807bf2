/*
 * Static factory methods each build one fresh array of decorator attributes that describes a
 * single data object of the partial `DatasetParameterContainer`. The methods are private, so they
 * are read from elsewhere in the same class. Each array combines a PROFIBUS slot and index, a help
 * page, defaults and ranges, a validation rule type, dependencies on other data objects named by
 * string, a dataset affinity, a localized label and a user level. Each call allocates a new array,
 * so no two callers share one. The two public fields at the end are the data objects named in the
 * refresh list of `AIPA_Channel_3_Attrs`.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Datacolection of Dataset 'Parameter'.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// DataObject 'AIPA_OutStatus_2' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_2_Attrs()
        {
            // The array length must equal the number of slots filled below, here 10 for indices 0
            // to 9; adding an attribute without raising the size throws
            // `IndexOutOfRangeException`, and removing one without lowering it leaves a null at
            // the end of the array.
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[10];
            // The first argument, 2, matches the `_2` suffix of the object name, as it does for
            // every method in this class; the three-argument form ending in true appears only here
            // and in the two `AIPA_HiAlm*_2` methods.
            __ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(135)), true);
            __ret[1] = new ConstantHelpLinkAttribute("AIPA_OutStatus_2_1.html");
            // The default of 128 lies inside the range on the next line, which spans every byte
            // value from 0 to 255.
            __ret[2] = new ConstantU8DefaultAttribute(((byte)(128)));
            __ret[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // The edit and display formats are given as two attributes with the same `#x` string,
            // where other objects use one combined `ConstantEDDEditDisplayFormatAttribute`.
            __ret[4] = new ConstantEDDEditFormatAttribute("#x");
            __ret[5] = new ConstantEDDDisplayFormatAttribute("#x");
            __ret[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // This object depends on `AIPA_TargetMode_2`, while most other dependencies in this
            // class name only `STD_LockingState_1`.
            __ret[7] = new DependencyAttribute(typeof(AIPA_OutStatus_2_GlobalDep), new string[] {
                        "AIPA_TargetMode_2"});
            // The arguments are a resource container name, a resource key, an identifier string, a
            // literal label text and a literal description; the key and the text differ, for
            // example `OutStatusHEX` against "Out status HEX".
            __ret[8] = new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a350-212b-6647-51889ba08a8d", "Out status HEX", "no description available");
            // This takes a single user level argument, like `AIPA_LinType_2`, while most other
            // dependency-bearing objects pass (1, 2).
            __ret[9] = new UserLevelAttribute(1);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_HiAlmState_2' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[8];
            // `DeviceReadableWritableAttribute(true, false)` appears only in this method and in
            // `AIPA_HiAlmValue_2_Attrs` and `AIPA_PermittedMode_3_Attrs`; those three also use
            // `UserLevelValidityAttribute` and carry no `DependencyAttribute` or
            // `DatasetAffinityAttribute`.
            __ret[0] = new DeviceReadableWritableAttribute(true, false);
            __ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(148)), true);
            __ret[2] = new ConstantHelpLinkAttribute("AIPA_HiAlmState_2_1.html");
            __ret[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            // The enumerated list type is paired with `EDDEnumValidationRule` on the next line,
            // the same pairing used for `AIPA_LinType_2` and `AIPA_Channel_3`.
            __ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8));
            __ret[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            __ret[6] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6962-a97d-f33b-393c-3f799b4ca274", "Hi alarm state", "no description available");
            __ret[7] = new UserLevelValidityAttribute(1);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_HiAlmValue_2' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_2_Attrs()
        {
            // Seven slots, indices 0 to 6; this object has neither a default nor a
            // `ConstantRangeAttribute`, unlike the other float objects in this class.
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[7];
            __ret[0] = new DeviceReadableWritableAttribute(true, false);
            __ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(151)), true);
            __ret[2] = new ConstantHelpLinkAttribute("AIPA_HiAlmValue_2_1.html");
            // A single combined edit and display format is used here, where `AIPA_OutStatus_2`
            // sets the two separately.
            __ret[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Every `FloatMinMaxRule` constraint in this class passes the same extra argument,
            // 0.00001f, after the rule type.
            __ret[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            __ret[5] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77463-a97d-f33b-393c-3f799b4f8f7f", "Hi alarm value", "no description available");
            __ret[6] = new UserLevelValidityAttribute(1);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_BatchRUP_2' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[8];
            // The two-argument slot form is used, without the trailing true.
            __ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(131)));
            __ret[1] = new ConstantHelpLinkAttribute("AIPA_BatchRUP_2_1.html");
            // 0 to 65535 covers the full `ushort` range, so the range itself excludes no 16-bit
            // value.
            __ret[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            __ret[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            __ret[4] = new DependencyAttribute(typeof(AIPA_BatchRUP_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The affinity uses the shared `_String_UpDownloadDatasetParameter` name with the
            // number 7; `AIPA_LinType_2`, `AIPA_HiHiLim_3` and `AIPA_HiLim_3` use 3 instead.
            __ret[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            __ret[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eacd-76ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available");
            __ret[7] = new UserLevelAttribute(1, 2);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_OutUpperRangeValue_2' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[10];
            __ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(138)));
            __ret[1] = new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_2_1.html");
            // The default of 100 sits well inside the range on the next line.
            __ret[2] = new ConstantFloatDefaultAttribute(100F);
            // The bounds of -3.4E+38 and 3.4E+38 are slightly inside `float.MinValue` and
            // `float.MaxValue` (about ±3.4028235E+38), so the stated range is a little narrower
            // than the type.
            __ret[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            __ret[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            __ret[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            __ret[6] = new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            __ret[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            // This is the only label in this class whose description is not the placeholder "no
            // description available".
            __ret[8] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95a6-9ca4-daee12ddaae3", "Out scale upper range", "DS36: EU at 100%");
            __ret[9] = new UserLevelAttribute(1, 2);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_LinType_2' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_2_Attrs()
        {
            // Nine slots, indices 0 to 8; this object and `AIPA_OutStatus_2` are the two
            // dependency-bearing objects with a single-argument `UserLevelAttribute`.
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[9];
            __ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(29)));
            __ret[1] = new ConstantHelpLinkAttribute("AIPA_LinType_2_1.html");
            __ret[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            // The enumerated list type is a fixed `ConstantEDDEnumeratedListAttribute`, in
            // contrast to the dynamic list used for `AIPA_Channel_3`.
            __ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8));
            __ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            __ret[5] = new DependencyAttribute(typeof(AIPA_LinType_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The affinity number here is 3, the same as for `AIPA_HiHiLim_3` and `AIPA_HiLim_3`.
            __ret[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            __ret[7] = new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566720-a36a-2b4a-454c-6e762e26161f", "Lin type", "no description available");
            __ret[8] = new UserLevelAttribute(1);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_HiHiLim_3' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[10];
            // The slot argument switches to 3 from here on, matching the `_3` suffix.
            __ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(37)));
            __ret[1] = new ConstantHelpLinkAttribute("AIPA_HiHiLim_3_1.html");
            // The default, 3.4E+38, is exactly the upper bound of the range on the next line;
            // narrowing that range would leave the default outside it.
            __ret[2] = new ConstantFloatDefaultAttribute(3.4E+38F);
            __ret[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // The format is set through `ConstantFormatStringAttribute` with "e", as for
            // `AIPA_HiLim_3`, rather than through an EDD edit or display format.
            __ret[4] = new ConstantFormatStringAttribute("e");
            __ret[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            __ret[6] = new DependencyAttribute(typeof(AIPA_HiHiLim_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            __ret[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            __ret[8] = new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6721-a366-2b24-5a1f-677a2e002bf1", "Hi Hi Lim", "no description available");
            __ret[9] = new UserLevelAttribute(1, 2);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_PermittedMode_3' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_3_Attrs()
        {
            // Seven slots, indices 0 to 6; like `AIPA_HiAlmState_2`, this has no dependency or
            // dataset affinity.
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[7];
            __ret[0] = new DeviceReadableWritableAttribute(true, false);
            __ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(124)));
            __ret[2] = new ConstantHelpLinkAttribute("AIPA_PermittedMode_3_1.html");
            // The default is 152 and `U8MinMaxRule` is applied, but no `ConstantRangeAttribute` is
            // set here, unlike `AIPA_OutStatus_2`.
            __ret[3] = new ConstantU8DefaultAttribute(((byte)(152)));
            __ret[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            __ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98ae-b97a-d1c7fd8e9451", "Mode block permitted", "no description available");
            __ret[6] = new UserLevelValidityAttribute(1);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_Channel_3' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[10];
            __ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(30)));
            __ret[1] = new ConstantHelpLinkAttribute("AIPA_Channel_3_1.html");
            // `ConstantU16DefaultAttribute` appears only here among this class's defaults, which
            // are otherwise `U8` or float.
            __ret[2] = new ConstantU16DefaultAttribute(((ushort)(32949)));
            // This is the only `DynamicEDDEnumeratedListAttribute` in this class; the other
            // enumerated objects use the constant form.
            __ret[3] = new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16));
            __ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Three names are listed, including `LocalUserLevel` and `SB_MeasurementMode_1`; the
            // other dependencies in this class list one name.
            __ret[5] = new DependencyAttribute(typeof(AIPA_Channel_3_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"});
            // These strings must match the names of the public fields at the end of this class;
            // the compiler does not check them, so renaming either field requires changing the
            // string here too.
            __ret[6] = new RefreshParametersAttribute(new string[] {
                        "AIPA_OutUnit_3",
                        "AIPA_OutUnitText_3"});
            __ret[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            __ret[8] = new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6721-a361-2a3d-5f41-63742d193014", "Channel", "no description available");
            __ret[9] = new UserLevelAttribute(1, 2);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_Strategy_3' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_3_Attrs()
        {
            // This has the same shape as `AIPA_BatchRUP_2_Attrs`: a full `ushort` range,
            // `U16MinMaxRule`, a locking-state dependency and affinity 7.
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[8];
            __ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(19)));
            __ret[1] = new ConstantHelpLinkAttribute("AIPA_Strategy_3_1.html");
            __ret[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            __ret[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            __ret[4] = new DependencyAttribute(typeof(AIPA_Strategy_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            __ret[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            __ret[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-777d-1550-6334-727da0a3231a", "Strategy", "no description available");
            __ret[7] = new UserLevelAttribute(1, 2);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_PVLowerRangeValue_3' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_3_Attrs()
        {
            // Nine slots, indices 0 to 8; unlike `AIPA_OutUpperRangeValue_2`, this has no
            // `ConstantFloatDefaultAttribute`.
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[9];
            __ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(137)));
            __ret[1] = new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_3_1.html");
            __ret[2] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // The same "6.4f" combined format is used for `AIPA_HiAlmValue_2`, while
            // `AIPA_OutUpperRangeValue_2` uses "6.0f".
            __ret[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            __ret[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            __ret[5] = new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            __ret[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            __ret[7] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a1-c9a4-e5ccdba5f7d2", "PV scale lower range", "no description available");
            __ret[8] = new UserLevelAttribute(1, 2);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_HiLim_3' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_3_Attrs()
        {
            // This array matches `AIPA_HiHiLim_3_Attrs` slot for slot except for the slot index,
            // help page, dependency type and label.
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[10];
            __ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(39)));
            __ret[1] = new ConstantHelpLinkAttribute("AIPA_HiLim_3_1.html");
            // The default again equals the upper bound of the range on the next line.
            __ret[2] = new ConstantFloatDefaultAttribute(3.4E+38F);
            __ret[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            __ret[4] = new ConstantFormatStringAttribute("e");
            __ret[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            __ret[6] = new DependencyAttribute(typeof(AIPA_HiLim_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            __ret[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            __ret[8] = new ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b246736-ad6a-2b49-f0d2-fd0d2e042b13", "Hi Lim", "no description available");
            __ret[9] = new UserLevelAttribute(1, 2);
            return __ret;
        }
        
        /// <summary>
        /// DataObject 'AIPA_BatchID_3' attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __ret = new DataObjectDecoratorAttributeBase[8];
            __ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(130)));
            __ret[1] = new ConstantHelpLinkAttribute("AIPA_BatchID_3_1.html");
            // 0 to `uint.MaxValue` covers every 32-bit unsigned value and is checked by
            // `U32MinMaxRule`, the only 32-bit rule in this class.
            __ret[2] = new ConstantRangeAttribute(((uint)(0)), uint.MaxValue);
            __ret[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            __ret[4] = new DependencyAttribute(typeof(AIPA_BatchID_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            __ret[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            __ret[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356721-a360-2350-543b-474b262c250e", "Batch ID", "no description available");
            // Like the other batch and range objects, this passes (1, 2).
            __ret[7] = new UserLevelAttribute(1, 2);
            return __ret;
        }
        
        
        
        /// <summary>
        /// This field's name appears as a string in the refresh list of `AIPA_Channel_3_Attrs`.
        /// </summary>
        public EDDU16DataObject AIPA_OutUnit_3;
        
        /// <summary>
        /// This field is also named as a string in that refresh list, so its name must stay in step
        /// with that string.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_3;
        
        
    }
}
