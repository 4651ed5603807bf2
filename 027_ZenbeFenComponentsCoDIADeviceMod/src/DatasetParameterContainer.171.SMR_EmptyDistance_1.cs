/*
 * Adds two public data-object fields to the partial DatasetParameterContainer, plus nine private
 * static factories that each build and return a new array of decorator attributes for one
 * parameter. The attributes cover the HART setting, visibility, default, range, display format,
 * validation constraint, unit, dependencies, label, user level and, for all but one, dataset
 * affinity. The factories share no state and can be called in any order; each allocates its array
 * at a fixed length and fills every slot by index before returning it. Every dependency list
 * starts with the "$.Parameters.SensorModuleRadar_ActInstance" path and ends with
 * STD_LockingState_1 and STDEXT_TGDeviceType_1, with any parameter-specific names between. The two
 * fields declared here, SMR_EmptyDistance_1 and SMR_DistanceSelectionCtrl_1, appear by name only
 * in the dependency list of the mapping end point attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Container for Dataset-Type Parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Data Object for Parameter 'SMR_EmptyDistance_1'.
        /// </summary>
        public EDDFloatDataObject SMR_EmptyDistance_1;
        
        /// <summary>
        /// Data Object for Parameter 'SMR_DistanceSelectionCtrl_1'.
        /// </summary>
        public EDDEnumerated16DataObject SMR_DistanceSelectionCtrl_1;

        /// <summary>
        /// Builds the twelve attributes for SMR_EcAsymDelayDistFarUp_1, a float parameter whose
        /// default, range, display format and unit use the Dynamic attribute classes rather than
        /// the Constant ones. The same pattern recurs in the next three factories, and each of
        /// these four lists SU_Length_1 and SU_DecimalPlacesLength_1 as dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EcAsymDelayDistFarUp_1_Attrs()
        {
            // The array length must equal the number of slots assigned below. A larger length
            // leaves trailing null entries, and a smaller one throws IndexOutOfRangeException at
            // the first index past the end, so adding or removing an attribute means changing both
            // the size and the indices.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // The HART setting is a short cast of a literal, and each of the nine factories in
            // this file uses a different value, so copying a block for a new parameter without
            // changing it would give two parameters the same setting.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2545)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 0 equals the lower bound of the range set on the next line; raising that
            // bound above 0 would put the default outside the range.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 999900F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Every float factory in this file pairs FloatMinMaxRule with the same 1E-05F
            // argument; only the enumerated smoothing-mode factory uses a different rule and
            // passes no extra argument.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "73739930-ce99-3c3a-7d70-74ac02394f5d", "unit", "UNIT");
            // Between the shared leading path and the trailing locking and device-type names, this
            // list adds the two SU_ length settings and SMR_SmoothingMode_1, whose own attributes
            // come from SMR_SmoothingMode_1_Attrs below. The near/far transition factory lists the
            // same six names in the same order.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EcAsymDelayDistFarUp_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleRadar_ActInstance",
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "SMR_SmoothingMode_1",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            // Dataset affinity pairs 1 with the shared _String_UpDownloadDatasetParameter field;
            // every factory here except the mapping end point one passes this same pair.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label follows the same five-string shape as the unit attribute above: a resource
            // set name, a key, an identifier and two texts.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarUp", "6e2d3543-8c39-1619-ed51-5a1f18b9f9e7", "Asymmetric envelope smoothing far up", "smoothing length of increasing curve in far field");
            // Level 3 is shared by six of the nine factories; the mapping end point and dead time
            // factories pass the pair 1, 2, and the ringing threshold factory passes 4.
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            // The array is returned without caching, so each call yields a new array holding new
            // attribute instances.
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for SMR_MappingGapToLn_1, laid out slot for slot like the factory
        /// above, but with a different default and range and a dependency list without
        /// SMR_SmoothingMode_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MappingGapToLn_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1637)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Worked check: 200 lies inside 0 to 1E+07, so the default passes the range on the
            // next line; that upper bound of ten million is larger than the 999900 used by the
            // asymmetric smoothing factories.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(200F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 1E+07F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3e597a78-c49e-2c1e-0a17-3a332dfb2a28", "unit", "UNIT");
            // Five names here: the shared path, the two SU_ length settings, and the shared
            // locking and device-type names.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_MappingGapToLn_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleRadar_ActInstance",
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingGapToLn", "decfb2a1-0b51-4a45-7476-83966a515d8b", "Map gap to LN", "mapping gap to LN (for SML/SMLI)");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Builds thirteen attributes for SMR_MappingEndPointCtrl_1. It is the only factory here
        /// that starts with NotPersistentAttribute and the only one without a
        /// DatasetAffinityAttribute, and it also adds a ConstantHelpAttribute. Because slot 0 is
        /// taken, every attribute after it sits one index later than in the factories above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MappingEndPointCtrl_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2413)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(100F);
            // The range runs from 10 to float.MaxValue, so the default of 100 on the previous line
            // is inside it. Unlike every other range in this file, the lower bound is not 0 or
            // negative, so a value such as 5 falls below it.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(10F, float.MaxValue);
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "708e7776-ba5b-6b73-566d-822f2d394a5d", "unit", "UNIT");
            // This is the only dependency list that names the two fields declared in this file,
            // placed between SU_DecimalPlacesLength_1 and SU_Length_1. The names are plain strings
            // the compiler does not check against the fields, so renaming a field means updating
            // the matching entry here by hand.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_MappingEndPointCtrl_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleRadar_ActInstance",
                        "SU_DecimalPlacesLength_1",
                        "SMR_DistanceSelectionCtrl_1",
                        "SMR_EmptyDistance_1",
                        "SU_Length_1",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            // The label key, 85_MappingEndPoint, and the display text are separate arguments, so
            // changing the "85" in one does not change it in the other.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "85_MappingEndPoint", "cbebd0be-20ca-a4d8-e3b5-b3f5a291826b", "Mapping end point (85)", "given mapping distance");
            // The help attribute uses the same five-string shape as the label, with its own key
            // and identifier but the same "given mapping distance" description.
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "ead0a4ce-f1d2-dfe7-b5a4-e9df96d9e77e", "New end point of mapping", "given mapping distance");
            // UserLevelAttribute takes two arguments here, 1 and 2, as in the dead time factory,
            // instead of the single level the other factories pass.
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for SMR_EcAsymNearFarTransition_1 with the same twelve-slot
        /// layout, range, format and dependency names as the far-up delay factory. Only the HART
        /// value, default, unit identifier, dependency class and label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EcAsymNearFarTransition_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2542)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 2000 lies inside the shared 0 to 999900 range, whereas the far-up
            // factory defaults to 0, the lower bound of that same range.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2000F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 999900F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8e809a64-f2c3-7a53-6728-7b7a6d8b845b", "unit", "UNIT");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EcAsymNearFarTransition_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleRadar_ActInstance",
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "SMR_SmoothingMode_1",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDistance", "7bb9aa77-fab9-9f48-204f-39582d2e263f", "Asymmetric envelope smoothing near dist.", "transition point near/far field for asymmetric smoothing");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Builds attributes for SMR_AdaptFiltKonstMax_1 using only the Constant variants for
        /// default, range, format and unit, with the unit fixed to seconds. Matching that, its
        /// dependency list holds only the three names every factory shares and no length settings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_AdaptFiltKonstMax_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2514)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 20 lies in 0 to 200000; the "6.2f" format two lines down gives two
            // decimal places, so it reads as 20.00.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 200000F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            // Here the unit comes before the constraint, the reverse of the Dynamic-variant
            // factories above, so a given attribute kind does not sit at the same slot in every
            // factory.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7b736539-ab7a-6129-727d-ef280a240738", "s", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_AdaptFiltKonstMax_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleRadar_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "eee1dcbc-feea-c6c8-89ce-d8cb76589779", "Max. integration time", "tau max [s] for adaptive distance filter");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Builds ten attributes for SMR_SmoothingMode_1, the only enumerated parameter among these
        /// factories. It has no range, format or unit attribute, uses a U16 default instead of a
        /// float one, and takes its values from smoothingmode_enum16_list. The far-up delay and
        /// near/far transition factories list this parameter as a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_SmoothingMode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1616)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is a raw ushort literal, and nothing in this method ties it to the
            // enumerated list on the next line, so editing one does not update the other.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33098)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(smoothingmode_enum16_list);
            // Validation uses EDDEnumValidationRule with no extra argument, unlike the
            // FloatMinMaxRule constraints, which all pass 1E-05F.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This is the only dependency list in the file that includes LocalUserLevel, placed
            // right after the shared leading path.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_SmoothingMode_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleRadar_ActInstance",
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothingMode", "f8dfd0ae-d7ed-9dbf-f7ce-ef966e766f74", "Envelope smoothing mode", "mode of envelope curve smoothing");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Builds attributes for SMR_EchoAmplFor0dBDynFact_1, the only factory here whose range
        /// allows negative values. Its default of -90 lies within -9999 to 9999, has a decibel
        /// unit, and reads as -90.0 under the one-decimal "6.1f" format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EchoAmplFor0dBDynFact_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2425)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-90F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999F, 9999F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "3d643330-c374-4760-754b-7660695a6d3b", "dB", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Besides the shared names, this value depends on SMR_FirstEchoMode_1, which no other
            // dependency list in this file names.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EchoAmplFor0dBDynFact_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleRadar_ActInstance",
                        "SMR_FirstEchoMode_1",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoAmpl0dB", "f4ab9c96-f106-81a4-ae68-5f8b366e408c", "First echo factor threshold", "first echo factor at 0dB echo amplitude");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Builds attributes for SMR_RingingDetectionThreshold_1, the only factory that adds
        /// NotPrintableAttribute and the only one with user level 4. That attribute takes slot 0
        /// and shifts the rest by one index, yet the array still has twelve slots because there is
        /// no unit attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_RingingDetectionThreshold_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1625)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 100000000, which is 1E+08, lies well inside 0 to 3E+38. That upper
            // bound stays below float.MaxValue, about 3.4E+38, so it is a finite float literal.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100000000F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3E+38F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_RingingDetectionThreshold_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleRadar_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RingingDetectionThreshold", "203d1222-8d5b-213f-5a13-500ad0b6f2f6", "Threshold ringing area", "threshold for area of incoupling [dB*mm]");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        /// <summary>
        /// Builds thirteen attributes for SMR_MedianFilterDelayTime_1, with a constant default of 5
        /// within 0 to 60 and seconds as the unit. A ConstantHelpAttribute before the user level
        /// gives it one slot more than the twelve-slot float factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MedianFilterDelayTime_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1600)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5F);
            // With the "6.0f" format on the next line, no decimals are shown, so the default reads
            // as 5 and an entered 2.5 would show as a whole number.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 60F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7f445658-ab87-5764-795c-7736668f302e", "s", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_MedianFilterDelayTime_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleRadar_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeadTime", "e0e28fb5-17e6-6450-706c-708c0c6b6593", "Dead time", "median filter delay time");
            // Help and label share the "median filter delay time" description but use distinct
            // keys, identifiers and display texts.
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MedianFilterDelayTime_TT", "560b24f2-69f3-cbc9-eba0-dca2bad9ecf7", "Dead time (delay time) of the shown distance.", "median filter delay time");
            // As in the mapping end point factory, the user level is the pair 1, 2 rather than the
            // single level 3 used by most factories here.
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
