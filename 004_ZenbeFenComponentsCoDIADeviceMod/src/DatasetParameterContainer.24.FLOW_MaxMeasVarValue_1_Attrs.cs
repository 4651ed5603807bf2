/*
 * Supplies, for ten device parameters, the arrays of decorator attributes that set how each one is
 * communicated, shown, defaulted, ranged, given a unit, labelled and limited by user level. Each
 * private static method builds a new array on every call and shares no state with the others. The
 * only shared input is the class member _String_UpDownloadDatasetParameter, which is passed to the
 * dataset-affinity entries. The three Out…Value methods carry a readable/writable flag pair and a
 * validity user level instead of a dataset affinity. The other seven tie their parameter to a
 * dataset and carry a two-level user-level attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    //This class is used to envelop datasets that the device is using
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region local methods

        /// <summary>
        /// Builds the attribute set for FLOW_MaxMeasVarValue_1. Its range, unit and default are the
        /// dynamic kinds, so they can change at run time, while its label, help text and display
        /// format are constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs()
        {
            // DynamicRange spans float.MinValue to float.MaxValue, which is the whole finite float
            // range from the most negative to the most positive value. The default of 6000.0
            // therefore always falls inside it. The dependency lists six other parameters by their
            // string names, so the compiler will not catch a renamed parameter; every string must
            // be updated by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 28, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_MaxMeasVarValue_1_1.html"),
                new DynamicFloatDefaultAttribute(6000.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "96c49488-9ea7-a04f-0e41-ae5e6171291d", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_MaxMeasVarValue_1_GlobalDep), "SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),	
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","HighValuePartialFilledPipeDetection","85c1c534-3447-4a4e-1bdd-1f3f3829d848","High value partial filled pipe detection","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","HighValuePartFilledPipeDet_TT","3163382d-3168-6311-fbf9-4c289783c2d3","Enter upper limit value for deactivating partialy filled pipe detection","no description available")	,
                new UserLevelAttribute((ushort)UserLevel.Basic,(ushort)UserLevel.Service)
            };
        }

        /// <summary>
        /// Builds the attribute set for FLOW_Out11Value_1, one of the three output-value parameters
        /// in this group. It passes true, false to DeviceReadableWritableAttribute and a leading
        /// true to the CDI read/write attribute, which the non-output parameters here do not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out11Value_1_Attrs()
        {
            // No range attribute is given here, unlike most parameters in this file. The
            // dependency list has seven names, the longest in the file, and mixes mass-flow
            // factors with STD_SWOptionActiveOverview_1. UserLevelValidityAttribute takes a single
            // level where the other group uses a pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 108, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out11Value_1_1.html"),
                new DynamicFloatDefaultAttribute(3600.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a977d38-71a7-a959-5316-55f3e3121733", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out11Value_1_GlobalDep), "SU_Concentration_1", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1"),	
                new ConstantLabelAttribute("DeviceModelResources","TargetMassFlow","fdb0b0c7-d9dd-0ed1-c5f7-6c464b6d4c81","Target mass flow","Measured value provided by the 11th output")	,
                new UserLevelValidityAttribute((ushort)UserLevel.Basic)					
            };
        }

        /// <summary>
        /// Builds the attribute set for FLOW_ReferenceTemperature_1, a hidden, dataset-bound
        /// parameter with a dynamic default of 20.0 and a dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
        {
            // The range is -273.15 to 99999.0, so the default of 20.0 lies well inside it. The
            // "6.4f" format is printf-style, so 20.0 is shown with four decimals as 20.0000. Three
            // parameters are named as dependencies, including STD_LockingState_1, which nearly
            // every parameter in this file depends on.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 37, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_ReferenceTemperature_1_1.html"),
                new DynamicFloatDefaultAttribute(20.0f),
                new DynamicRangeAttribute(-273.15f, 99999.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "e8eff794-a2b7-cd71-767b-996d6432637f", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep), "FLOW_RefDensityForcing_1", "STD_LockingState_1", "SU_Temperature_1"),	
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ReferenceTemperature","5b6d5507-3455-6c2a-1fa6-e2c5bfc1b0e6","Reference temperature","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","ReferenceTemperature_TT","50692729-3375-6420-15f6-38cfb8b6d5ec","Enter reference temperature for calculating the reference density","no description available")	,
                new UserLevelAttribute((ushort)UserLevel.Basic,(ushort)UserLevel.Service)
            };
        }
        
        /// <summary>
        /// Builds the attribute set for FLOW_Out6Value_1. This is the only output-value method
        /// without NotVisibleAttribute, so its parameter is not marked hidden the way Out7 and
        /// Out11 are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
            // The default is 1.0 and the only dependency is SU_Temperature_1. Unlike the other two
            // output values, it does not depend on STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 71, 0),
                new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-87a0-a464-fe16-55f8091d221c", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), "SU_Temperature_1"),	
                new ConstantLabelAttribute("DeviceModelResources","Temperature","eadce9d1-d6a0-915c-2026-6157576b4a8e","Temperature","Copy of the measured value provided by the 6th output")	,
                new UserLevelValidityAttribute((ushort)UserLevel.Basic)					
            };
        }

        /// <summary>
        /// Builds the attribute set for FLOW_PressureShockSuppression_1. It uses constant
        /// attributes for range and unit, with seconds fixed as the unit, and it declares no
        /// default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // The range is a constant 0.0 to 100.0. The "6.1f" format shows one decimal, so a
            // value of 2.5 is displayed as 2.5. Its two dependencies are the flow-monitoring
            // selector and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 36, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"),
                new ConstantRangeAttribute(0.0f,100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","Second_s","fb19fce8-e5e4-d4be-ac38-636f625c7a71","s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),	
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","PressureShockSuppression","b36c6d4c-4a6a-320c-2eea-5d104652356d","Pressure shock suppression","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","PressureShockSupression_TT","a3d56c3f-483b-462f-fb10-3c563f415b36","Enter time frame for signal suppression (= active pressure shock suppression)","no description available")	,
                new UserLevelAttribute((ushort)UserLevel.Basic,(ushort)UserLevel.Service)
            };
        }

        /// <summary>
        /// Builds the attribute set for FLOW_In1DampingTime_1. It has no NotVisibleAttribute and no
        /// default attribute, with a constant 0.0 to 100.0 second range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In1DampingTime_1_Attrs()
        {
            // The "6.2f" format gives two decimals, so a value of 3 is displayed as 3.00. Its only
            // dependency is STD_LockingState_1, and it joins dataset 3 together with most
            // non-output parameters here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 98, 0),
                new ConstantHelpLinkAttribute("FLOW_In1DampingTime_1_1.html"),
                new ConstantRangeAttribute(0.0f,100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Second_s","59938b77-7ba0-a244-3f3a-7559234477d7","s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DependencyAttribute(typeof(FLOW_In1DampingTime_1_GlobalDep), "STD_LockingState_1"),	
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","FlowDamping","b2e5f6af-d602-0bcd-b197-7a57492c3e5b","Flow damping","no description available")	,
                new UserLevelAttribute((ushort)UserLevel.Basic,(ushort)UserLevel.Service)
            };
        }
        
        /// <summary>
        /// Builds the attribute set for FLOW_Out7Value_1. It follows the same output-value pattern
        /// as Out11, with a hidden parameter, a true, false readable/writable pair and a single
        /// validity user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out7Value_1_Attrs()
        {
            // The default is 1000.0 with a dynamic unit. Its dependencies are the dynamic
            // viscosity value, its user factor and offset, and the software-option overview.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 72, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out7Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1000.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-87a0-a464-fe16-55f9091d221c", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out7Value_1_GlobalDep), "SU_DynamicViscosity_1", "SU_UserDynamicViscosityFactor_1", "SU_UserDynamicViscosityOffset_1", "STD_SWOptionActiveOverview_1"),	
                new ConstantLabelAttribute("DeviceModelResources","DynamicViscosity","ecbfddd2-d410-05c5-949f-516b585c5285","Dynamic viscosity","Copy of the measured value provided by the 7th output")	,
                new UserLevelValidityAttribute((ushort)UserLevel.Basic)					
            };
        }

        /// <summary>
        /// Builds the attribute set for FLOW_Out3Scale_1. It is one of two parameters here bound to
        /// dataset 1 rather than dataset 3, and it uses a constant default of 1.0 instead of a
        /// dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
        {
            // The constant range runs from 0.0 to 3.4e+38, just under float.MaxValue (about
            // 3.4028e+38). Negative scales are therefore outside the range, while the default of
            // 1.0 is inside it. No unit attribute is given, whereas the paired offset parameter
            // has one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 84, 0),
                new ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(0.0f,3.4e+38f	),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), "STD_LockingState_1"),	
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DensityFactor","03abd2c4-da07-045c-2026-5157586e4e90","Density factor","Scale of measured value #3")	,
                new UserLevelAttribute((ushort)UserLevel.Basic,(ushort)UserLevel.Service)
            };
        }

        /// <summary>
        /// Builds the attribute set for FLOW_Out3Offset_1, the counterpart of FLOW_Out3Scale_1.
        /// Both share dataset 1 and depend only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
        {
            // The range of -3.4e+38 to 3.4e+38 is symmetric, so negative offsets are allowed,
            // unlike for the scale. No default attribute is declared, and the unit is fixed as a
            // constant kg/m³ rather than a dynamic unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 92, 0),
                new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","kiloGram_per_cubicMeter_kg/m³","4881846d-8597-af4f-072c-7b6121582b1b","kg/m³","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), "STD_LockingState_1"),	
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DensityOffset","fddebcca-d112-f6e5-4ef7-6c364f695885","Density offset","Offset of measured value #3")	,
                new UserLevelAttribute((ushort)UserLevel.Basic,(ushort)UserLevel.Service)
            };
        }

        /// <summary>
        /// Builds the attribute set for FLOW_In6DampingTime_1. Its shape matches
        /// FLOW_In1DampingTime_1, with seconds as a constant unit, two decimals and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In6DampingTime_1_Attrs()
        {
            // The upper bound here is 999.9 seconds, compared with 100.0 for
            // FLOW_In1DampingTime_1. A value of 500 is therefore accepted here but would fall
            // outside the In1 range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 103, 0),
                new ConstantHelpLinkAttribute("FLOW_In6DampingTime_1_1.html"),
                new ConstantRangeAttribute(0.0f,999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Second_s","59938b77-7ba0-a244-3f3a-7559234477dc","s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DependencyAttribute(typeof(FLOW_In6DampingTime_1_GlobalDep), "STD_LockingState_1"),	
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","TemperatureDamping","18e3efd0-e7f5-0fd9-b595-beb8b69ca7d7","Temperature damping","no description available")	,
                new UserLevelAttribute((ushort)UserLevel.Basic,(ushort)UserLevel.Service)
            };
        }
        #endregion local methods
    }
}
