/*
 * Builds, one method per dataset parameter, the array of decorator attributes that describes that
 * parameter to the data-object framework: HART communication settings, help link, default, range,
 * display format, unit, constraint rule, dependencies, refresh list, dataset affinity, label and
 * user level. Each private static method allocates an array of fixed length, fills every slot with
 * newly constructed attributes and returns it, so every call yields fresh instances. The methods
 * do not call one another and need no particular call order. Parameters refer to each other only
 * through the name strings handed to the dependency and refresh attributes, and the
 * dataset-affinity entries all read the shared _String_UpDownloadDatasetParameter member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	    
	/// <summary>  
	/// <para>
	/// this class represents the structure of the dataset parameter artefacts
	/// </para>
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
                                
		#region [Methods] AreaDatasetParameters
		
		                                                                                                
	        #region CO_MeasuredValue_1
	        /// <summary>
	        /// Describes a measured current value. It carries no range, default, dependency or
	        /// dataset affinity, and it uses UserLevelValidityAttribute instead of
	        /// UserLevelAttribute, the same pattern as the other parameters here constructed with
	        /// DeviceReadableWritableAttribute(true,false).
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_MeasuredValue_1_Attrs () {
	        	// The length 8 must equal the number of slots assigned below. A larger array would
	        	// return trailing null entries, and a smaller one throws IndexOutOfRangeException
	        	// at the first store past its end. The same holds for every method here.
	        	var attrs = new DataObjectDecoratorAttributeBase[8];
	                              // The format "6.2f" is a printf-style width and precision, so a
	                              // reading of 12.5 mA displays as " 12.50". The unit and label
	                              // attributes pass a resource set, a key, an identifier and
	                              // literal English text.
	                              attrs[0] = new DeviceReadableWritableAttribute(true,false);                             attrs[1] = new CommunicationConfigHARTAttribute(625,true);                              attrs[2] = new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html");                                attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");                              attrs[4] = new ConstantUnitAttribute("DeviceModelResources","mA_mA","7366809f-a796-6e03-505d-67fe0a180808","mA","UNIT");                              attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);          attrs[6] = new ConstantLabelAttribute("DeviceModelResources","MeasuredCurrentX_1","d9cfab03-0226-f593-86b9-ba9959898087","Measured current 1","Effective current measured at outupt of IO module (including adjustment)");                                              attrs[7] = new UserLevelValidityAttribute(1);
	                                 return attrs;
	        }
	        #endregion
	        
	                                                    
	        #region CO_TauDamping_1
	        /// <summary>
	        /// Describes a damping time constant with default 1, which lies inside the allowed
	        /// range 0.0 to 999.9 seconds. With format "6.1f", 999.9 displays as " 999.9".
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_TauDamping_1_Attrs () {
	        	// Thirteen slots, the largest array here. It is the only parameter that both lists
	        	// three dependency names and refreshes five parameters.
	        	var attrs = new DataObjectDecoratorAttributeBase[13];
	                              // The refresh list names this parameter itself along with
	                              // CO_OverallSignalDamping_1, CO_TauDamping_2 and two mapping
	                              // parameters, so a change here causes those values to be
	                              // re-read. Its dependency class is driven by the input selector,
	                              // operating mode and locking state.
	                              attrs[0] = new CommunicationConfigHARTAttribute(620);                              attrs[1] = new NotVisibleAttribute();                              attrs[2] = new ConstantHelpLinkAttribute("CO_TauDamping_1_1.html");                              attrs[3] = new ConstantFloatDefaultAttribute(1);                              attrs[4] = new ConstantRangeAttribute(0.0F, 999.9F);                              attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");                              attrs[6] = new ConstantUnitAttribute("DeviceModelResources","Second_s","787e8692-6390-82d1-f0f6-2213da040313","s","UNIT");                              attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);                                                                                                            attrs[8] = new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), "CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1");                              attrs[9] = new RefreshParametersAttribute("CO_OverallSignalDamping_1","Dev_MapDampingCO2_1","CO_TauDamping_2","Dev_MapDampingCO1_1","CO_TauDamping_1");                                                        attrs[10] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);                              attrs[11] = new ConstantLabelAttribute("DeviceModelResources","Damping","7f708093-826f-8a0a-426f-85687a4ef610","Damping","Time constant [sec] for damping input value");                              attrs[12] = new UserLevelAttribute(1, 2);
	                                 return attrs;
	        }
	        #endregion
	                                                
	            
	        #region CO_CorrOffset_1
	        /// <summary>
	        /// Describes a correction offset limited to -5 to 5 mA with no default. With format
	        /// "6.3f", -4.25 displays as "-4.250", which fills exactly six characters.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_CorrOffset_1_Attrs () {
	        	var attrs = new DataObjectDecoratorAttributeBase[9];
	                              // Unlike the other parameters with dataset affinity here, which
	                              // pass 3, this one passes 1. It has no label attribute and
	                              // depends only on STD_LockingState_1.
	                              attrs[0] = new CommunicationConfigHARTAttribute(635);                              attrs[1] = new ConstantHelpLinkAttribute("");                              attrs[2] = new ConstantRangeAttribute(-5F, 5F);                              attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.3f");                              attrs[4] = new ConstantUnitAttribute("DeviceModelResources","mA_mA","82759392-6390-7c13-f0e5-301009f1fb09","mA","UNIT");                              attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);                                                                              attrs[6] = new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), "STD_LockingState_1");                                            attrs[7] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);                              attrs[8] = new UserLevelAttribute(1, 3);
	                                 return attrs;
	        }
	        #endregion
	        
	                                                    
	        #region CO_FailsafeMode_1
	        /// <summary>
	        /// Describes an enumerated failsafe setting stored as a 16-bit value. The default 32962
	        /// is given as a raw U16, and the list type CurrentFailSafeMode_ENUM16 together with
	        /// EDDEnumValidationRule supplies the enumeration and its check.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_FailsafeMode_1_Attrs () {
	        	var attrs = new DataObjectDecoratorAttributeBase[11];
	                              // Hidden by NotVisibleAttribute, yet it still carries a label
	                              // and a separate help text whose literal strings share the same
	                              // description. It depends on the same three parameters as
	                              // CO_TauDamping_1.
	                              attrs[0] = new CommunicationConfigHARTAttribute(621);                              attrs[1] = new NotVisibleAttribute();                              attrs[2] = new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html");                              attrs[3] = new ConstantU16DefaultAttribute(32962);                              attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16));                              attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));                                                  attrs[6] = new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), "CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1");                              attrs[7] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);                              attrs[8] = new ConstantLabelAttribute("DeviceModelResources","FailureMode","c2dbc301-87a3-8af6-4048-68686c847b69","Failure mode","Failsafe mode (min, max, actual, hold, custom value)");                              attrs[9] = new ConstantHelpAttribute("DeviceModelResources","FailureModeOutputs_TT","e3b4eae9-0905-b0a6-abbd-eac7cc885c56","Define output behavior in alarm condition","Failsafe mode (min, max, actual, hold, custom value)");                              attrs[10] = new UserLevelAttribute(1, 2);
	                                 return attrs;
	        }
	        #endregion
	        
	                                                    
	        #region CO_MeasuringMode_2
	        /// <summary>
	        /// Describes the measuring mode of the second output. It is hidden and also marked
	        /// NotPrintableAttribute, the only parameter here with that attribute.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_MeasuringMode_2_Attrs () {
	        	var attrs = new DataObjectDecoratorAttributeBase[12];
	                              // It is the only enumerated parameter here built with
	                              // DynamicEDDEnumeratedListAttribute rather than the constant
	                              // list variant. Its dependency list is the longest here: the
	                              // "$.Parameters.CurrentOutput_ActInstance" path plus both
	                              // input-point parameters, the input selector, the operating mode
	                              // and the locking state. The single-argument
	                              // UserLevelAttribute(5) differs from the (1, 2) form used by
	                              // most settings.
	                              attrs[0] = new NotPrintableAttribute();                             attrs[1] = new CommunicationConfigHARTAttribute(626,1);                              attrs[2] = new NotVisibleAttribute();                              attrs[3] = new ConstantHelpLinkAttribute("");                              attrs[4] = new ConstantU16DefaultAttribute(33106);                              attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16));                              attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));                                                            attrs[7] = new DependencyAttribute(typeof(CO_MeasuringMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance","CO_Input04mA_2","CO_Input20mA_2","CO_InputSelector_2","CO_OperatingMode_2","STD_LockingState_1");                              attrs[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);                              attrs[9] = new ConstantLabelAttribute("DeviceModelResources","MeasuringMode","e1e3e0c6-0207-f525-1361-5b6859898087","Measuring mode","Measuring mode (standard, symmetry, pulsating flow, inverse)");                              attrs[10] = new ConstantHelpAttribute("DeviceModelResources","MeasuringModeOutput_TT","ebd1b015-f6fb-bd79-c4ad-01d4dce1ce75","Select measuring mode for output","Measuring mode (standard, symmetry, pulsating flow, inverse)");                              attrs[11] = new UserLevelAttribute(5);
	                                 return attrs;
	        }
	        #endregion
	        
	                                                
	        #region CO_PulsatingFlowMemoryReset_2
	        /// <summary>
	        /// Describes a no/yes reset command for pulsating-flow memory, with default 32979 and
	        /// the NoYes_ENUM16 list.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_PulsatingFlowMemoryReset_2_Attrs () {
	        	var attrs = new DataObjectDecoratorAttributeBase[9];
	                              // Writing it refreshes the three pulsating-flow memory and
	                              // timeout parameters named in the refresh attribute, so their
	                              // displayed values follow the reset. Its only dependency is the
	                              // active current-output instance path.
	                              attrs[0] = new CommunicationConfigHARTAttribute(643,1);                              attrs[1] = new ConstantHelpLinkAttribute("");                              attrs[2] = new ConstantU16DefaultAttribute(32979);                              attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));                              attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));                                                  attrs[5] = new DependencyAttribute(typeof(CO_PulsatingFlowMemoryReset_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance");                                        attrs[6] = new RefreshParametersAttribute("CO_PulsatingFlowMemory_2","CO_PulsatingFlowTimeoutMemory_2","CO_PulsatingFlowTimeoutZeroFlow_2");                              attrs[7] = new ConstantLabelAttribute("DeviceModelResources","Reset","dde9d8a4-ee00-0886-abe3-80857c685c8a","Reset","Reset overflow buffer and associated timeout counters for PulsatingFlow");                              attrs[8] = new UserLevelAttribute(3);
	                                 return attrs;
	        }
	        #endregion
	                                                
	            
	        #region CO_OverallSignalDamping_2
	        /// <summary>
	        /// Describes an overall response time of the second output in seconds with format
	        /// "6.4f", so 0.25 s displays as "0.2500". It is hidden and carries no range, default
	        /// or dataset affinity.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_OverallSignalDamping_2_Attrs () {
	        	var attrs = new DataObjectDecoratorAttributeBase[10];
	                              // The dependency list starts with the
	                              // "$.Parameters.CurrentOutput_ActInstance" path, as every _2
	                              // parameter here does. The label description is the literal "no
	                              // description available".
	                              attrs[0] = new DeviceReadableWritableAttribute(true,false);                             attrs[1] = new CommunicationConfigHARTAttribute(646,1);                              attrs[2] = new NotVisibleAttribute();                              attrs[3] = new ConstantHelpLinkAttribute("CO_OverallSignalDamping_2_1.html");                              attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");                              attrs[5] = new ConstantUnitAttribute("DeviceModelResources","Second_s","d57986a1-939d-5333-5e62-a0717063346e","s","UNIT");                              attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);          attrs[7] = new DependencyAttribute(typeof(CO_OverallSignalDamping_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance","CO_InputSelector_2","CO_OperatingMode_2");              attrs[8] = new ConstantLabelAttribute("DeviceModelResources","ResponseTime","daace007-020f-067d-a7c3-e9eacf7c5641","Response time","no description available");                              attrs[9] = new UserLevelValidityAttribute(1);
	                                 return attrs;
	        }
	        #endregion
	                                                    
	        #region CO_PowerOnMode_2
	        /// <summary>
	        /// Describes the enumerated start-up behaviour of the second output, with default 32972
	        /// and the PowerOnMode_ENUM16 list.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_PowerOnMode_2_Attrs () {
	        	var attrs = new DataObjectDecoratorAttributeBase[10];
	                              // It is hidden yet still part of the dataset with affinity 3. It
	                              // depends on the instance path, the operating mode and the
	                              // locking state.
	                              attrs[0] = new CommunicationConfigHARTAttribute(638,1);                              attrs[1] = new NotVisibleAttribute();                              attrs[2] = new ConstantHelpLinkAttribute("CO_PowerOnMode_2_1.html");                              attrs[3] = new ConstantU16DefaultAttribute(32972);                              attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16));                              attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));                                                  attrs[6] = new DependencyAttribute(typeof(CO_PowerOnMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance","CO_OperatingMode_2","STD_LockingState_1");                              attrs[7] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);                              attrs[8] = new ConstantLabelAttribute("DeviceModelResources","StartUpMode","ecb8e690-889d-5d25-3476-727f825d783f","Start-up mode","Output current during power-on (min, max, custom)");                              attrs[9] = new UserLevelAttribute(1, 2);
	                                 return attrs;
	        }
	        #endregion
	        
	                                                    
	        #region CO_AdjustMode_2
	        /// <summary>
	        /// Describes the trim mode of the second output. NotPersistentAttribute sits at slot 0,
	        /// an attribute shared only with CO_OutStatus_2 here.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_AdjustMode_2_Attrs () {
	        	var attrs = new DataObjectDecoratorAttributeBase[10];
	                              // The refresh list names this parameter itself plus the
	                              // simulation and trim-value parameters, so changing the mode
	                              // re-reads all of them. It has no dataset affinity.
	                              attrs[0] = new NotPersistentAttribute();                                attrs[1] = new CommunicationConfigHARTAttribute(619,1);                              attrs[2] = new ConstantHelpLinkAttribute("");                              attrs[3] = new ConstantU16DefaultAttribute(33004);                              attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16));                              attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));                                                 attrs[6] = new DependencyAttribute(typeof(CO_AdjustMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance","STD_LockingState_1");                              attrs[7] = new RefreshParametersAttribute("CO_AdjustMode_2","CO_SimulationMode_2","CO_SimulationValue_2","CO_TrimValueHi_2","CO_TrimValueLo_2");                              attrs[8] = new ConstantLabelAttribute("DeviceModelResources","Trim","5c767691-8270-8a1a-536b-6f0201180917","Trim","Adjust mode for process-specific re-calibration");                              attrs[9] = new UserLevelAttribute(3);
	                                 return attrs;
	        }
	        #endregion
	        
	                                                    
	        #region CO_FixedValue_2
	        /// <summary>
	        /// Describes a fixed output current with default 4 mA inside the range 3.59 to 22.5 mA.
	        /// With format "6.2f", 22.5 displays as " 22.50".
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_FixedValue_2_Attrs () {
	        	var attrs = new DataObjectDecoratorAttributeBase[12];
	                              // Dependencies and dataset affinity match CO_PowerOnMode_2: the
	                              // instance path, operating mode and locking state, with affinity
	                              // 3.
	                              attrs[0] = new CommunicationConfigHARTAttribute(623,1);                              attrs[1] = new NotVisibleAttribute();                              attrs[2] = new ConstantHelpLinkAttribute("CO_FixedValue_2_1.html");                              attrs[3] = new ConstantFloatDefaultAttribute(4);                              attrs[4] = new ConstantRangeAttribute(3.59F, 22.5F);                              attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");                              attrs[6] = new ConstantUnitAttribute("DeviceModelResources","mA_mA","7b858492-6490-7c13-f0e8-2a16fb07eb04","mA","UNIT");                              attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);                                                          attrs[8] = new DependencyAttribute(typeof(CO_FixedValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance","CO_OperatingMode_2","STD_LockingState_1");                                attrs[9] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);                              attrs[10] = new ConstantLabelAttribute("DeviceModelResources","FixedCurrent","d5e1fb91-8270-8a0c-4a7a-6c6b527d6c6b","Fixed current","Value of fixed output current");                              attrs[11] = new UserLevelAttribute(1, 2);
	                                 return attrs;
	        }
	        #endregion
	                                                
	            
	        #region CO_InputSelOffVisible_2
	        /// <summary>
	        /// Six slots, the smallest array here. It has no label, unit or default, uses
	        /// U8MinMaxRule instead of a float or enum rule, and depends only on the instance path.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_InputSelOffVisible_2_Attrs () {
	        	var attrs = new DataObjectDecoratorAttributeBase[6];
	                              // Uses UserLevelValidityAttribute(1) and
	                              // DeviceReadableWritableAttribute(true,false), like the other
	                              // unlabelled or measured parameters here.
	                              attrs[0] = new DeviceReadableWritableAttribute(true,false);                             attrs[1] = new CommunicationConfigHARTAttribute(633,1);                              attrs[2] = new ConstantHelpLinkAttribute("");                              attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));                                                                             attrs[4] = new DependencyAttribute(typeof(CO_InputSelOffVisible_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance");                                                attrs[5] = new UserLevelValidityAttribute(1);
	                                 return attrs;
	        }
	        #endregion
	                                                
	            
	        #region CO_OutStatus_2
	        /// <summary>
	        /// Describes the status byte of the second output's most recent current value, checked
	        /// by U8MinMaxRule and not persisted.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase [] CO_OutStatus_2_Attrs () {
	        	var attrs = new DataObjectDecoratorAttributeBase[8];
	                              // It is the only call here that gives
	                              // CommunicationConfigHARTAttribute three arguments (618, 1,
	                              // true). Its UserLevelValidityAttribute takes 3, while the other
	                              // validity-level parameters pass 1.
	                              attrs[0] = new NotPersistentAttribute();                                attrs[1] = new DeviceReadableWritableAttribute(true,false);                             attrs[2] = new CommunicationConfigHARTAttribute(618,1,true);                                                        attrs[3] = new ConstantHelpLinkAttribute("");                              attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));                                                                             attrs[5] = new DependencyAttribute(typeof(CO_OutStatus_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance");                              attrs[6] = new ConstantLabelAttribute("DeviceModelResources","Status","837c858b-559d-7e3a-4276-85860bf50a04","Status","Status of most recent output current (OutValue)");                              attrs[7] = new UserLevelValidityAttribute(3);
	                                 return attrs;
	        }
	        #endregion
	

        #endregion
	}
}
