// Copied from part 006 (CLD18: DatasetParameterContainer.3.DatasetParameterContainer.cs, .4.cs, .5.cs, .7.cs, .8.cs, .9.cs, .10.cs and Containers.cs): the parameters this part's menus
// and rules name (their rules are this part's own) and that its container does not declare; fields and their attribute
// providers can't be taken by reference (a field belongs to 006's own container class).

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject P_AI_Damping = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(AI_Damping_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_AOUT_LowerRange1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(AOUT_LowerRange1_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_AOUT_LowerRange2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(AOUT_LowerRange2_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_AOUT_SignalRange = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(AOUT_SignalRange_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_AOUT_UpperRange1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(AOUT_UpperRange1_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_AOUT_UpperRange2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(AOUT_UpperRange2_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject P_ActDispSymbols = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ActDispSymbols_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject P_ActState = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(ActState_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_ActStateAmpel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ActStateAmpel_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_CALINFO_CellConst = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CALINFO_CellConst_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject P_CALINFO_Count = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(CALINFO_Count_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_CALINFO_TempCalOff = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CALINFO_TempCalOff_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_Curr_Diag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(Curr_Diag_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject P_Curr_FC_Diag_Text = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(Curr_FC_Diag_Text_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_DI_AlphaCoeff = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DI_AlphaCoeff_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject P_DI_Damping = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(DI_Damping_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_DI_LowerRange1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(DI_LowerRange1_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_DI_LowerRange2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DI_LowerRange2_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_DI_UpperRange1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(DI_UpperRange1_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_DI_UpperRange2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DI_UpperRange2_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_Diag_01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(Diag_01_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_Diag_02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(Diag_02_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_Diag_03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(Diag_03_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_Diag_04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(Diag_04_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_Diag_05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(Diag_05_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_Diag_06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(Diag_06_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_DispBrightness = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DispBrightness_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_DispContrast = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DispContrast_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_DispToggle = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DispToggle_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_LfUnit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(LfUnit_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_ManualHold = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ManualHold_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_MiR_LowerRange1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(MiR_LowerRange1_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_MiR_LowerRange2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(MiR_LowerRange2_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_MiR_SignalRange = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MiR_SignalRange_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_MiR_UpperRange1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(MiR_UpperRange1_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_MiR_UpperRange2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(MiR_UpperRange2_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_OPTIME_MaxCond = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(OPTIME_MaxCond_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_OPTIME_MaxTemp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(OPTIME_MaxTemp_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_OPTIME_Time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(OPTIME_Time_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_OPTIME_TimeOver_120C = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(OPTIME_TimeOver_120C_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_OPTIME_TimeOver_80C = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(OPTIME_TimeOver_80C_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_Recent_Diag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(Recent_Diag_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_Reset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(Reset_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_ResetDevice = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ResetDevice_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_SENSSPEC_MaxCond = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SENSSPEC_MaxCond_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_SENSSPEC_MaxTemp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SENSSPEC_MaxTemp_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_SENSSPEC_MinCond = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SENSSPEC_MinCond_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_SENSSPEC_MinTemp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SENSSPEC_MinTemp_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_SENS_DeviceOrderIden = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(SENS_DeviceOrderIden_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_SENS_DeviceTag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(SENS_DeviceTag_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_SENS_FirmwareVersion = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(SENS_FirmwareVersion_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_SENS_HwVersion = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(SENS_HwVersion_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_SENS_SerialNo = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(SENS_SerialNo_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject P_SERVICECODE = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(SERVICECODE_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_SIMU_AO1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SIMU_AO1_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_SIMU_AO2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SIMU_AO2_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_SIMU_DO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SIMU_DO_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_SIMU_Relais1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SIMU_Relais1_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_SIMU_Relais2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SIMU_Relais2_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject P_SYSTEM_AccessCode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(SYSTEM_AccessCode_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject P_SYSTEM_AlarmSwitch = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(SYSTEM_AlarmSwitch_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject P_SYSTEM_HoldRelease = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(SYSTEM_HoldRelease_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_SYSTEM_Tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(SYSTEM_Tag_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_SYSTEM_TempUnit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SYSTEM_TempUnit_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_SYSTEM_UnitTempDiff = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SYSTEM_UnitTempDiff_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_VALUE_CurrOutput = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(VALUE_CurrOutput_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject P_VALUE_MainAct = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(VALUE_MainAct_Attributes);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject P_VALUE_TempAct = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(VALUE_TempAct_Attributes);

        private static DataObjectDecoratorAttributeBase[] AI_Damping_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14]; 
        	attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)2,(ushort)7,(byte)0); 
        	attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DevMngt); 
        	attributes[2] = new ValueLengthConstraint(2); 
        	attributes[3] = new ConstantU16DefaultAttribute((ushort)0); 
        	// Damping is accepted only from 0 to 60, counted in the unit "s" below; U16MinMaxRule
        	// enforces these bounds.
        	attributes[4] = new ConstantU16MinAttribute((ushort)0); 
        	attributes[5] = new ConstantU16MaxAttribute((ushort)60); 
        	attributes[6] = new ConstraintAttribute(typeof(U16MinMaxRule)); 
        	attributes[7] = new ConstantUnitAttribute("DeviceModelResources", "1000209", "2f5be769-b48f-4de4-a474-4f9db70d0db3", "s", "-1"); 
        	attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "4546", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Dämpfung Hauptmesswert", "4546"); 
        	attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "4546", "2fa1fcc2-2598-4bf3-9a31-4c0f31a81c69", "Dämpfung Hauptmesswert", "4546"); 
        	attributes[10] = new DependencyAttribute(typeof(Online_Visibility)); 
        	// Editing the damping runs a post-edit action on P_IN_Damping, and the refresh below
        	// rereads it so the shown value matches what the device holds.
        	attributes[11] = new DependencyAttribute(typeof(P_AI_Damping_PostEditAction), new string[]{"$.Parameters.P_IN_Damping"}); 
        	// This check runs in addition to the min and max rule, so a value inside 0..60 can
        	// still be rejected.
        	attributes[12] = new ConstraintAttribute(typeof(P_AI_Damping_Check)); 
        	attributes[13] = new RefreshParametersAttribute(new string[]{"$.Parameters.P_IN_Damping"}); 
        	return attributes; 
        }

        private static DataObjectDecoratorAttributeBase[] AOUT_LowerRange1_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12]; 
        	attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)2,(ushort)71,(byte)0); 
        	attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DevMngt); 
        	// Output 1 is held as a KFloat32, a float paired with a byte, so its value length
        	// differs from the plain float used for output 2.
        	attributes[2] = new ValueLengthConstraint(10); 
        	// The default is 0 with a second byte of 0, matching the two parts of a KFloat32
        	// value.
        	attributes[3] = new ConstantKFloat32DefaultAttribute((float)0,(byte)0); 
        	attributes[4] = new ConstraintAttribute(typeof(KFloat32MinMaxRule)); 
        	// The unit list is rebuilt whenever P_LfUnit changes, and DynamicUnitAttribute shows
        	// that unit instead of a fixed one.
        	attributes[5] = new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), new string[]{"$.Parameters.P_LfUnit"}); 
        	attributes[6] = new DynamicUnitAttribute(); 
        	attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"); 
        	attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "4542", "869c1e50-c94a-4ebe-84cd-352202716fd3", "Ausgang 1 0/4 mA Wert", "4542"); 
        	// The post-edit action takes the edited value and passes it on to P_DI_LowerRange1 and
        	// P_MiR_LowerRange1, keeping the three views of the output 1 lower limit in step.
        	attributes[9] = new DependencyAttribute(typeof(P_AOUT_LowerRange1_PostEditAction), new string[]{"$.Parameters.P_DI_LowerRange1","$.Parameters.P_MiR_LowerRange1"}); 
        	// The range check reads P_LfUnit and P_MiR_UpperRange1, so a lower limit is judged
        	// against the current unit and the upper limit of the same output; changing either of
        	// those can make a stored lower value invalid.
        	attributes[10] = new ConstraintAttribute(typeof(P_MiR_LowerRange1_Check), new string[]{"$.Parameters.P_LfUnit","$.Parameters.P_MiR_UpperRange1"}); 
        	// After an edit the tool rereads the upper limit and the P_DI and P_MiR limits of
        	// output 1, because the post-edit action writes the P_DI and P_MiR lower limits and
        	// the upper values may change with them.
        	attributes[11] = new RefreshParametersAttribute(new string[]{"$.Parameters.P_AOUT_UpperRange1","$.Parameters.P_DI_LowerRange1","$.Parameters.P_DI_UpperRange1","$.Parameters.P_MiR_LowerRange1","$.Parameters.P_MiR_UpperRange1"}); 
        	return attributes; 
        }

        private static DataObjectDecoratorAttributeBase[] AOUT_LowerRange2_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14]; 
        	attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)2,(ushort)73,(byte)0); 
        	attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DevMngt); 
        	// Output 2 is a plain float shown and edited as "7.2f", so a value like 12.5 reads as
        	// "  12.50".
        	attributes[2] = new ValueLengthConstraint(7); 
        	attributes[3] = new ConstantFloatDefaultAttribute((float)0); 
        	attributes[4] = new ConstantEDDDisplayFormatAttribute("7.2f"); 
        	attributes[5] = new ConstantEDDEditFormatAttribute("7.2f"); 
        	attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule)); 
        	// The unit list is rebuilt whenever P_SYSTEM_TempUnit changes; the
        	// DynamicUnitAttribute below then shows the unit chosen there.
        	attributes[7] = new DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[]{"$.Parameters.P_SYSTEM_TempUnit"}); 
        	attributes[8] = new DynamicUnitAttribute(); 
        	attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"); 
        	attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "4544", "5dd53c80-f15a-4a18-bdc7-2861816e8b89", "Ausgang 2 0/4 mA Wert", "4544"); 
        	attributes[11] = new DependencyAttribute(typeof(P_AOUT_LowerRange2_PostEditAction), new string[]{"$.Parameters.P_DI_LowerRange2","$.Parameters.P_MiR_LowerRange2"}); 
        	// Output 2 checks against the temperature unit rather than P_LfUnit, so its limits
        	// follow P_SYSTEM_TempUnit while output 1 follows P_LfUnit.
        	attributes[12] = new ConstraintAttribute(typeof(P_MiR_LowerRange2_Check), new string[]{"$.Parameters.P_MiR_UpperRange2","$.Parameters.P_SYSTEM_TempUnit"}); 
        	attributes[13] = new RefreshParametersAttribute(new string[]{"$.Parameters.P_AOUT_UpperRange2","$.Parameters.P_DI_LowerRange2","$.Parameters.P_DI_UpperRange2","$.Parameters.P_MiR_LowerRange2","$.Parameters.P_MiR_UpperRange2"}); 
        	return attributes; 
        }

        private static DataObjectDecoratorAttributeBase[] AOUT_SignalRange_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
        	attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)2,(ushort)70,(byte)0); 
        	attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DevMngt); 
        	attributes[2] = new ConstantU16DefaultAttribute((ushort)0); 
        	// The allowed ranges come from a dynamic list and may differ with device state;
        	// EDDEnumValidationRule rejects any value not in the list at that moment.
        	attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(en_AO_Type_List)); 
        	attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
        	attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "3145", "85de27a8-ba33-444a-9e57-dec3525946b1", "Bereich des Eingangssignals", "3145"); 
        	attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "4541", "10405efa-001a-4fd7-b85d-0b37d1e5beb9", "Stromausgangsbereich", "4541"); 
        	// Changing the current output range runs a post-edit action on P_MiR_SignalRange, so
        	// both settings describe the same range.
        	attributes[7] = new DependencyAttribute(typeof(P_AOUT_SignalRange_PostEditAction), new string[]{"$.Parameters.P_MiR_SignalRange"}); 
        	return attributes; 
        }

        /// <summary>
        /// Attribute set for the analog output 1 upper range value (label "Ausgang 1 20 mA Wert"), read
        /// and written over CDI with the arguments 2, 72 and 0. The value is a KFloat32 whose unit list
        /// is recalculated from P_LfUnit, so its unit follows that parameter rather than being fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOUT_UpperRange1_Attributes() {
         // The post-edit action depends on P_DI_UpperRange1 and P_MiR_UpperRange1, and the check depends
         // on P_MiR_LowerRange1 and P_LfUnit. Keep these path lists, and the refresh list of both lower
         // ranges and the related upper ranges, in step with the matching range parameters, or an edit
         // here leaves those values stale in the view.
         return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(72)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(10))), new ConstantKFloat32DefaultAttribute(((float)(200)), ((byte)(0))), new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_LfUnit"), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"), new ConstantLabelAttribute("DeviceModelResources", "4543", "e46a6766-0c81-482d-a042-b35e2264489c", "" +
          "Ausgang 1 20 mA Wert", "4543"), new DependencyAttribute(typeof(P_AOUT_UpperRange1_PostEditAction), "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_MiR_UpperRange1"), new ConstraintAttribute(typeof(P_MiR_UpperRange1_Check), "$.Parameters.P_LfUnit", "$.Parameters.P_MiR_LowerRange1"), new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange1", "$.Parameters.P_DI_LowerRange1", "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_MiR_LowerRange1", "$.Parameters.P_MiR_UpperRange1")};
        }

        /// <summary>
        /// Output 2 counterpart of the attribute set above, at CDI arguments 2 and 74. Unlike output 1 it
        /// is a plain float with the format "7.2f" and a length of 7, and its unit list is derived from
        /// P_SYSTEM_TempUnit instead of P_LfUnit, so changing the temperature unit changes the unit shown
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOUT_UpperRange2_Attributes() {
         // The check for this output takes P_MiR_LowerRange2 and P_SYSTEM_TempUnit, in the reverse order
         // from the output 1 check. The help text is shared with output 1 under resource key 3138.
         return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(74)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(7))), new ConstantFloatDefaultAttribute(((float)(100))), new ConstantEDDDisplayFormatAttribute("7.2f"), new ConstantEDDEditFormatAttribute("7.2f"), new ConstraintAttribute(typeof(FloatMinMaxRule)), new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_SYSTEM_TempUnit"), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"), new ConstantLabelAttribute("DeviceModelResources", "4545", "0019c0a8-dcb5-4ae2-91b1-517d04abac76", "Ausgang 2 20 mA value", "4545"), new DependencyAttribute(typeof(P_AOUT_UpperRange2_PostEditAction), "$.Parameters.P_DI_UpperRange2", "$.Parameters.P_MiR_UpperRange2"), new ConstraintAttribute(typeof(P_MiR_UpperRange2_Check), "$.Parameters.P_MiR_LowerRange2", "$.Parameters.P_SYSTEM_TempUnit"), new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange2", "$.Parameters.P_DI_LowerRange2", "$.Parameters.P_DI_UpperRange2", "$.Parameters.P_MiR_LowerRange2", "$.Parameters.P_MiR_UpperRange2")};
        }

        private static DataObjectDecoratorAttributeBase[] ActDispSymbols_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
        	attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)7,(ushort)208,(byte)0); 
        	attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DevMngt); 
        	attributes[2] = new ValueLengthConstraint(2); 
        	attributes[3] = new ConstantU8DefaultAttribute(0); 
        	attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule)); 
        	attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "1000195", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000195"); 
        	attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "1000194", "0d268d9f-f48c-44bf-b2c2-db2f506b1785", "ActDispSymbols", "1000194"); 
        	// Shown only when Online_Visibility allows it, as for the other values read live from
        	// the device.
        	attributes[7] = new DependencyAttribute(typeof(Online_Visibility)); 
        	return attributes; 
        }

        private static DataObjectDecoratorAttributeBase[] ActState_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
        	attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)7,(ushort)206,(byte)0); 
        	// The class is given as a raw number, not a named VariableClass member.
        	attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4160); 
        	// A length of 5 for a 32-bit value, while the 8-bit ActDispSymbols uses 2 and the
        	// damping uses 2.
        	attributes[2] = new ValueLengthConstraint(5); 
        	attributes[3] = new ConstantU32DefaultAttribute(0U); 
        	attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule)); 
        	attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "1000191", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000191"); 
        	attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "1000190", "c6f78845-e47a-4c52-abfc-fbb5a54f783a", "ActStatus", "1000190"); 
        	attributes[7] = new DependencyAttribute(typeof(Online_Visibility)); 
        	return attributes; 
        }

        private static DataObjectDecoratorAttributeBase[] ActStateAmpel_Attributes()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
        	attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)7,(ushort)207,(byte)0); 
        	attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4160); 
        	attributes[2] = new ConstantU16DefaultAttribute((ushort)0); 
        	attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(ActStateAmpel_List)); 
        	attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
        	attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "1000193", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000193"); 
        	attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "3304", "d0884851-7451-4edd-ad19-af55836b4f62", "Gerätestatus", "3304"); 
        	// The device status has its own visibility rule, not Online_Visibility like the other
        	// live values.
        	attributes[7] = new DependencyAttribute(typeof(P_ActStateAmpel_Visibility)); 
        	return attributes; 
        }

        /// <summary>
        /// Cell constant in the fixed unit 1/cm, with the format "7.4f" (for example 0.0100 shows as "
        /// .0100"-width seven with four decimals). The default is 0 and no min or max attribute is given,
        /// so FloatMinMaxRule bounds come from elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CALINFO_CellConst_Attributes() {
         // Visibility is driven by the same rule type as the calibration counter, so both appear and
         // disappear together.
         return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(8)), ((ushort)(21)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(7))), new ConstantFloatDefaultAttribute(((float)(0))), new ConstantEDDDisplayFormatAttribute("7.4f"), new ConstantEDDEditFormatAttribute("7.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule)), new ConstantUnitAttribute("DeviceModelResources", "1000395", "a6f57c90-0635-4e7f-954b-e47c2db68751", "1/cm", "-1"), new ConstantHelpAttribute("DeviceModelResources", "4553", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Zellkonstante", "4553"), new ConstantLabelAttribute("DeviceModelResources", "4553", "1f048cff-cd30-4e30-b11a-f23b06b00be8", "Zellkonstante", "4553"), new DependencyAttribute(typeof(P_CALINFO_Count_Visibility))};
        }

        /// <summary>
        /// Calibration counter as an unsigned 32-bit value at CDI arguments 8 and 20, next to the cell
        /// constant at 21. The default is 0 and the length limit is 6 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CALINFO_Count_Attributes() {
         return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(8)), ((ushort)(20)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(6))), new ConstantU32DefaultAttribute(((uint)(0))), new ConstraintAttribute(typeof(U32MinMaxRule)), new ConstantHelpAttribute("DeviceModelResources", "4580", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Kalibrierzähler", "4580"), new ConstantLabelAttribute("DeviceModelResources", "4580", "40f7e7f9-3409-4560-94c4-7e6f172d9a2e", "Kalibrierzähler", "4580"), new DependencyAttribute(typeof(P_CALINFO_Count_Visibility))};
        }

        /// <summary>
        /// Temperature calibration offset in kelvin at CDI arguments 8 and 23, with the format "5.2f" and
        /// a default of 7. Its visibility rule is separate from that of the counter and cell constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CALINFO_TempCalOff_Attributes() {
         return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(8)), ((ushort)(23)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(5))), new ConstantFloatDefaultAttribute(((float)(7))), new ConstantEDDDisplayFormatAttribute("5.2f"), new ConstantEDDEditFormatAttribute("5.2f"), new ConstraintAttribute(typeof(FloatMinMaxRule)), new ConstantUnitAttribute("DeviceModelResources", "1000398", "6254ac4f-8887-44b8-9e30-5d48f4cc80d6", "K", "-1"), new ConstantHelpAttribute("DeviceModelResources", "4581", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Temperaturkalibrierung Offset", "4581"), new ConstantLabelAttribute("DeviceModelResources", "4581", "db2ef021-00a7-403f-8b38-5744129701aa", "Temperaturkalibrierung Offset", "4581"), new DependencyAttribute(typeof(P_CALINFO_TempCalOff_Visibility))};
        }

        /// <summary>
        /// Current diagnosis as a string of at most 20 characters. The class is Local as well as Dynamic,
        /// and the regex allows from 0 to 20 characters from the listed set, so the empty default passes
        /// validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Curr_Diag_Attributes() {
         return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(10)), ((byte)(0))), new ConstantEDDVariableClassAttribute((VariableClass.Local | VariableClass.Dynamic)), new EDDStringSizeAttribute(20), new ConstantStringDefaultAttribute(""), new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,20}"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new ConstantHelpAttribute("DeviceModelResources", "3055", "5579fe63-398a-4c7a-bcaa-c9a75ef024de", "Aktuelle Diagnose", "3055"), new ConstantLabelAttribute("DeviceModelResources", "2483", "63179831-9d9a-46eb-bf66-5f319356f746", "Aktuelle Diagnosemeldung", "2483"), new DependencyAttribute(typeof(P_Curr_Diag_Visibility))};
        }

        /// <summary>
        /// Current diagnosis text as an index into en_ErrorTexts_List, checked by EDDEnumValidationRule.
        /// The default of 0 must therefore be an entry in that list to validate. The help resource is
        /// shared with Curr_Diag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Curr_FC_Diag_Text_Attributes() {
         return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(12)), ((byte)(0))), new ConstantEDDVariableClassAttribute((VariableClass.Local | VariableClass.Dynamic)), new ConstantU32DefaultAttribute(((uint)(0))), new DynamicEDDEnumeratedListAttribute(typeof(en_ErrorTexts_List)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantHelpAttribute("DeviceModelResources", "3055", "5579fe63-398a-4c7a-bcaa-c9a75ef024de", "Aktuelle Diagnose", "3055"), new ConstantLabelAttribute("DeviceModelResources", "3305", "0d8b5a1e-41a7-4336-8109-126db91d6635", "Aktueller Diagnose Text", "3305"), new DependencyAttribute(typeof(P_Curr_FC_Diag_Text_Visibility))};
        }

        /// <summary>
        /// Alpha (temperature) coefficient in %/K, limited to the range 1 to 20, with a default of 2.1
        /// that lies inside those bounds and the format "4.1f" (for example " 2.1").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DI_AlphaCoeff_Attributes() {
         return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(45)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(4))), new ConstantFloatDefaultAttribute(((float)(2.1))), new ConstantEDDDisplayFormatAttribute("4.1f"), new ConstantEDDEditFormatAttribute("4.1f"), new ConstantFloatMinAttribute(((float)(1))), new ConstantFloatMaxAttribute(((float)(20))), new ConstraintAttribute(typeof(FloatMinMaxRule)), new ConstantUnitAttribute("DeviceModelResources", "1000267", "e6cd98aa-3837-475c-9bb9-296e2dc217be", "%/K", "-1"), new ConstantHelpAttribute("DeviceModelResources", "4558", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Alphakoeffizient", "4558"), new ConstantLabelAttribute("DeviceModelResources", "4558", "5c36296d-dd44-411a-9ff7-c8923620187f", "Alphakoeffizient", "4558")};
        }

        /// <summary>
        /// Damping of the main measured value in seconds, as a 16-bit value from 0 to 60 with a default
        /// of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DI_Damping_Attributes() {
         return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(44)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(2))), new ConstantU16DefaultAttribute(((ushort)(0))), new ConstantU16MinAttribute(((ushort)(0))), new ConstantU16MaxAttribute(((ushort)(60))), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantUnitAttribute("DeviceModelResources", "1000264", "2f5be769-b48f-4de4-a474-4f9db70d0db3", "s", "-1"), new ConstantHelpAttribute("DeviceModelResources", "4546", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "D\u00E4mpfung Hauptmesswert", "4546"), new ConstantLabelAttribute("DeviceModelResources", "4546", "2fa1fcc2-2598-4bf3-9a31-4c0f31a81c69", "D\u00E4mpfung Hauptmesswert", "4546")};
        }

        /// <summary>
        /// Analog output 1 lower range value ("Ausgang 1 0/4 mA Wert") at CDI arguments 2 and 40, a
        /// KFloat32 with a default of 0.01 whose unit follows P_LfUnit like the upper range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DI_LowerRange1_Attributes() {
         // The check compares this value against P_DI_UpperRange1 under P_LfUnit. The post-edit action
         // declares no inputs, but the refresh list still updates all four output 1 range parameters
         // after an edit.
         return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(40)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(10))), new ConstantKFloat32DefaultAttribute(((float)(0.01)), ((byte)(0))), new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_LfUnit"), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"), new ConstantLabelAttribute("DeviceModelResources", "4542", "869c1e50-c94a-4ebe-84cd-352202716fd3", "Ausgang 1 0/4 mA Wert", "4542"), new DependencyAttribute(typeof(P_DI_LowerRange1_PostEditAction)), new ConstraintAttribute(typeof(P_DI_LowerRange1_Check), "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_LfUnit"), new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange1", "$.Parameters.P_AOUT_UpperRange1", "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_MiR_LowerRange1", "$.Parameters.P_MiR_UpperRange1")};
        }

        /// <summary>
        /// Attribute set for the output 2 lower range limit, read and written at CDI address
        /// 2/42/0. Its unit follows P_SYSTEM_TempUnit, while output 1 follows P_LfUnit, so the two
        /// outputs cannot share rule or unit types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DI_LowerRange2_Attributes()
        {
            // P_DI_LowerRange2_Check is passed P_DI_UpperRange2 and P_SYSTEM_TempUnit, so the
            // lower/upper relation is checked in the current unit. The refresh list names the
            // partner upper limit so its check runs again after this value changes. If that path
            // is removed, the upper limit can keep a stale validation result.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(42)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new ValueLengthConstraint(7u),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDDisplayFormatAttribute("7.2f"),
                    new ConstantEDDEditFormatAttribute("7.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[] {
                                "$.Parameters.P_SYSTEM_TempUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4544", "5dd53c80-f15a-4a18-bdc7-2861816e8b89", "Ausgang 2 0/4 mA Wert", "4544"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_DI_LowerRange2_Check), new string[] {
                                "$.Parameters.P_DI_UpperRange2",
                                "$.Parameters.P_SYSTEM_TempUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "$.Parameters.P_AOUT_LowerRange2",
                                "$.Parameters.P_AOUT_UpperRange2",
                                "$.Parameters.P_DI_UpperRange2",
                                "$.Parameters.P_MiR_LowerRange2",
                                "$.Parameters.P_MiR_UpperRange2"})};
        }

        /// <summary>
        /// Attribute set for the output 1 upper range limit at CDI address 2/41/0. Unlike the
        /// output 2 limits, it is a KFloat32 with a length of 10 and no display or edit format. Its
        /// defaults, min/max rule and unit list therefore use the KFloat variants, and swapping in
        /// the plain float types would mismatch the value type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DI_UpperRange1_Attributes()
        {
            // The default of 20 is given as a KFloat32 with a second byte of 0. The unit list is
            // derived from P_LfUnit. A post-edit action runs after each edit, in addition to the
            // range check against P_DI_LowerRange1 and the unit. The refresh list names
            // P_DI_LowerRange1 so that both ends of the range are revalidated together.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(41)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new ValueLengthConstraint(10u),
                    new ConstantKFloat32DefaultAttribute(20F, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitEnumList), new string[] {
                                "$.Parameters.P_LfUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4542", "869c1e50-c94a-4ebe-84cd-352202716fd3", "Ausgang 1 0/4 mA Wert", "4542"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DI_UpperRange1_PostEditAction)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_DI_UpperRange1_Check), new string[] {
                                "$.Parameters.P_DI_LowerRange1",
                                "$.Parameters.P_LfUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "$.Parameters.P_AOUT_LowerRange1",
                                "$.Parameters.P_AOUT_UpperRange1",
                                "$.Parameters.P_DI_LowerRange1",
                                "$.Parameters.P_MiR_LowerRange1",
                                "$.Parameters.P_MiR_UpperRange1"})};
        }

        /// <summary>
        /// Attribute set for the output 2 upper range limit at CDI address 2/43/0. It mirrors
        /// DI_LowerRange2 with a default of 100 instead of 0, so the default range runs from 0 to
        /// 100 in the unit chosen by P_SYSTEM_TempUnit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DI_UpperRange2_Attributes()
        {
            // The help entry 3138 is shared with DI_UpperRange1, and any change to that text
            // affects both outputs. The check and the refresh list both name P_DI_LowerRange2,
            // which keeps the pair validated in both directions. The 7.2f format matches the value
            // length of 7, for example "-999.99".
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(43)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new ValueLengthConstraint(7u),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F),
                    new ConstantEDDDisplayFormatAttribute("7.2f"),
                    new ConstantEDDEditFormatAttribute("7.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[] {
                                "$.Parameters.P_SYSTEM_TempUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4545", "0019c0a8-dcb5-4ae2-91b1-517d04abac76", "Ausgang 2 20 mA value", "4545"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_DI_UpperRange2_Check), new string[] {
                                "$.Parameters.P_DI_LowerRange2",
                                "$.Parameters.P_SYSTEM_TempUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "$.Parameters.P_AOUT_LowerRange2",
                                "$.Parameters.P_AOUT_UpperRange2",
                                "$.Parameters.P_DI_LowerRange2",
                                "$.Parameters.P_MiR_LowerRange2",
                                "$.Parameters.P_MiR_UpperRange2"})};
        }

        /// <summary>
        /// First of six diagnostic message texts, all in CDI group 7. Diag_01 sits at index 90,
        /// while Diag_02 to Diag_06 run from 30 to 70 in steps of 10. The index must match the
        /// device and cannot be inferred from the label number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_01_Attributes()
        {
            // The regex length bound {0,20} equals the EDDStringSize of 20. The empty default
            // satisfies the pattern because it allows zero characters. If the size changes, the
            // bound in the pattern has to change with it, or valid device texts will fail
            // validation.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(90)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4610", "580bf9ae-9dd6-45f4-87db-e542de77993e", "Diagnose 1", "4610"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_01_Visibility))};
        }

        /// <summary>
        /// Diagnostic text 2 at CDI address 7/30/0. It has the same size, charset pattern and
        /// shared help entry 3247 as the other five texts; only the address, label and visibility
        /// rule differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_02_Attributes()
        {
            // Each text has its own visibility dependency, P_Diag_02_Visibility here, so the six
            // entries can be shown or hidden independently.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(30)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3248", "a4e36fcc-2356-4f4a-95c9-3f23deb547b5", "Diagnose 2", "3248"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_02_Visibility))};
        }

        /// <summary>
        /// Diagnostic text 3 at CDI address 7/40/0. It has the same layout as the other diagnostic
        /// texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_03_Attributes()
        {
            // The validation pattern is split across two string literals that are concatenated.
            // Editing only one half changes the quantifier.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(40)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3249", "4b80e647-416c-49ca-a21f-03960be26d19", "Diagnose 3", "3249"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_03_Visibility))};
        }

        /// <summary>
        /// Diagnostic text 4 at CDI address 7/50/0. It has the same layout as the other diagnostic
        /// texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_04_Attributes()
        {
            // Visibility is governed by P_Diag_04_Visibility.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(50)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3250", "23e5691b-d5f5-4cc6-9bf8-3cb7335dca3b", "Diagnose 4", "3250"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_04_Visibility))};
        }

        /// <summary>
        /// Diagnostic text 5 at CDI address 7/60/0. It has the same layout as the other diagnostic
        /// texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_05_Attributes()
        {
            // Visibility is governed by P_Diag_05_Visibility.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(60)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3251", "88d4663b-127c-4b8a-98e0-f6e724fd1c96", "Diagnose 5", "3251"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_05_Visibility))};
        }

        /// <summary>
        /// Diagnostic text 6 at CDI address 7/70/0. It has the same layout as the other diagnostic
        /// texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_06_Attributes()
        {
            // Visibility is governed by P_Diag_06_Visibility.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(70)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3252", "bd575f36-ea70-4ea6-b52b-0bf6fe9be7f9", "Diagnose 6", "3252"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_06_Visibility))};
        }

        /// <summary>
        /// Display brightness at CDI address 1/6/0. It shares en_DisplayVision_List with contrast,
        /// so the same set of allowed values applies to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DispBrightness_Attributes()
        {
            // The default of 5 must be a value in en_DisplayVision_List, or EDDEnumValidationRule
            // rejects the default. Of the three display settings, only brightness carries
            // Online_Visibility.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(6)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(5))),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_DisplayVision_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2291", "18d8800d-6aa5-47fa-8fbb-e275ef1940c6", "Helligkeit anpassen", "2291"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3124", "2a13e8fa-d26d-4199-b82e-6ba8bd58c964", "Helligkeit", "3124"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility))};
        }

        /// <summary>
        /// Display contrast at CDI address 1/5/0. Its address is lower than brightness even though
        /// it is declared after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DispContrast_Attributes()
        {
            // The default of 3 must exist in en_DisplayVision_List for EDDEnumValidationRule to
            // accept it. This entry has no visibility dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(5)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(3))),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_DisplayVision_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1321", "c31c10a7-b905-427d-9573-ac5fe859eef7", "Kontrast anpassen", "1321"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3123", "60554aa9-1e8c-46e0-be6f-9362889277c2", "Kontrast", "3123")};
        }

        /// <summary>
        /// Time between channel displays at CDI address 1/7/0. It is selected from en_Toggle_List
        /// rather than entered as a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DispToggle_Attributes()
        {
            // The default of 2 is an entry of en_Toggle_List, not a time in a fixed unit. It must
            // remain a member of that list to pass EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(7)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_Toggle_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3132", "9b67e904-c960-4b60-8b1a-b7dd125de465", "Umschaltzeit zwischen den Kanalanzeigen", "3132"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3125", "22c64b3f-1688-4493-83b4-2fa1a2c710a9", "Alternating time", "3125")};
        }

        /// <summary>
        /// Conductivity unit, kept at a different address group from the input parameters. It uses
        /// the same unit list as IN_MainUnit and is refreshed whenever IN_MainUnit changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LfUnit_Attributes()
        {
            // A stored unit code outside en_Units_List fails EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)9, (ushort)71, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ConstantU16DefaultAttribute(2),
                new DynamicEDDEnumeratedListAttribute(typeof(en_Units_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute(@"DeviceModelResources", @"1000180", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Unit Lf", "1000180"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"1000180", @"77c04120-6403-414f-8fb2-ff2ded91bbbd", "Unit Lf", "1000180"), 
                new DependencyAttribute(typeof(P_LfUnit_Visibility))
            };
        }

        /// <summary>
        /// Manual hold switch. It is the only parameter here in address group 3. It is shown only
        /// under Online_Visibility, and its default 0 is the first entry of ManualHold_List's value
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManualHold_Attributes()
        {
            // The label and help share the resource key 4603. The final argument repeats the key,
            // so changing it means updating every position.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)3, (ushort)1, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(ManualHold_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute(@"DeviceModelResources", @"4603", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Manuelles Hold setzen", "4603"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"4603", @"4c6a99bd-0d90-4ec2-a7e9-dc882d1974c8", "Manuelles Hold setzen", "4603"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// Builds the attribute set for the output-1 lower range value, the conductivity shown at
        /// 0/4 mA. Its unit follows P_LfUnit, and the check compares it with P_MiR_UpperRange1 in
        /// that unit. After an edit, the post-edit action drives P_AOUT_LowerRange1. The listed
        /// entries are then refreshed so the output and display range values and the upper range
        /// value show the new bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MiR_LowerRange1_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(2, 3, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(10),
                new ConstantKFloat32DefaultAttribute((float)(0 / 10.0), 0),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_LfUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"),
                new ConstantLabelAttribute("DeviceModelResources", "4542", "869c1e50-c94a-4ebe-84cd-352202716fd3", "Ausgang 1 0/4 mA Wert", "4542"),
                new DependencyAttribute(typeof(P_MiR_LowerRange1_PostEditAction), "$.Parameters.P_AOUT_LowerRange1"),
                new ConstraintAttribute(typeof(P_MiR_LowerRange1_Check), "$.Parameters.P_LfUnit", "$.Parameters.P_MiR_UpperRange1"),
                new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange1", "$.Parameters.P_AOUT_UpperRange1", "$.Parameters.P_DI_LowerRange1", "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_MiR_UpperRange1")
            };
        }

        /// <summary>
        /// Builds the attribute set for the output-2 lower range value. Unlike output 1, it is a
        /// plain float whose unit comes from P_SYSTEM_TempUnit, so any range check must compare
        /// values in the temperature unit. The length of 7 matches the "7.2f" format, for example
        /// "-100.00". The check's arguments come in the opposite order from output 1, upper bound
        /// first and unit second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MiR_LowerRange2_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(2, 5, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(7),
                new ConstantFloatDefaultAttribute((float)(0 / 10.0)),
                new ConstantEDDDisplayFormatAttribute("7.2f"),
                new ConstantEDDEditFormatAttribute("7.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_SYSTEM_TempUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"),
                new ConstantLabelAttribute("DeviceModelResources", "4544", "5dd53c80-f15a-4a18-bdc7-2861816e8b89", "Ausgang 2 0/4 mA Wert", "4544"),
                new DependencyAttribute(typeof(P_MiR_LowerRange2_PostEditAction), "$.Parameters.P_AOUT_LowerRange2"),
                new ConstraintAttribute(typeof(P_MiR_LowerRange2_Check), "$.Parameters.P_MiR_UpperRange2", "$.Parameters.P_SYSTEM_TempUnit"),
                new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange2", "$.Parameters.P_AOUT_UpperRange2", "$.Parameters.P_DI_LowerRange2", "$.Parameters.P_DI_UpperRange2", "$.Parameters.P_MiR_UpperRange2")
            };
        }

        /// <summary>
        /// Builds the attribute set for the current output range selector. The stored U16 value has
        /// to be one of the entries that en_AO_Type_List supplies when the list is evaluated.
        /// EDDEnumValidationRule rejects anything else. The default of 0 is therefore only valid if
        /// that list contains 0. After an edit, the post-edit action drives P_AOUT_SignalRange, and
        /// that entry is refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MiR_SignalRange_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(2, 2, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(en_AO_Type_List)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3145", "85de27a8-ba33-444a-9e57-dec3525946b1", "Bereich des Eingangssignals", "3145"),
                new ConstantLabelAttribute("DeviceModelResources", "4541", "10405efa-001a-4fd7-b85d-0b37d1e5beb9", "Stromausgangsbereich", "4541"),
                new DependencyAttribute(typeof(P_MiR_SignalRange_PostEditAction), "$.Parameters.P_AOUT_SignalRange"),
                new RefreshParametersAttribute("$.Parameters.P_AOUT_SignalRange")
            };
        }

        /// <summary>
        /// Builds the attribute set for the output-1 upper range value, the counterpart of
        /// MiR_LowerRange1 at 20 mA. The check reads P_MiR_LowerRange1, and the refresh list names
        /// that entry in turn. That way, editing either bound re-evaluates the other bound's check
        /// and display. The default of 200 / 1.0 gives 200 in the current P_LfUnit unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MiR_UpperRange1_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(2, 4, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(10),
                new ConstantKFloat32DefaultAttribute((float)(200 / 1.0), 0),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_LfUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"),
                new ConstantLabelAttribute("DeviceModelResources", "4543", "e46a6766-0c81-482d-a042-b35e2264489c", "Ausgang 1 20 mA Wert", "4543"),
                new DependencyAttribute(typeof(P_MiR_UpperRange1_PostEditAction), "$.Parameters.P_AOUT_UpperRange1"),
                new ConstraintAttribute(typeof(P_MiR_UpperRange1_Check), "$.Parameters.P_LfUnit", "$.Parameters.P_MiR_LowerRange1"),
                new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange1", "$.Parameters.P_AOUT_UpperRange1", "$.Parameters.P_DI_LowerRange1", "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_MiR_LowerRange1")
            };
        }

        /// <summary>
        /// Builds the attribute set for the output-2 upper range value, paired with MiR_LowerRange2
        /// through the check and the refresh list. Its default of 100 / 1.0 gives 100 in the
        /// temperature unit. Both defaults give a range of 0 to 100 when no value has been read
        /// from the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MiR_UpperRange2_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(2, 6, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(7),
                new ConstantFloatDefaultAttribute((float)(100 / 1.0)),
                new ConstantEDDDisplayFormatAttribute("7.2f"),
                new ConstantEDDEditFormatAttribute("7.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_SYSTEM_TempUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"),
                new ConstantLabelAttribute("DeviceModelResources", "4545", "0019c0a8-dcb5-4ae2-91b1-517d04abac76", "Ausgang 2 20 mA value", "4545"),
                new DependencyAttribute(typeof(P_MiR_UpperRange2_PostEditAction), "$.Parameters.P_AOUT_UpperRange2"),
                new ConstraintAttribute(typeof(P_MiR_UpperRange2_Check), "$.Parameters.P_MiR_LowerRange2", "$.Parameters.P_SYSTEM_TempUnit"),
                new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange2", "$.Parameters.P_AOUT_UpperRange2", "$.Parameters.P_DI_LowerRange2", "$.Parameters.P_DI_UpperRange2", "$.Parameters.P_MiR_LowerRange2")
            };
        }

        /// <summary>
        /// Builds the attribute set for the highest conductivity recorded by the operating-time
        /// statistics. The default expression 0e+005 / 1000.0 evaluates to 0. The "8.3f" format
        /// with a length of 8 allows values up to "9999.999". The unit follows P_LfUnit.
        /// P_OPTIME_Time_Visibility controls when this entry is shown, and the same rule is shared
        /// by all OPTIME entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPTIME_MaxCond_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 13, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(8),
                new ConstantFloatDefaultAttribute((float)(0e+005 / 1000.0)),
                new ConstantEDDDisplayFormatAttribute("8.3f"),
                new ConstantEDDEditFormatAttribute("8.3f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_LfUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "4577", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Maximale Leitfähigkeit", "4577"),
                new ConstantLabelAttribute("DeviceModelResources", "4577", "0956a515-634d-4d9d-8967-34d52752c369", "Maximale Leitfähigkeit", "4577"),
                new DependencyAttribute(typeof(P_OPTIME_Time_Visibility))
            };
        }

        /// <summary>
        /// Builds the attribute set for the highest temperature recorded by the operating-time
        /// statistics. Its unit follows P_SYSTEM_TempUnit rather than P_LfUnit. With "8.2f" and a
        /// length of 8, the largest value shown is "99999.99".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPTIME_MaxTemp_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 14, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(8),
                new ConstantFloatDefaultAttribute((float)(0e+005 / 100.0)),
                new ConstantEDDDisplayFormatAttribute("8.2f"),
                new ConstantEDDEditFormatAttribute("8.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_SYSTEM_TempUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "4578", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Maximale Temperatur", "4578"),
                new ConstantLabelAttribute("DeviceModelResources", "4578", "c22b5632-7c15-4792-baea-25c140a6b251", "Maximale Temperatur", "4578"),
                new DependencyAttribute(typeof(P_OPTIME_Time_Visibility))
            };
        }

        /// <summary>
        /// Builds the attribute set for the total operating hours. The unit is fixed to "h" rather
        /// than dynamic, so a change of the unit parameters does not affect this entry. The default
        /// evaluates to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPTIME_Time_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 10, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(8),
                new ConstantFloatDefaultAttribute((float)(0e+005 / 100.0)),
                new ConstantEDDDisplayFormatAttribute("8.2f"),
                new ConstantEDDEditFormatAttribute("8.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "1000380", "5c63b130-30dd-4b60-bbb9-7e598178f64b", "h", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "4574", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Gesamte Betriebsstunden", "4574"),
                new ConstantLabelAttribute("DeviceModelResources", "4574", "d2d30945-3dd7-40f7-9189-529cc16ce500", "Gesamte Betriebsstunden", "4574"),
                new DependencyAttribute(typeof(P_OPTIME_Time_Visibility))
            };
        }

        /// <summary>
        /// Builds the attribute set for the hours operated above 120 °C. It uses the same
        /// fixed-hour layout as OPTIME_Time, with address (8, 12, 0) instead of (8, 10, 0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPTIME_TimeOver_120C_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 12, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(8),
                new ConstantFloatDefaultAttribute((float)(0e+005 / 100.0)),
                new ConstantEDDDisplayFormatAttribute("8.2f"),
                new ConstantEDDEditFormatAttribute("8.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "1000386", "5c63b130-30dd-4b60-bbb9-7e598178f64b", "h", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "4576", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Betriebsstunden bei > 120 °C", "4576"),
                new ConstantLabelAttribute("DeviceModelResources", "4576", "ee4ad921-f17b-4191-b8eb-fc1cddda8ac7", "Betriebsstunden bei > 120 °C", "4576"),
                new DependencyAttribute(typeof(P_OPTIME_Time_Visibility))
            };
        }

        /// <remarks>ShortStringID="OPTIME_TimeOver_80C"</remarks>
        private static DataObjectDecoratorAttributeBase[] OPTIME_TimeOver_80C_Attributes()
        {
        	// The value is a float in hours with the fixed unit "h". ValueLengthConstraint(8)
        	// matches the width in "8.2f": eight characters including the point and two decimals,
        	// for example 12345.67. If the format width changes, the length constraint has to
        	// change with it. FloatMinMaxRule checks the entered value against the float limits.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)11, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
        		new ValueLengthConstraint(8u),
        		new ConstantFloatDefaultAttribute(0f),
        		new ConstantEDDDisplayFormatAttribute("8.2f"),
        		new ConstantEDDEditFormatAttribute("8.2f"),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
        		new ConstantUnitAttribute(@"DeviceModelResources", @"1000383", @"5c63b130-30dd-4b60-bbb9-7e598178f64b", @"h", @"-1"),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"4575", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Betriebsstunden bei > 80 °C", @"4575"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"4575", @"84e9b131-9003-4763-950b-50c83ca89494", @"Betriebsstunden bei > 80 °C", @"4575"),
        		new DependencyAttribute(typeof(P_OPTIME_Time_Visibility))
        	};
        }

        /// <remarks>ShortStringID="Recent_Diag"</remarks>
        private static DataObjectDecoratorAttributeBase[] Recent_Diag_Attributes()
        {
        	// This entry is marked ReadOnly, so it is only read from the device and never edited.
        	// EDDStringSizeAttribute(20) and the regex quantifier {0,20} state the same maximum
        	// length and must be kept equal. The empty default satisfies the regex because zero
        	// characters are allowed.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)7, (System.UInt16)20, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.ReadOnly | VariableClass.SimpleVar),
        		new EDDStringSizeAttribute(20),
        		new ConstantStringDefaultAttribute(@""),
        		new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,20}"),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"3056", @"326b7bda-6dd4-4238-89f2-c6e4bb1a950d", @"Letzte Diagnose", @"3056"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"2485", @"7d82d2be-5d3b-49b4-b0e2-3a0b251d3408", @"Letzte Diagnosemeldung", @"2485"),
        		new DependencyAttribute(typeof(P_Curr_Diag_Visibility))
        	};
        }

        /// <remarks>ShortStringID="Reset"</remarks>
        private static DataObjectDecoratorAttributeBase[] Reset_Attributes()
        {
        	// This is a command with a no/yes choice from en_NoYes_List. The default of 0 means
        	// the dialog opens on the first list entry. EDDEnumValidationRule rejects values that
        	// are not in the list. P_Reset_PostEditAction is attached as a dependency so that it
        	// reacts once a value has been written.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)2, (System.UInt16)60, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
        		new ConstantU16DefaultAttribute((System.UInt16)0),
        		new DynamicEDDEnumeratedListAttribute(typeof(en_NoYes_List)),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"3243", @"e4dafc23-3a61-4837-865e-08a5396004ef", @"Zurücksetzen der Parameter auf ein definiertes Setup. Benutzerdefinierte Einstellung stellt das zuvor gesicherte Setup wieder her. Werkseinstellung setzt das Gerät auf Standardeinstellung zurück.", @"3243"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"4569", @"3588bcf3-ac41-47b3-8394-6993067e6d1c", @"Bitte bestätigen", @"4569"),
        		new DependencyAttribute(typeof(P_Reset_PostEditAction))
        	};
        }

        /// <remarks>ShortStringID="ResetDevice"</remarks>
        private static DataObjectDecoratorAttributeBase[] ResetDevice_Attributes()
        {
        	// This uses the same no/yes list, default of 0 and enum validation as Reset. No
        	// dependency is attached, so nothing runs from these attributes after an edit.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)9, (System.UInt16)99, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
        		new ConstantU16DefaultAttribute((System.UInt16)0),
        		new DynamicEDDEnumeratedListAttribute(typeof(en_NoYes_List)),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"4569", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Bitte bestätigen", @"4569"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"4569", @"3588bcf3-ac41-47b3-8394-6993067e6d1c", @"Bitte bestätigen", @"4569")
        	};
        }

        /// <remarks>ShortStringID="SENSSPEC_MaxCond"</remarks>
        private static DataObjectDecoratorAttributeBase[] SENSSPEC_MaxCond_Attributes()
        {
        	// The unit shown for this value is not fixed; CalculateUnitEnumListFloat works it out
        	// from P_LfUnit, so the limit is labelled in whatever conductivity unit that parameter
        	// selects. ValueLengthConstraint(11) matches the width in "11.3f": 11 characters with
        	// three decimals, for example 1234567.890. Widening the format without raising the
        	// length (or the reverse) makes the two disagree. The default of 7 is applied in the
        	// selected unit.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)30, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
        		new ValueLengthConstraint(11u),
        		new ConstantFloatDefaultAttribute(7f),
        		new ConstantEDDDisplayFormatAttribute("11.3f"),
        		new ConstantEDDEditFormatAttribute("11.3f"),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
        		new DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[] { "$.Parameters.P_LfUnit" }),
        		new DynamicUnitAttribute(),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"4584", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Maximum Leitfähigkeitswet", @"4584"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"4584", @"8af3b77c-fe1e-4567-83da-cf6209402a24", @"Maximum Leitfähigkeitswet", @"4584"),
        		new DependencyAttribute(typeof(P_SENSSPEC_MaxCond_Visibility))
        	};
        }

        /// <remarks>ShortStringID="SENSSPEC_MaxTemp"</remarks>
        private static DataObjectDecoratorAttributeBase[] SENSSPEC_MaxTemp_Attributes()
        {
        	// The unit follows P_SYSTEM_TempUnit through CalculateUnitEnumListFloat and
        	// DynamicUnitAttribute. ValueLengthConstraint(8) matches "8.2f": eight characters with
        	// two decimals, for example 12345.67.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)32, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
        		new ValueLengthConstraint(8u),
        		new ConstantFloatDefaultAttribute(0f),
        		new ConstantEDDDisplayFormatAttribute("8.2f"),
        		new ConstantEDDEditFormatAttribute("8.2f"),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
        		new DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[] { "$.Parameters.P_SYSTEM_TempUnit" }),
        		new DynamicUnitAttribute(),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"4586", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Maximum Temperatur", @"4586"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"4586", @"09894eff-60e6-4009-ac0a-74c29418d606", @"Maximum Temperatur", @"4586"),
        		new DependencyAttribute(typeof(P_SENSSPEC_MaxCond_Visibility))
        	};
        }

        /// <remarks>ShortStringID="SENSSPEC_MinCond"</remarks>
        private static DataObjectDecoratorAttributeBase[] SENSSPEC_MinCond_Attributes()
        {
        	// This is the lower bound paired with SENSSPEC_MaxCond. It has the same 11-character
        	// "11.3f" format, the same unit source P_LfUnit and the same default of 7, so the two
        	// limits are displayed and edited alike.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)31, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
        		new ValueLengthConstraint(11u),
        		new ConstantFloatDefaultAttribute(7f),
        		new ConstantEDDDisplayFormatAttribute("11.3f"),
        		new ConstantEDDEditFormatAttribute("11.3f"),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
        		new DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[] { "$.Parameters.P_LfUnit" }),
        		new DynamicUnitAttribute(),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"4583", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Minimum Leitfähigkeitswert", @"4583"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"4583", @"b62a4e0b-8cf5-420b-bd67-15ce1aee771b", @"Minimum Leitfähigkeitswert", @"4583"),
        		new DependencyAttribute(typeof(P_SENSSPEC_MinCond_Visibility))
        	};
        }

        /// <summary>
        /// Minimum temperature is a float whose displayed unit follows P_SYSTEM_TempUnit through
        /// CalculateUnitEnumListFloat. Its value length of 8 fits the "8.2f" format: for example,
        /// -1234.56 is exactly 8 characters. Its visibility is decided by
        /// P_SENSSPEC_MinCond_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SENSSPEC_MinTemp_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 33, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(8),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDDisplayFormatAttribute("8.2f"),
                    new ConstantEDDEditFormatAttribute("8.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule)),
                    new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_SYSTEM_TempUnit"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "4585", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Minimum Temperatur", "4585"),
                    new ConstantLabelAttribute("DeviceModelResources", "4585", "24d9a93b-886f-4d00-8145-768e1b4b48f9", "Minimum Temperatur", "4585"),
                    new DependencyAttribute(typeof(P_SENSSPEC_MinCond_Visibility))};
        }

        /// <remarks>ShortStringID="SENS_DeviceOrderIden"</remarks>
        private static DataObjectDecoratorAttributeBase[] SENS_DeviceOrderIden_Attributes()
        {
        	// The order code holds at most 18 characters. The size attribute and the {0,18} bound
        	// in the regex have to change together. The character class allows Latin letters,
        	// digits, space and the listed symbols such as µ, °, ² and ³. An empty string is valid
        	// because the quantifier starts at 0.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)1, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
        		new EDDStringSizeAttribute(18),
        		new ConstantStringDefaultAttribute(@""),
        		new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,18}"),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"3059", @"3b7f044c-952e-43d6-a5f6-e91f02007943", @"Bestellkennung", @"3059"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"1987", @"f04210ba-9a17-4c34-9400-ca83fa91ef36", @"Bestellcode", @"1987"),
        		new DependencyAttribute(typeof(P_SENS_DeviceOrderIden_Visibility))
        	};
        }

        /// <remarks>ShortStringID="SENS_DeviceTag"</remarks>
        private static DataObjectDecoratorAttributeBase[] SENS_DeviceTag_Attributes()
        {
        	// The tag holds at most 16 characters. EDDStringSizeAttribute(16) and {0,16} describe
        	// the same limit. It uses the same character set as the other text parameters, and the
        	// empty default is accepted.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)3, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
        		new EDDStringSizeAttribute(16),
        		new ConstantStringDefaultAttribute(@""),
        		new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,16}"),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"4547", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Messstellenbezeichnung", @"4547"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"4547", @"6a019176-7d9d-4cde-8bdd-93cf2ae9bb22", @"Messstellenbezeichnung", @"4547"),
        		new DependencyAttribute(typeof(P_SENS_DeviceTag_Visibility))
        	};
        }

        /// <remarks>ShortStringID="SENS_FirmwareVersion"</remarks>
        private static DataObjectDecoratorAttributeBase[] SENS_FirmwareVersion_Attributes()
        {
        	// The firmware version holds at most 8 characters. The size attribute and the {0,8}
        	// regex bound are kept equal. The empty default passes validation.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)4, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
        		new EDDStringSizeAttribute(8),
        		new ConstantStringDefaultAttribute(@""),
        		new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,8}"),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"1986", @"c756c291-5009-40e1-aff5-f74c2b0a6f66", @"Firmware version", @"1986"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"1986", @"c756c291-5009-40e1-aff5-f74c2b0a6f66", @"Firmware Version", @"1986"),
        		new DependencyAttribute(typeof(P_SENS_FirmwareVersion_Visibility))
        	};
        }

        /// <remarks>ShortStringID="SENS_HwVersion"</remarks>
        private static DataObjectDecoratorAttributeBase[] SENS_HwVersion_Attributes()
        {
        	// The hardware version has the same 8-character limit and character set as the
        	// firmware version. Its label comes from its own resource entry, 4572.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)5, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
        		new EDDStringSizeAttribute(8),
        		new ConstantStringDefaultAttribute(@""),
        		new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,8}"),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"1986", @"c756c291-5009-40e1-aff5-f74c2b0a6f66", @"Firmware version", @"1986"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"4572", @"fbd2d80a-325d-46b9-9a36-ae49e0a7f23c", @"Hardware Version", @"4572"),
        		new DependencyAttribute(typeof(P_SENS_HwVersion_Visibility))
        	};
        }

        /// <remarks>ShortStringID="SENS_SerialNo"</remarks>
        private static DataObjectDecoratorAttributeBase[] SENS_SerialNo_Attributes()
        {
        	// The serial number holds at most 11 characters. EDDStringSizeAttribute(11) and {0,11}
        	// must agree, and the empty default passes validation.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        		new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)2, (System.Byte)0),
        		new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
        		new EDDStringSizeAttribute(11),
        		new ConstantStringDefaultAttribute(@""),
        		new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,11}"),
        		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        		new ConstantHelpAttribute(@"DeviceModelResources", @"3254", @"97756855-7eb8-4c65-91db-3d341327f0cc", @"Seriennummer", @"3254"),
        		new ConstantLabelAttribute(@"DeviceModelResources", @"3254", @"97756855-7eb8-4c65-91db-3d341327f0cc", @"Seriennummer", @"3254"),
        		new DependencyAttribute(typeof(P_SENS_DeviceOrderIden_Visibility))
        	};
        }

        /// <summary>
        /// Service code, a U16 limited to 4 characters. Validity is tied to the user level:
        /// UserLevelValidityAttribute compares the value 33064 with LocalUserLevel. The number is
        /// passed as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SERVICECODE_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(9, 1, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(4),
                    new ConstantU16DefaultAttribute(0),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000417", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Service code", "1000417"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000417", "abef4a2d-fd49-4e97-a682-f7281105aec6", "Service code", "1000417"),
                    new UserLevelValidityAttribute(33064, "$.Parameters.LocalUserLevel")};
        }

        /// <summary>
        /// Analog output 1 simulation chooses its value from en_AO_Simu_List. It is shown according
        /// to Online_Visibility, as are output 2 and the alarm output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIMU_AO1_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 50, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_AO_Simu_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3256", "b03bbfdc-7ff4-4d30-847f-e0ebed901b3c", "Simulation des Analogausgangs aktivieren und zu simulierenden Wert wählen", "3256"),
                    new ConstantLabelAttribute("DeviceModelResources", "4587", "92710084-6091-4868-a7d4-470a21be9abe", "Analogausgang 1", "4587"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }

        /// <summary>
        /// Analog output 2 simulation shares its help text and list with output 1. Only the address
        /// and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIMU_AO2_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 51, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_AO_Simu_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3256", "b03bbfdc-7ff4-4d30-847f-e0ebed901b3c", "Simulation des Analogausgangs aktivieren und zu simulierenden Wert wählen", "3256"),
                    new ConstantLabelAttribute("DeviceModelResources", "4588", "31c04322-abee-4173-bd0a-ec3135f039ee", "Analogausgang 2", "4588"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }

        /// <summary>
        /// Alarm output simulation is an off/on choice. Its help and label share one resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIMU_DO_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 54, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_SimuOffOn_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4591", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Alarmausgang", "4591"),
                    new ConstantLabelAttribute("DeviceModelResources", "4591", "05dd8851-f27e-46c7-8421-16a8bd0d6d33", "Alarmausgang", "4591"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }

        /// <summary>
        /// Relay 1 simulation is an off/on choice from en_SimuOffOn_List, default 0. Its visibility
        /// comes from P_SIMU_Relais1_Visibility rather than from Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIMU_Relais1_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 52, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_SimuOffOn_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4589", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Relais 1", "4589"),
                    new ConstantLabelAttribute("DeviceModelResources", "4589", "1994f610-7728-4f8c-a518-9f4a19a16f62", "Relais 1", "4589"),
                    new DependencyAttribute(typeof(P_SIMU_Relais1_Visibility))};
        }

        /// <summary>
        /// Relay 2 simulation is the same kind of off/on choice, at the next address after relay 1.
        /// It takes its visibility from P_SIMU_Relais1_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIMU_Relais2_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 53, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_SimuOffOn_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4590", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Relais 2", "4590"),
                    new ConstantLabelAttribute("DeviceModelResources", "4590", "da330055-5290-4216-a8ff-5783fbe61678", "Relais 2", "4590"),
                    new DependencyAttribute(typeof(P_SIMU_Relais1_Visibility))};
        }

        /// <summary>
        /// Access code, a U16 limited to 4 characters with a default of 0. Whether it is shown is
        /// decided by P_SYSTEM_AccessCode_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_AccessCode_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 13, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(4),
                    new ConstantU16DefaultAttribute(0),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4551", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Zugangscode", "4551"),
                    new ConstantLabelAttribute("DeviceModelResources", "4551", "ffe199f9-cca0-4016-8192-2868a904c7e3", "Zugangscode", "4551"),
                    new DependencyAttribute(typeof(P_SYSTEM_AccessCode_Visibility))};
        }

        /// <summary>
        /// Alarm delay in seconds, from 0 to 600 with a default of 0. A value length of 3 allows
        /// the maximum "600" to be entered. Raising the maximum to 1000 or more would also require
        /// a longer value length. Unlike most parameters here, it has no visibility dependency, so
        /// it is always shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_AlarmSwitch_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 12, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(3),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(600),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "1000219", "2f5be769-b48f-4de4-a474-4f9db70d0db3", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "1000218", "957d3b8a-e998-48dc-af0b-6f5ffd98ca65", "Alarm delay switch on", "1000218"),
                    new ConstantLabelAttribute("DeviceModelResources", "4550", "9cabbe7e-dcda-422a-8862-cec26c60309e", "Alarm Verzögerungszeit", "4550")};
        }

        /// <summary>
        /// Hold release time follows the same rule as the alarm delay: 0 to 600 s with a value
        /// length of 3. Keep the two limits in step with their lengths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_HoldRelease_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 11, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(3),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(600),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "1000216", "2f5be769-b48f-4de4-a474-4f9db70d0db3", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "4549", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Hold Nachwirkzeit", "4549"),
                    new ConstantLabelAttribute("DeviceModelResources", "4549", "b17c60ce-5afb-4afd-bc92-b36a558d69cf", "Hold Nachwirkzeit", "4549")};
        }

        /// <summary>
        /// Measuring point tag, at most 16 characters. EDDStringSize(16) and the {0,16} quantifier
        /// in the regex must stay equal, otherwise the tool accepts strings the field cannot hold,
        /// or the reverse. The regex also allows zero characters, so an empty tag passes
        /// validation. For example, "TANK 3-A" passes, while "Tank#3" fails because '#' is not in
        /// the character class. The post-edit action and the refresh both target P_ENP_DeviceTag,
        /// so editing this tag also updates and redisplays the device tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_Tag_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 14, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new EDDStringSizeAttribute(16),
                    new ConstantStringDefaultAttribute("EH_CLD18_0000"),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°" +
                            "²³%<>@]{0,16}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3146", "6fb7601a-7fc1-4aae-9632-89face5b6b32", "TAG - Kanalbezeichnung. Die Kanalbezeichnung des Analogkanals 1 enstpricht der Gerätebezeichnung", "3146"),
                    new ConstantLabelAttribute("DeviceModelResources", "4547", "6a019176-7d9d-4cde-8bdd-93cf2ae9bb22", "Messstellenbezeichnung", "4547"),
                    new DependencyAttribute(typeof(P_SYSTEM_Tag_PostEditAction), "$.Parameters.P_ENP_DeviceTag"),
                    new RefreshParametersAttribute("$.Parameters.P_ENP_DeviceTag")};
        }

        /// <summary>
        /// The temperature unit drives most of this container. The post-edit action reads and may
        /// rewrite both relay entries (assignment, hysteresis, both set points, unit) and
        /// P_SYSTEM_UnitTempDiff. Afterwards every temperature-valued parameter, including
        /// P_SENSSPEC_MinTemp/MaxTemp and the AOUT, DI and MiR second ranges, is refreshed so it
        /// shows in the new unit. A new parameter that holds a temperature must be added to the
        /// refresh list, or it keeps showing the old unit after a change. The default of 8 is an
        /// entry of en_Units_List, and EDDEnumValidationRule rejects any value not in that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_TempUnit_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 10, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(8),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_Units_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "577", "1473cdbe-f3c6-42b1-b4c5-a5bdd5119332", "Temperatureinheit", "577"),
                    new ConstantLabelAttribute("DeviceModelResources", "4548", "1e758eb2-c421-476f-8044-f91e0b1a1661", "Temperatureinheit", "4548"),
                    new DependencyAttribute(typeof(P_SYSTEM_TempUnit_PostEditAction), "$.Parameters.P_Relay_Assign[0].Value", "$.Parameters.P_Relay_Assign[1].Value", "$.Parameters.P_Relay_Hysteresis[0].Value", "$.Parameters.P_Relay_Hysteresis[1].Value", "$.Parameters.P_Relay_SetPoint[0].Value", "$.Parameters.P_Relay_SetPoint[1].Value", "$.Parameters.P_Relay_SetPoint2[0].Value", "$.Parameters.P_Relay_SetPoint2[1].Value", "$.Parameters.P_Relay_Unit[0].Value", "$.Parameters.P_Relay_Unit[1].Value", "$.Parameters.P_SYSTEM_UnitTempDiff"),
                    new DependencyAttribute(typeof(P_SYSTEM_TempUnit_ChoiceVisibility)),
                    new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange2", "$.Parameters.P_AOUT_UpperRange2", "$.Parameters.P_DI_LowerRange2", "$.Parameters.P_DI_UpperRange2", "$.Parameters.P_IN_RefTemp", "$.Parameters.P_MiR_LowerRange2", "$.Parameters.P_MiR_UpperRange2", "$.Parameters.P_OPTIME_MaxTemp", "$.Parameters.P_Relay_Hysteresis[0].Value", "$.Parameters.P_Relay_Hysteresis[1].Value", "$.Parameters.P_Relay_SetPoint[0].Value", "$.Parameters.P_Relay_SetPoint[1].Value", "$.Parameters.P_Relay_SetPoint2[0].Value", "$.Parameters.P_Relay_SetPoint2[1].Value", "$.Parameters.P_Relay_Unit[0].Value", "$.Parameters.P_Relay_Unit[1].Value", "$.Parameters.P_SENSSPEC_MaxTemp", "$.Parameters.P_SENSSPEC_MinTemp")};
        }

        /// <summary>
        /// Attribute set for the temperature-difference unit. The returned array length must match
        /// the number of slots filled; adding an attribute means growing the size at the top, or
        /// the extra assignment throws IndexOutOfRangeException when the parameter is built.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_UnitTempDiff_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];

            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(7, 83, 0);

            // Dynamic class: the value is read from the device again rather than kept as a fixed
            // configuration constant.
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

            // Default must be one of the values listed in en_Units_List, otherwise the enum
            // validation rule below rejects the parameter's own default.
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantU16DefaultAttribute(18);

            dataObjectDecoratorAttributeBaseArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(en_Units_List));

            // Limits input to entries of the enumerated list attached above, so this rule depends
            // on the list attribute being present.
            dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            dataObjectDecoratorAttributeBaseArray[5] = new ConstantHelpAttribute("DeviceModelResources","1000212","9fd8f307-4cdc-40aa-b697-1f24308fb5c7","Unit temp. diff.","1000212");
            dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources","1000212","fe2b8386-0379-4ab7-a9d2-020b37e2661f","Unit temp. diff.","1000212");
            // Visibility is decided by P_SYSTEM_UnitTempDiff_Visibility with no referenced
            // parameters, so it is not re-evaluated through path dependencies here.
            dataObjectDecoratorAttributeBaseArray[7] = new DependencyAttribute(typeof(P_SYSTEM_UnitTempDiff_Visibility));
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Current output reading. Flagged as device status as well as dynamic, so it is treated as
        /// a live measured value, and it is shown only while Online_Visibility allows it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VALUE_CurrOutput_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];

            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(7, 209, 0);

            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.DeviceStatus);

            // Length 8 matches the "8.2f" display and edit formats below; changing one without the
            // other can truncate or pad the shown value.
            dataObjectDecoratorAttributeBaseArray[2] = new ValueLengthConstraint(8);

            dataObjectDecoratorAttributeBaseArray[3] = new ConstantFloatDefaultAttribute(0.0F);

            dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDDisplayFormatAttribute("8.2f");

            dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDEditFormatAttribute("8.2f");

            // FloatMinMaxRule is attached but no float minimum or maximum attribute is set in this
            // list, so the bounds it checks come from elsewhere or are left open.
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule));

            // The "-1" last argument differs from the help and label entries, which repeat their
            // resource key there.
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantUnitAttribute("DeviceModelResources","1000198","40a67e81-bf26-4694-ad28-3df5ef444bd3","mA","-1");

            dataObjectDecoratorAttributeBaseArray[8] = new ConstantHelpAttribute("DeviceModelResources","1000197","7a18d6c0-3963-422f-9385-bcd25b0c2fd8","Current output","1000197");
            dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources","4587","92710084-6091-4868-a7d4-470a21be9abe","Analogausgang 1","4587");
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof(Online_Visibility));
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Main measured value, delivered by the device as text of up to 16 characters rather than
        /// as a number, hence no constraints.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VALUE_MainAct_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];

            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(7, 200, 0);

            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.DeviceStatus);

            dataObjectDecoratorAttributeBaseArray[2] = new EDDStringSizeAttribute(16);

            dataObjectDecoratorAttributeBaseArray[3] = new NoConstraintsAttribute();

            dataObjectDecoratorAttributeBaseArray[4] = new ConstantHelpAttribute("DeviceModelResources","4563","9fd8f307-4cdc-40aa-b697-1f24308fb5c7","Hauptmesswert","4563");
            dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources","4563","c8bc4ab4-5f83-49f7-b63f-7278923b902a","Hauptmesswert","4563");
            dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(typeof(Online_Visibility));
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Temperature reading, laid out like the main value: 16-character string, no constraints,
        /// visible only online.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VALUE_TempAct_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];

            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(7, 203, 0);

            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.DeviceStatus);

            dataObjectDecoratorAttributeBaseArray[2] = new EDDStringSizeAttribute(16);

            dataObjectDecoratorAttributeBaseArray[3] = new NoConstraintsAttribute();

            dataObjectDecoratorAttributeBaseArray[4] = new ConstantHelpAttribute("DeviceModelResources","4564","9fd8f307-4cdc-40aa-b697-1f24308fb5c7","Temperaturmesswert","4564");
            dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources","4564","6665b175-1b8c-4343-983e-ffbb5b3ba1cc","Temperaturmesswert","4564");
            dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(typeof(Online_Visibility));
            return dataObjectDecoratorAttributeBaseArray;
        }

    }
}
