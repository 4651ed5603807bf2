/*
 * Builds, for nine parameters of the partial DatasetParameterContainer, the arrays of
 * DataObjectDecoratorAttributeBase objects that describe each one. These cover HART communication
 * settings, visibility, defaults, ranges, display format, units, a constraint rule, dependencies,
 * labels and user levels. Each private static method allocates an array of fixed length, fills
 * every slot in index order with newly constructed attributes, and returns it. Every call
 * therefore yields fresh objects that no other call shares. The methods use no instance state and
 * do not call one another, so they can run in any order and any number of times.
 */
using System;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using Attribute=System.Attribute; 

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// This function returns an array of CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
        /// describing FLOW_Out8Value_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out8Value_1_Attrs()
        {
            // The length 11 must equal the number of assignments below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without a new
            // assignment leaves a null slot in the returned array. The same rule holds for every
            // method in this file.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // DeviceReadableWritableAttribute(true, false) appears in each of the six output-value
            // methods here. Exactly those six pass true as the second
            // CommunicationConfigHARTAttribute argument. The three other methods omit this
            // attribute and use the one-argument HART form.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The first HART argument is distinct in each of the nine methods. Out7 and Out8 use
            // the adjacent values 719 and 720, which keep them apart even though their dependency
            // lists are identical.
            attributes[1] = new CommunicationConfigHARTAttribute(720, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("FLOW_Out8Value_1_1.html");
            // This is a Dynamic default, as opposed to the Constant defaults used by
            // In1DampingTime, Out6 and Out11. Out7 carries the same 3600f value.
            attributes[4] = new DynamicFloatDefaultAttribute(3600f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // This constraint, FloatMinMaxRule with 0.00001f, is repeated verbatim in all nine
            // methods. Each builds its own instance, so changing it for one parameter leaves the
            // others untouched.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The unit comes from a DynamicUnitAttribute keyed "_unit". Its GUID differs from
            // Out7's in one character, so copying lines between these two methods needs care to
            // keep the right GUID.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26fa-371f2318fa02", "unit", "UNIT");
            // Pairs the FLOW_Out8Value_1_GlobalDep type with twelve parameter names. The list
            // matches the one in FLOW_Out7Value_1_Attrs entry for entry and in order, so the two
            // stay in step only if both are edited.
            attributes[8] = new DependencyAttribute(typeof(FLOW_Out8Value_1_GlobalDep),
                new string[]{ 
                   "VTX_FluidSelectorSteam_1"
                   ,"SU_MassFlow_1"
                   ,"VTX_MediumSelector_1"
                   ,"SU_UserMassFlowPerDayFactor_1"
                   ,"SU_UserMassFlowPerDayOffset_1"
                   ,"SU_UserMassFlowPerHourFactor_1"
                   ,"SU_UserMassFlowPerHourOffset_1"
                   ,"SU_UserMassFlowPerMinuteFactor_1"
                   ,"SU_UserMassFlowPerMinuteOffset_1"
                   ,"SU_UserMassFlowPerSecondFactor_1"
                   ,"SU_UserMassFlowPerSecondOffset_1"
                   ,"STD_SWOptionActiveOverview_1"
                   }
                );
            // Each ConstantLabelAttribute in this file passes, in this order, the resource set, a
            // key, a GUID, a display text and a description text.
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "CondensateMassFlow", "d9cdcb03-fb11-a294-90d8-86614b867d3c", "Condensate mass flow ", "Copy of the measured value provided by the 8th output");
            // UserLevelValidityAttribute(1) closes each of the six output-value methods. The three
            // methods without DeviceReadableWritableAttribute use UserLevelAttribute(1,2) instead.
            attributes[10] = new UserLevelValidityAttribute(1);
            // Returns the filled array directly, so the caller holds the only reference to it.
            return attributes;        
        }
       
        /// <summary>
        /// This function returns an array of CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
        /// describing FLOW_SimulationValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // Twelve slots, indices 0 through 11. This method has no
            // DeviceReadableWritableAttribute, so its HART entry sits at index 0.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(711);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0f);
            // The range spans the whole float domain, from float.MinValue to float.MaxValue. It is
            // the only DynamicRangeAttribute in this file; the two other ranges are constant.
            attributes[4] = new DynamicRangeAttribute( float.MinValue, float.MaxValue);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8591aba8-9790-504b-7486-96732b2c2531", "unit", "UNIT");
            // This is the longest list here, with 43 names. It starts with six leading names, then
            // the per-day, per-hour, per-minute and per-second factor and offset names for
            // corrected volume, energy and mass flow. Next come the pressure factor and offset,
            // the same eight names for volume flow, and finally temperature, velocity and volume
            // flow.
            attributes[8] = new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep),
                new string[]{ 
                   "SU_CorrVolumeFlow_1"
                   ,"SU_EnergyFlow_1"
                   ,"SU_MassFlow_1"
                   ,"SU_Pressure_1"
                   ,"FLOW_SimulationSelector_1"
                   ,"STD_LockingState_1"
                   ,"SU_UserCorrVolumeFlowPerDayFact_1"
                   ,"SU_UserCorrVolumeFlowPerDayOff_1"
                   ,"SU_UserCorrVolumeFlowPerHourFact_1"
                   ,"SU_UserCorrVolumeFlowPerHourOff_1"
                   ,"SU_UserCorrVolumeFlowPerMinuteFact_1"
                   ,"SU_UserCorrVolumeFlowPerMinuteOff_1"
                   ,"SU_UserCorrVolumeFlowPerSecondFact_1"
                   ,"SU_UserCorrVolumeFlowPerSecondOff_1"
                   ,"SU_UserEnergyFlowPerDayFactor_1"
                   ,"SU_UserEnergyFlowPerDayOffset_1"
                   ,"SU_UserEnergyFlowPerHourFactor_1"
                   ,"SU_UserEnergyFlowPerHourOffset_1"
                   ,"SU_UserEnergyFlowPerMinuteFactor_1"
                   ,"SU_UserEnergyFlowPerMinuteOffset_1"
                   ,"SU_UserEnergyFlowPerSecondFactor_1"
                   ,"SU_UserEnergyFlowPerSecondOffset_1"
                   ,"SU_UserMassFlowPerDayFactor_1"
                   ,"SU_UserMassFlowPerDayOffset_1"
                   ,"SU_UserMassFlowPerHourFactor_1"
                   ,"SU_UserMassFlowPerHourOffset_1"
                   ,"SU_UserMassFlowPerMinuteFactor_1"
                   ,"SU_UserMassFlowPerMinuteOffset_1"
                   ,"SU_UserMassFlowPerSecondFactor_1"
                   ,"SU_UserMassFlowPerSecondOffset_1"
                   ,"SU_UserPressureFactor_1"
                   ,"SU_UserPressureOffset_1"
                   ,"SU_UserVolumeFlowPerDayFactor_1"
                   ,"SU_UserVolumeFlowPerDayOffset_1"
                   ,"SU_UserVolumeFlowPerHourFactor_1"
                   ,"SU_UserVolumeFlowPerHourOffset_1"
                   ,"SU_UserVolumeFlowPerMinuteFactor_1"
                   ,"SU_UserVolumeFlowPerMinuteOffset_1"
                   ,"SU_UserVolumeFlowPerSecondFactor_1"
                   ,"SU_UserVolumeFlowPerSecondOffset_1"
                   ,"SU_Temperature_1"
                   ,"SU_Velocity_1"
                   ,"SU_VolumeFlow_1"
                   }
                );
            // The refresh list contains this parameter's own name alongside
            // FLOW_SimulationSelector_1.
            attributes[9] = new RefreshParametersAttribute(new string[]{ 
                   "FLOW_SimulationSelector_1"
                   ,"FLOW_SimulationValue_1"
                   }
                );
            // As in the damping and pressure-shock labels, the description argument here is the
            // text "no description available".
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "5443ebe5-051c-e48f-bdda-d3bd8dd4badb", "Value process variable", "no description available");
            // UserLevelAttribute takes the two numbers 1 and 2, identical in all three methods
            // that use it.
            attributes[11] = new UserLevelAttribute(1,2);
            return attributes;        
        }
       
        /// <summary>
        /// This function returns an array of CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
        /// describing FLOW_Out12Value_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out12Value_1_Attrs()
        {
            // Ten slots. Unlike Out7 and Out8, this method has no NotVisibleAttribute, so from the
            // help link onward each attribute sits one index lower than in those methods.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(733, true);
            attributes[2] = new ConstantHelpLinkAttribute("FLOW_Out12Value_1_1.html");
            // The default is 1f and dynamic, while Out11 and Out6 give the same 1f as a Constant
            // default.
            attributes[3] = new DynamicFloatDefaultAttribute(1f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-8f18-26f3-1314182f0b08", "unit", "UNIT");
            // The only dependency name is SU_Velocity_1, which also appears near the end of the
            // simulation-value list.
            attributes[7] = new DependencyAttribute(typeof(FLOW_Out12Value_1_GlobalDep),
                new string[]{ 
                   "SU_Velocity_1"
                   }
                );
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "b0c0dc0d-12a3-8af9-3d38-846c5d6e6f40", "Flow velocity", "Measured value provided by the 12th output");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;        
        }
       
        /// <summary>
        /// This function returns an array of CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
        /// describing FLOW_In1DampingTime_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In1DampingTime_1_Attrs()
        {
            // Twelve slots. Along with Out12, this is one of the two methods without
            // NotVisibleAttribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(729);
            attributes[1] = new ConstantHelpLinkAttribute("FLOW_In1DampingTime_1_1.html");
            // The constant default 5f lies inside the constant range 0f to 999.9f set on the next
            // line.
            attributes[2] = new ConstantFloatDefaultAttribute(5f);
            attributes[3] = new ConstantRangeAttribute(0f, 999.9f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // The constant unit is keyed Second_s, the same key as the pressure-shock parameter,
            // but with its own GUID.
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c8088a1-9985-7b3c-4659-514678d3d904", "s", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Depends only on STD_LockingState_1, a name that also appears in the simulation-value
            // and pressure-shock lists.
            attributes[7] = new DependencyAttribute(typeof(FLOW_In1DampingTime_1_GlobalDep),
                new string[]{ 
                   "STD_LockingState_1"
                   }
                );
            // Refreshes two other parameters and, unlike the simulation-value refresh list, does
            // not include its own name.
            attributes[8] = new RefreshParametersAttribute(new string[]{ 
                   "PFS_OverallSignalDamping_1"
                   ,"CO_OverallSignalDamping_1"
                   }
                );
            // Both DatasetAffinityAttribute uses pass 3 and the shared
            // _String_UpDownloadDatasetParameter member rather than a literal. Changing that
            // member therefore affects the damping and pressure-shock parameters together.
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "e7b8e303-020f-ed99-4b57-772e3f573356", "Flow damping", "no description available");
            attributes[11] = new UserLevelAttribute(1,2);
            return attributes;        
        }
       
        /// <summary>
        /// This function returns an array of CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
        /// describing FLOW_Out7Value_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out7Value_1_Attrs()
        {
            // The layout matches FLOW_Out8Value_1_Attrs slot for slot. Only the HART number, help
            // link, unit GUID, GlobalDep type and label differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(719, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("FLOW_Out7Value_1_1.html");
            attributes[4] = new DynamicFloatDefaultAttribute(3600f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f9-371f2318fa02", "unit", "UNIT");
            // These twelve names match Out8's list exactly, in the same order.
            attributes[8] = new DependencyAttribute(typeof(FLOW_Out7Value_1_GlobalDep),
                new string[]{ 
                   "VTX_FluidSelectorSteam_1"
                   ,"SU_MassFlow_1"
                   ,"VTX_MediumSelector_1"
                   ,"SU_UserMassFlowPerDayFactor_1"
                   ,"SU_UserMassFlowPerDayOffset_1"
                   ,"SU_UserMassFlowPerHourFactor_1"
                   ,"SU_UserMassFlowPerHourOffset_1"
                   ,"SU_UserMassFlowPerMinuteFactor_1"
                   ,"SU_UserMassFlowPerMinuteOffset_1"
                   ,"SU_UserMassFlowPerSecondFactor_1"
                   ,"SU_UserMassFlowPerSecondOffset_1"
                   ,"STD_SWOptionActiveOverview_1"
                   }
                );
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "TotallMassFlow", "d8dbc40e-f715-5c28-3261-8c5e5284573b", "Total mass flow", "Copy of the measured value provided by the 7th output");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;        
        }
       
        /// <summary>
        /// This function returns an array of CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
        /// describing FLOW_PressureShockSuppression_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // Twelve slots, but no default attribute of either kind; this is the only method here
            // without one. The unit, range and help text are all constant.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(708);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // A constant range of 0f to 100f, narrower than the 0f to 999.9f range of the damping
            // time.
            attributes[3] = new ConstantRangeAttribute(0f, 100f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "edf1f2e5-cb00-e83a-346f-905e7b6d7c89", "s", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Depends on two names, FLOW_FlowMonitoringSelector_1 and STD_LockingState_1.
            attributes[7] = new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep),
                new string[]{ 
                   "FLOW_FlowMonitoringSelector_1"
                   ,"STD_LockingState_1"
                   }
                );
            // Uses the same affinity arguments as FLOW_In1DampingTime_1_Attrs, so both read the
            // one shared member.
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "5e55576b-294d-6aec-2e10-7454366934dc", "Pressure shock suppression", "no description available");
            // This is the only ConstantHelpAttribute in this file. It takes the same five-argument
            // shape as the labels: resource set, key, GUID, text and description.
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "5d48553c-3d70-3812-0d56-6d435c322446", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available");
            attributes[11] = new UserLevelAttribute(1,2);
            return attributes;        
        }
       
        /// <summary>
        /// This function returns an array of CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
        /// describing FLOW_Out11Value_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out11Value_1_Attrs()
        {
            // Ten slots and no unit attribute of either kind, making this the only method here
            // without one. Its array is therefore one element shorter than those of Out6 and
            // Out10.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(732, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("FLOW_Out11Value_1_1.html");
            // A Constant default of 1f, unlike the dynamic 1f default on Out12.
            attributes[4] = new ConstantFloatDefaultAttribute(1f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Depends only on STD_SWOptionActiveOverview_1. That name is the one entry shared by
            // the Out6, Out7, Out8, Out10 and Out11 lists.
            attributes[7] = new DependencyAttribute(typeof(FLOW_Out11Value_1_GlobalDep),
                new string[]{ 
                   "STD_SWOptionActiveOverview_1"
                   }
                );
            // The description text names the 11th output, in line with the 6th, 7th, 8th, 10th and
            // 12th in the sibling labels.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ReynoldsNumber", "b3abe806-fa09-fcf9-3d44-7d7654877638", "Reynolds number", "Measured value provided by the 11th output");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;        
        }
       
        /// <summary>
        /// This function returns an array of CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
        /// describing FLOW_Out6Value_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
            // Eleven slots. Like Out7, Out8 and Out10, this method uses NotVisibleAttribute at
            // index 2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(718, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html");
            // A Constant default of 1f, paired with the constant percent unit below.
            attributes[4] = new ConstantFloatDefaultAttribute(1f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Every ConstantUnitAttribute in this file comes before the constraint, and every
            // DynamicUnitAttribute comes after it. Keep that order when adding attributes so the
            // methods stay alike.
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "707c9498-9162-71f3-e0f9-20ec0c17cbf8", "%", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Lists VTX_FluidSelectorSteam_1 and VTX_MediumSelector_1, which Out7 and Out8 also
            // list, plus the shared STD_SWOptionActiveOverview_1.
            attributes[8] = new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep),
                new string[]{ 
                   "VTX_FluidSelectorSteam_1"
                   ,"VTX_MediumSelector_1"
                   ,"STD_SWOptionActiveOverview_1"
                   }
                );
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SteamQuality", "d1d1f21b-889d-5c28-3166-7d5e53697f3a", "Steam quality", "Copy of the measured value provided by the 6th output");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;        
        }
       
        /// <summary>
        /// This function returns an array of CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
        /// describing FLOW_Out10Value_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out10Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(731, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("FLOW_Out10Value_1_1.html");
            // Dynamic default 0.001f, the smallest nonzero default in this file.
            attributes[4] = new DynamicFloatDefaultAttribute(0.001f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The unit GUID differs from Out12's in one character, so take care when copying lines
            // between the two methods.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-8f18-26f3-1114182f0b08", "unit", "UNIT");
            // Uses VTX_FluidSelectorGas_1 where Out7 and Out8 use VTX_FluidSelectorSteam_1. It is
            // followed by the eight energy-flow factor and offset names that the simulation-value
            // list also contains.
            attributes[8] = new DependencyAttribute(typeof(FLOW_Out10Value_1_GlobalDep),
                new string[]{ 
                   "SU_EnergyFlow_1"
                   ,"VTX_FluidSelectorGas_1"
                   ,"VTX_MediumSelector_1"
                   ,"SU_UserEnergyFlowPerDayFactor_1"
                   ,"SU_UserEnergyFlowPerDayOffset_1"
                   ,"SU_UserEnergyFlowPerHourFactor_1"
                   ,"SU_UserEnergyFlowPerHourOffset_1"
                   ,"SU_UserEnergyFlowPerMinuteFactor_1"
                   ,"SU_UserEnergyFlowPerMinuteOffset_1"
                   ,"SU_UserEnergyFlowPerSecondFactor_1"
                   ,"SU_UserEnergyFlowPerSecondOffset_1"
                   ,"STD_SWOptionActiveOverview_1"
                   }
                );
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "HeatFlowDifference", "b6a1dcfe-fe09-fc5f-ab9d-e25e5a5e7643", "Heat flow difference", "Measured value provided by the 10th output");
            // The last slot, index 10, is filled, so no element of the eleven-element array stays
            // null.
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;        
        }
       
    }
}
