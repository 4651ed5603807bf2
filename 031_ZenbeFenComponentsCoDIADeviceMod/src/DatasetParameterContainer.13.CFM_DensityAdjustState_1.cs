/*
 * Builds the decorator arrays that describe a set of device parameters for the data object
 * container. Each private static method allocates a fixed-size array of
 * DataObjectDecoratorAttributeBase, fills every slot with one decorator, and returns it. The
 * decorators cover the HART communication number, default value, range, display format, unit,
 * validation rule, dependencies on other parameters named by string, label, refresh list and user
 * level. The methods share no state, so they can be called in any order and each call yields a new
 * array. The three public fields hold the EDD data objects for the density adjust state, density
 * adjust mode and density offset.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    // DataObjectContainer class to hold all DataObjects
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects definition
        // Registration of EDDI32DataObject:

        // Registration of EDDFloatDataObject:

        // Registration of EDDEnumerated16DataObject:

        // Registration of EDDEnumerated16DataObject:

        // Registration of EDDFloatDataObject:

        // Registration of EDDU8DataObject:

        // Registration of EDDEnumerated16DataObject:

        // Registration of EDDEnumerated16DataObject:
        public EDDEnumerated16DataObject CFM_DensityAdjustState_1;

        // Registration of EDDEnumerated16DataObject:
        public EDDEnumerated16DataObject CFM_DensityAdjustMode_1;

        // Registration of EDDEnumerated16DataObject:

        // Registration of EDDFloatDataObject:

        // Registration of EDDFloatDataObject:
        public EDDFloatDataObject CFM_DensityOffset_1;

        // Registration of EDDBitEnumerated16DataObject:

        // Registration of EDDEnumerated16DataObject:

        // Registration of EDDFloatDataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_RawMassFlow_1_Attrs()
        {
            // The size 9 must equal the number of slots filled below (0 to 8). Adding a decorator
            // without raising it throws IndexOutOfRangeException, and a larger size leaves null
            // entries in the returned array.
            DataObjectDecoratorAttributeBase[] CFM_RawMassFlow_1_Attr_=new DataObjectDecoratorAttributeBase[9];
            // The (true,false) pair appears only on the objects here that also use
            // UserLevelValidityAttribute: raw mass flow, carrier pipe temperature, both adjust
            // states and DO port status.
            CFM_RawMassFlow_1_Attr_[0]=new DeviceReadableWritableAttribute(true,false);
            CFM_RawMassFlow_1_Attr_[1]=new NotPrintableAttribute();
            // Every method in this container passes a different number here: 329 to 336, then 355
            // and 361 to 363. A new parameter needs a number that no other parameter uses.
            CFM_RawMassFlow_1_Attr_[2]=new CommunicationConfigHARTAttribute(329);
            CFM_RawMassFlow_1_Attr_[3]=new ConstantHelpLinkAttribute("");
            // In printf notation "6.4f" means width 6 with four decimals, so 0.123456 reads as
            // 0.1235.
            CFM_RawMassFlow_1_Attr_[4]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // This is a fixed unit, unlike the carrier pipe temperature and setpoint 2, which take
            // DynamicUnitAttribute.
            CFM_RawMassFlow_1_Attr_[5]=new ConstantUnitAttribute("DeviceModelResources","kg/s","346e7a8d-5f27-4952-6b42-720eeff61732","kg/s","UNIT");
            // All float parameters in this container pass the same 0.00001f argument to
            // FloatMinMaxRule.
            CFM_RawMassFlow_1_Attr_[6]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            CFM_RawMassFlow_1_Attr_[7]=new ConstantLabelAttribute("DeviceModelResources","RawMassFlow","c4aae776-8471-183f-4481-67457b567878","Raw mass flow","The Raw, not further processed massflow (including all sensor corrections and so on)");
            // This is the validity variant of the user level, paired with the
            // DeviceReadableWritableAttribute in slot 0.
            CFM_RawMassFlow_1_Attr_[8]=new UserLevelValidityAttribute(4);
            // A fresh array is built on each call, so a caller can change its copy without
            // affecting other callers.
            return CFM_RawMassFlow_1_Attr_;
        }

        // Registration of EDDFloatDataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_ADCVRef_1_Attrs()
        {
            // Eleven slots, indices 0 to 10, one for each assignment below.
            DataObjectDecoratorAttributeBase[] CFM_ADCVRef_1_Attr_=new DataObjectDecoratorAttributeBase[11];
            CFM_ADCVRef_1_Attr_[0]=new NotPrintableAttribute();
            CFM_ADCVRef_1_Attr_[1]=new CommunicationConfigHARTAttribute(330);
            CFM_ADCVRef_1_Attr_[2]=new ConstantHelpLinkAttribute("");
            // The default 0.6 lies inside the range set in slot 4 and is shown in the mV unit from
            // slot 6.
            CFM_ADCVRef_1_Attr_[3]=new ConstantFloatDefaultAttribute(0.6f);
            // 3.0E+38f stays below float.MaxValue (about 3.4028E+38), so the bound fits a float.
            CFM_ADCVRef_1_Attr_[4]=new ConstantRangeAttribute(0f,3.0E+38f);
            CFM_ADCVRef_1_Attr_[5]=new ConstantEDDEditDisplayFormatAttribute("6.1f");
            CFM_ADCVRef_1_Attr_[6]=new ConstantUnitAttribute("DeviceModelResources","mV","4d336a83-56f5-e9e6-0402-e1d9f8e70925","mV","UNIT");
            CFM_ADCVRef_1_Attr_[7]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            // Dependencies are named by plain strings, so the compiler will not catch a renamed
            // STD_LockingState_1. Seven parameters in this container depend on that name.
            CFM_ADCVRef_1_Attr_[8]=new DependencyAttribute(typeof(CFM_ADCVRef_1_GlobalDep),new string[] {"STD_LockingState_1"});
            CFM_ADCVRef_1_Attr_[9]=new ConstantLabelAttribute("DeviceModelResources","ADC_V_Ref","4b543566-4e56-2a3f-487f-31404cebf524","ADC V ref.","Reference Voltage of the auxilary ADC");
            // The settable tuning values here use UserLevelAttribute, not the validity variant
            // that status values use.
            CFM_ADCVRef_1_Attr_[10]=new UserLevelAttribute(4);
            return CFM_ADCVRef_1_Attr_;
        }

        // Registration of EDDEnumerated16DataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustState_1_Attrs()
        {
            // Ten slots, indices 0 to 9.
            DataObjectDecoratorAttributeBase[] CFM_DensityAdjustState_1_Attr_=new DataObjectDecoratorAttributeBase[10];
            CFM_DensityAdjustState_1_Attr_[0]=new DeviceReadableWritableAttribute(true,false);
            CFM_DensityAdjustState_1_Attr_[1]=new NotPrintableAttribute();
            CFM_DensityAdjustState_1_Attr_[2]=new CommunicationConfigHARTAttribute(331);
            CFM_DensityAdjustState_1_Attr_[3]=new ConstantHelpLinkAttribute("");
            // The zero-point adjust state uses the same default of (ushort)231.
            CFM_DensityAdjustState_1_Attr_[4]=new ConstantU16DefaultAttribute((ushort)231);
            // The state's list uses the Dynamic variant, while the density adjust mode uses
            // ConstantEDDEnumeratedListAttribute.
            CFM_DensityAdjustState_1_Attr_[5]=new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustState_ENUM16));
            // EDDEnumValidationRule takes no extra argument, unlike the float and integer min/max
            // rules.
            CFM_DensityAdjustState_1_Attr_[6]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This depends on LocalUserLevel instead of the locking state. The zero-point state
            // does the same.
            CFM_DensityAdjustState_1_Attr_[7]=new DependencyAttribute(typeof(CFM_DensityAdjustState_1_GlobalDep),new string[] {"LocalUserLevel"});
            // The refresh list contains this state itself, along with control, progress, factor
            // and the offset held in the public CFM_DensityOffset_1 field. Renaming any of these
            // requires updating the string here.
            CFM_DensityAdjustState_1_Attr_[8]=new RefreshParametersAttribute(1000,new string[] {"CFM_DensityAdjustControl_1","CFM_DensityAdjustProgress_1","CFM_DensityAdjustState_1","CFM_DensityFactor_1","CFM_DensityOffset_1"});
            CFM_DensityAdjustState_1_Attr_[9]=new UserLevelValidityAttribute(5);
            return CFM_DensityAdjustState_1_Attr_;
        }

        // Registration of EDDFloatDataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_CarrierPipeTemperature_1_Attrs()
        {
            // Eleven slots, indices 0 to 10.
            DataObjectDecoratorAttributeBase[] CFM_CarrierPipeTemperature_1_Attr_=new DataObjectDecoratorAttributeBase[11];
            CFM_CarrierPipeTemperature_1_Attr_[0]=new DeviceReadableWritableAttribute(true,false);
            // Of the parameters here, only this one passes a second argument, true, to the HART
            // configuration.
            CFM_CarrierPipeTemperature_1_Attr_[1]=new CommunicationConfigHARTAttribute(332,true);
            // This uses NotVisibleAttribute instead of NotPrintableAttribute. Density setpoint 2
            // does the same.
            CFM_CarrierPipeTemperature_1_Attr_[2]=new NotVisibleAttribute();
            CFM_CarrierPipeTemperature_1_Attr_[3]=new ConstantHelpLinkAttribute("");
            // The default is dynamic and starts at 0, while the unit from slot 7 is also resolved
            // dynamically.
            CFM_CarrierPipeTemperature_1_Attr_[4]=new DynamicFloatDefaultAttribute(0f);
            CFM_CarrierPipeTemperature_1_Attr_[5]=new ConstantEDDEditDisplayFormatAttribute("6.1f");
            CFM_CarrierPipeTemperature_1_Attr_[6]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            CFM_CarrierPipeTemperature_1_Attr_[7]=new DynamicUnitAttribute("DeviceModelResources","_unit","abdb98a6-8588-86a0-ac9c-6868245e8992","unit","UNIT");
            // Two source parameters feed the dependency class. Its string list must track their
            // names.
            CFM_CarrierPipeTemperature_1_Attr_[8]=new DependencyAttribute(typeof(CFM_CarrierPipeTemperature_1_GlobalDep),new string[] {"CFM_MeasCarrTubeTemp_1","SU_Temperature_1"});
            CFM_CarrierPipeTemperature_1_Attr_[9]=new ConstantLabelAttribute("DeviceModelResources","CarrierPipeTemperature","24e6322d-354d-3429-2df7-a3c2f9e2d3ee","Carrier pipe temperature","This is the 2nd temperature measured for compensations (the temperature of the so called carrier pipe)");
            // Validity level 3, paired with the readable/writable attribute in slot 0.
            CFM_CarrierPipeTemperature_1_Attr_[10]=new UserLevelValidityAttribute(3);
            return CFM_CarrierPipeTemperature_1_Attr_;
        }

        // Registration of EDDFloatDataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustSetValue2_1_Attrs()
        {
            // Twelve slots, the largest array in this container, indices 0 to 11.
            DataObjectDecoratorAttributeBase[] CFM_DensityAdjustSetValue2_1_Attr_=new DataObjectDecoratorAttributeBase[12];
            CFM_DensityAdjustSetValue2_1_Attr_[0]=new CommunicationConfigHARTAttribute(333);
            CFM_DensityAdjustSetValue2_1_Attr_[1]=new NotVisibleAttribute();
            CFM_DensityAdjustSetValue2_1_Attr_[2]=new ConstantHelpLinkAttribute("");
            // The dynamic default of 1000 lies inside the dynamic range of 0 to 10000 set next.
            CFM_DensityAdjustSetValue2_1_Attr_[3]=new DynamicFloatDefaultAttribute(1000f);
            CFM_DensityAdjustSetValue2_1_Attr_[4]=new DynamicRangeAttribute(0f,10000f);
            CFM_DensityAdjustSetValue2_1_Attr_[5]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
            CFM_DensityAdjustSetValue2_1_Attr_[6]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            CFM_DensityAdjustSetValue2_1_Attr_[7]=new DynamicUnitAttribute("DeviceModelResources","_unit","caea7e9b-946d-8a94-ad8f-446f155983a2","unit","UNIT");
            // Five parameters feed this dependency, including CFM_DensityAdjustMode_1, whose
            // decorators follow below.
            CFM_DensityAdjustSetValue2_1_Attr_[8]=new DependencyAttribute(typeof(CFM_DensityAdjustSetValue2_1_GlobalDep),new string[] {"SU_Density_1","CFM_DensityAdjustMode_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1"});
            // Only this setpoint and the adjust mode carry a dataset affinity, and both pass the
            // same arguments.
            CFM_DensityAdjustSetValue2_1_Attr_[9]=new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            // The resource key DensitySetpointX_2 and the text "Density setpoint 2" are given
            // together. The GUID pairs them in the resources.
            CFM_DensityAdjustSetValue2_1_Attr_[10]=new ConstantLabelAttribute("DeviceModelResources","DensitySetpointX_2","2cdb2015-1af3-ce9c-cb0e-8bc2f1eee1ce","Density setpoint 2","Density 2 set value for Field Density Adjust.");
            CFM_DensityAdjustSetValue2_1_Attr_[11]=new UserLevelAttribute(3);
            return CFM_DensityAdjustSetValue2_1_Attr_;
        }

        // Registration of EDDEnumerated16DataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustMode_1_Attrs()
        {
            // Nine slots, indices 0 to 8.
            DataObjectDecoratorAttributeBase[] CFM_DensityAdjustMode_1_Attr_=new DataObjectDecoratorAttributeBase[9];
            CFM_DensityAdjustMode_1_Attr_[0]=new CommunicationConfigHARTAttribute(334);
            CFM_DensityAdjustMode_1_Attr_[1]=new ConstantHelpLinkAttribute("");
            // The default of (ushort)238 is checked against DensityAdjustMode_ENUM16 by the
            // validation rule in slot 4.
            CFM_DensityAdjustMode_1_Attr_[2]=new ConstantU16DefaultAttribute((ushort)238);
            // A constant enumeration list, unlike the dynamic list used by the two adjust states.
            CFM_DensityAdjustMode_1_Attr_[3]=new ConstantEDDEnumeratedListAttribute(typeof(DensityAdjustMode_ENUM16));
            CFM_DensityAdjustMode_1_Attr_[4]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Like the tuning values, the mode depends on STD_LockingState_1.
            CFM_DensityAdjustMode_1_Attr_[5]=new DependencyAttribute(typeof(CFM_DensityAdjustMode_1_GlobalDep),new string[] {"STD_LockingState_1"});
            // The same dataset affinity arguments as density setpoint 2.
            CFM_DensityAdjustMode_1_Attr_[6]=new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            // The label text describes a 1 or 2 point adjustment, and setpoint 2 lists this mode
            // among its dependencies.
            CFM_DensityAdjustMode_1_Attr_[7]=new ConstantLabelAttribute("DeviceModelResources","DensityAdjustMode","cca9d1e5-fbc6-bf97-d6f7-bba8b1ccb698","Density adjustment mode","1 or 2 point adjustment");
            CFM_DensityAdjustMode_1_Attr_[8]=new UserLevelAttribute(3);
            return CFM_DensityAdjustMode_1_Attr_;
        }

        // Registration of EDDU32DataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_FPGAExCtrl2_1_Attrs()
        {
            // Nine slots, indices 0 to 8.
            DataObjectDecoratorAttributeBase[] CFM_FPGAExCtrl2_1_Attr_=new DataObjectDecoratorAttributeBase[9];
            CFM_FPGAExCtrl2_1_Attr_[0]=new NotPrintableAttribute();
            CFM_FPGAExCtrl2_1_Attr_[1]=new CommunicationConfigHARTAttribute(335);
            CFM_FPGAExCtrl2_1_Attr_[2]=new ConstantHelpLinkAttribute("");
            // The default 48 sits inside the range set next.
            CFM_FPGAExCtrl2_1_Attr_[3]=new ConstantU32DefaultAttribute(48u);
            // The range spans every uint value, 0 to 4294967295 (uint.MaxValue), so no U32 value
            // falls outside it.
            CFM_FPGAExCtrl2_1_Attr_[4]=new ConstantRangeAttribute(0u,4294967295u);
            // U32MinMaxRule takes no tolerance argument, unlike FloatMinMaxRule.
            CFM_FPGAExCtrl2_1_Attr_[5]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            CFM_FPGAExCtrl2_1_Attr_[6]=new DependencyAttribute(typeof(CFM_FPGAExCtrl2_1_GlobalDep),new string[] {"STD_LockingState_1"});
            // The key and the shown name are the same string.
            CFM_FPGAExCtrl2_1_Attr_[7]=new ConstantLabelAttribute("DeviceModelResources","FPGAExCtrl2","9ad5a873-3f71-183f-3870-2b282f4f2cab","FPGAExCtrl2","no description available");
            CFM_FPGAExCtrl2_1_Attr_[8]=new UserLevelAttribute(4);
            return CFM_FPGAExCtrl2_1_Attr_;
        }

        // Registration of EDDU8DataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_DOPortStatus_1_Attrs()
        {
            // Seven slots, the smallest array here, indices 0 to 6.
            DataObjectDecoratorAttributeBase[] CFM_DOPortStatus_1_Attr_=new DataObjectDecoratorAttributeBase[7];
            CFM_DOPortStatus_1_Attr_[0]=new DeviceReadableWritableAttribute(true,false);
            CFM_DOPortStatus_1_Attr_[1]=new NotPrintableAttribute();
            CFM_DOPortStatus_1_Attr_[2]=new CommunicationConfigHARTAttribute(336);
            CFM_DOPortStatus_1_Attr_[3]=new ConstantHelpLinkAttribute("");
            // U8MinMaxRule is set here with no range or default attribute in this array.
            CFM_DOPortStatus_1_Attr_[4]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The key DOXPortStatus_1 and the text "DO 1 port status" are supplied together.
            CFM_DOPortStatus_1_Attr_[5]=new ConstantLabelAttribute("DeviceModelResources","DOXPortStatus_1","8bddc6ef-f7f8-a542-5164-313e437488a7","DO 1 port status","no description available");
            // Validity level 5, the same as both adjust states.
            CFM_DOPortStatus_1_Attr_[6]=new UserLevelValidityAttribute(5);
            return CFM_DOPortStatus_1_Attr_;
        }

        // Registration of EDDEnumerated16DataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_ZeroPointAdjustState_1_Attrs()
        {
            // Eleven slots, indices 0 to 10.
            DataObjectDecoratorAttributeBase[] CFM_ZeroPointAdjustState_1_Attr_=new DataObjectDecoratorAttributeBase[11];
            CFM_ZeroPointAdjustState_1_Attr_[0]=new DeviceReadableWritableAttribute(true,false);
            CFM_ZeroPointAdjustState_1_Attr_[1]=new NotPrintableAttribute();
            // The HART numbers jump here from 336 to 355.
            CFM_ZeroPointAdjustState_1_Attr_[2]=new CommunicationConfigHARTAttribute(355);
            CFM_ZeroPointAdjustState_1_Attr_[3]=new ConstantHelpLinkAttribute("");
            CFM_ZeroPointAdjustState_1_Attr_[4]=new ConstantU16DefaultAttribute((ushort)231);
            CFM_ZeroPointAdjustState_1_Attr_[5]=new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustState_ENUM16));
            CFM_ZeroPointAdjustState_1_Attr_[6]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            CFM_ZeroPointAdjustState_1_Attr_[7]=new DependencyAttribute(typeof(CFM_ZeroPointAdjustState_1_GlobalDep),new string[] {"LocalUserLevel"});
            // The refresh list has four names, including this state itself, and uses the same 1000
            // argument as the density adjust state.
            CFM_ZeroPointAdjustState_1_Attr_[8]=new RefreshParametersAttribute(1000,new string[] {"CFM_ZeroPoint_1","CFM_ZeroPointAdjustControl_1","CFM_ZeroPointAdjustProgress_1","CFM_ZeroPointAdjustState_1"});
            // The label text says this value reports the zero-point adjust state machine.
            CFM_ZeroPointAdjustState_1_Attr_[9]=new ConstantLabelAttribute("DeviceModelResources","ZeropointAdjustState","01323f2f-46ec-cbbc-d4e7-adc1f3dfc6d3","Zeropoint adjust state","Indicates the state of the ZeroPointAdjust StateMachine");
            CFM_ZeroPointAdjustState_1_Attr_[10]=new UserLevelValidityAttribute(5);
            return CFM_ZeroPointAdjustState_1_Attr_;
        }

        // Registration of EDDFloatDataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_TSInputGain_1_Attrs()
        {
            // Ten slots, indices 0 to 9.
            DataObjectDecoratorAttributeBase[] CFM_TSInputGain_1_Attr_=new DataObjectDecoratorAttributeBase[10];
            CFM_TSInputGain_1_Attr_[0]=new NotPrintableAttribute();
            CFM_TSInputGain_1_Attr_[1]=new CommunicationConfigHARTAttribute(361);
            CFM_TSInputGain_1_Attr_[2]=new ConstantHelpLinkAttribute("");
            // The format "6.6f" set below shows all six decimals of this default, as 1.216719.
            CFM_TSInputGain_1_Attr_[3]=new ConstantFloatDefaultAttribute(1.216719f);
            // 3.4E+38f is just below float.MaxValue, so almost any non-negative float passes the
            // range.
            CFM_TSInputGain_1_Attr_[4]=new ConstantRangeAttribute(0f,3.4E+38f);
            CFM_TSInputGain_1_Attr_[5]=new ConstantEDDEditDisplayFormatAttribute("6.6f");
            CFM_TSInputGain_1_Attr_[6]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            // Every testsignal parameter depends only on STD_LockingState_1.
            CFM_TSInputGain_1_Attr_[7]=new DependencyAttribute(typeof(CFM_TSInputGain_1_GlobalDep),new string[] {"STD_LockingState_1"});
            CFM_TSInputGain_1_Attr_[8]=new ConstantLabelAttribute("DeviceModelResources","TSInputGain","baa5d370-7b71-183f-4673-3b585c79887b","Testsignal input gain","Correction factor of input segment (digital filter after ADC)");
            CFM_TSInputGain_1_Attr_[9]=new UserLevelAttribute(4);
            return CFM_TSInputGain_1_Attr_;
        }

        // Registration of EDDFloatDataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_TSFilterCoeffFactor_1_Attrs()
        {
            // Ten slots, indices 0 to 9, the same layout as the input gain.
            DataObjectDecoratorAttributeBase[] CFM_TSFilterCoeffFactor_1_Attr_=new DataObjectDecoratorAttributeBase[10];
            CFM_TSFilterCoeffFactor_1_Attr_[0]=new NotPrintableAttribute();
            CFM_TSFilterCoeffFactor_1_Attr_[1]=new CommunicationConfigHARTAttribute(362);
            CFM_TSFilterCoeffFactor_1_Attr_[2]=new ConstantHelpLinkAttribute("");
            // The default factor 0.9 shows as 0.9000 under the "6.4f" format in slot 5.
            CFM_TSFilterCoeffFactor_1_Attr_[3]=new ConstantFloatDefaultAttribute(0.9f);
            CFM_TSFilterCoeffFactor_1_Attr_[4]=new ConstantRangeAttribute(0f,3.4E+38f);
            CFM_TSFilterCoeffFactor_1_Attr_[5]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
            CFM_TSFilterCoeffFactor_1_Attr_[6]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            CFM_TSFilterCoeffFactor_1_Attr_[7]=new DependencyAttribute(typeof(CFM_TSFilterCoeffFactor_1_GlobalDep),new string[] {"STD_LockingState_1"});
            // The label text says this factor decreases the damping factor that averages the
            // testsignal zero point.
            CFM_TSFilterCoeffFactor_1_Attr_[8]=new ConstantLabelAttribute("DeviceModelResources","TestsignalFilterCoeffFactor","e13c2051-4c28-16f7-295f-1fc2c7d2a605","Testsignal filter coef. factor","Factor by which the damping factor will be decreased (used for averaging testsignal zeropoint)");
            CFM_TSFilterCoeffFactor_1_Attr_[9]=new UserLevelAttribute(4);
            return CFM_TSFilterCoeffFactor_1_Attr_;
        }

        // Registration of EDDFloatDataObject:
        private static DataObjectDecoratorAttributeBase[] CFM_TSFilterCoeffLimit_1_Attrs()
        {
            // Ten slots, indices 0 to 9, the same layout as the other testsignal values.
            DataObjectDecoratorAttributeBase[] CFM_TSFilterCoeffLimit_1_Attr_=new DataObjectDecoratorAttributeBase[10];
            CFM_TSFilterCoeffLimit_1_Attr_[0]=new NotPrintableAttribute();
            CFM_TSFilterCoeffLimit_1_Attr_[1]=new CommunicationConfigHARTAttribute(363);
            CFM_TSFilterCoeffLimit_1_Attr_[2]=new ConstantHelpLinkAttribute("");
            // The default limit 0.025 shows as 0.0250 under the "6.4f" format in slot 5.
            CFM_TSFilterCoeffLimit_1_Attr_[3]=new ConstantFloatDefaultAttribute(0.025f);
            CFM_TSFilterCoeffLimit_1_Attr_[4]=new ConstantRangeAttribute(0f,3.4E+38f);
            CFM_TSFilterCoeffLimit_1_Attr_[5]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
            CFM_TSFilterCoeffLimit_1_Attr_[6]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            CFM_TSFilterCoeffLimit_1_Attr_[7]=new DependencyAttribute(typeof(CFM_TSFilterCoeffLimit_1_GlobalDep),new string[] {"STD_LockingState_1"});
            // The label text says this limit bounds the damping factor that the coefficient factor
            // above decreases.
            CFM_TSFilterCoeffLimit_1_Attr_[8]=new ConstantLabelAttribute("DeviceModelResources","TestsignalFilterCoeffLimit","1f402250-2849-29f6-3cd3-c4cabc95e1ca","Testsignal filter coef. limit","Limit of the damping factor used for averaging the testsignal zeropoint");
            CFM_TSFilterCoeffLimit_1_Attr_[9]=new UserLevelAttribute(4);
            return CFM_TSFilterCoeffLimit_1_Attr_;
        }

        // Registration of EDDFloatDataObject:

        // Registration of EDDFloatDataObject:

        // Registration of EDDEnumerated16DataObject:
        #endregion
    }
}
