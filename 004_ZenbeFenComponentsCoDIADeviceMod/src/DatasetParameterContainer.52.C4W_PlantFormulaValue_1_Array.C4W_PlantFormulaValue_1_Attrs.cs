using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
//Include Usings to Used Metadata if Avaliable
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseDatasetContainerBehaviors;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// That is a DatasetParameterContainer which can be used as a DatasetContainer for a Device Parameterset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each *_Array class wraps one indexed device parameter. Placeholder.One with
        /// PlaceholderMeaning.Index fills the channel index into the CDI address, and
        /// Placeholder.Last fills it into the label's "{0}".
        /// </summary>
        public class C4W_PlantFormulaValue_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// All CDI addresses here use block 26. The second number is the per-parameter slot, so
            /// two parameters must never share it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_PlantFormulaValue_1_Attrs()
            {
                // DeviceReadableWritableAttribute(true, false) together with
                // UserLevelValidityAttribute marks this as a value read from the device, not one
                // entered with a default. That is why no default or range is given.
                return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 175, 0x00, Placeholder.One, PlaceholderMeaning.Index), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.6f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_PlantFormulaValue_Array", @"dc462ee6-1bd9-eeb7-8c5b-5ca0ae927c77", @"PlantFormulaValue {0}", @"no description available", Placeholder.Last), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)} ;
            }

            /// <summary>
            /// Value for a constant of the plant mass equation. 
            /// This value is calculated as a part of the the density frequency equation when the
            /// temperature and pressure coefficients are computed. The user will be able to override this
            ///	value and it overrides the user material density value.
            ///
            /// </summary>
            public EDDFloatDataObject C4W_PlantFormulaValue_1 = new EDDFloatDataObject(C4W_PlantFormulaValue_1_Attrs);

        }




        /// <summary>
        /// The 4 in UserLevelAttribute is the access level needed to change the value, checked
        /// against _String_Parameters_LocalUserLevel.
        /// </summary>
        public class C4W_ASensStartHigh_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_ASensStartHigh_1_Attrs()
            {
                // The 2.0E-4 V default sits inside the ±3.0E+38 range, so the range check only
                // guards against non-finite or extreme input. The real window is set by the
                // relation to ASensStart described below, which no attribute here enforces.
                return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 134, 0x00, Placeholder.One, PlaceholderMeaning.Index), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(2.0E-4f)
                    , new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f)
                    , new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "88859268-84a6-8359-3a1d-77333345fa15", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DependencyAttribute(typeof(C4W_ASensStartHigh_1_GlobalDep)), new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_ASensStartHigh_Array", @"a8d4a1c4-b3b5-e95c-9965-6a725b5a8f62", @"ASensStartHigh {0}", @"Absolute high limit for sensor amplitude to release fsweep mode  [V]", Placeholder.Last), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)} ;
            }

            /// <summary>
            /// Absolute HIGH amplitude limit for the exciter reference signal (PS and LC1). 
            /// When the settling time expires, the control mode is switched to the low frequency
            /// supervision mode (sweep) if the sensor amplitude is not within ASensStart and
            ///	ASensStartHigh. In this way, DDS is prepared for fast transition to supervision mode before
            /// the control mode is actually changed to the new one. If the sensor signal are not
            /// stable within ASensStart and ASensStartHigh (DDS not prepared) then the guard time
            ///	expires and no frequency sweep is executed.
            ///
            /// This parameter is not programmed in the Tunneling Module.
            ///
            /// </summary>
            public EDDFloatDataObject C4W_ASensStartHigh_1 = new EDDFloatDataObject(C4W_ASensStartHigh_1_Attrs);

        }




        /// <summary>
        /// The 1e-5 passed to FloatMinMaxRule is the float tolerance used when comparing against
        /// the range limits.
        /// </summary>
        public class C4W_kd_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_kd_1_Attrs()
            {
                // This dependency is given the path $.Parameters.STD_LockingState_1, so kd is
                // re-evaluated against the locking state. The timing parameters in this container
                // name no such path.
                return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 33, 0x00, Placeholder.One, PlaceholderMeaning.Index), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f)
                    , new ConstantEDDEditDisplayFormatAttribute("6.6f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DependencyAttribute(typeof(C4W_kd_1_GlobalDep), @"$.Parameters.STD_LockingState_1"), new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_kd_Array", @"1d481e53-4947-74dc-c793-d4a9cae1c5d6", @"kd {0}", @"Sensor constant for density correction.", Placeholder.Last), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)} ;
            }

            /// <summary>
            /// kd is the sensor constant for density correction.
            ///
            /// </summary>
            public EDDFloatDataObject C4W_kd_1 = new EDDFloatDataObject(C4W_kd_1_Attrs);

        }




        /// <summary>
        /// The km1p field is labelled "kmp" through the UniversalFillerWithDimension_kmp_Array
        /// resource key.
        /// </summary>
        public class C4W_km1p_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_km1p_1_Attrs()
            {
                // kmp is displayed with twelve decimals ("6.12f") because temperature coefficients
                // in 1/K are very small. A coarser format would show them as zero. Like kd, it
                // depends on STD_LockingState_1.
                return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 34, 0x00, Placeholder.One, PlaceholderMeaning.Index), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f)
                    , new ConstantEDDEditDisplayFormatAttribute("6.12f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DependencyAttribute(typeof(C4W_km1p_1_GlobalDep), @"$.Parameters.STD_LockingState_1"), new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_kmp_Array", @"51622f25-234f-702a-1f1d-cdc9d1b6dbb2", @"kmp {0}", @"Sensor constant for temperature compensation.", Placeholder.Last), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)} ;
            }

            /// <summary>
            /// Rerefers to the proportional temperature compensation coefficient.
            /// The k<sub>LC1T</sub> has to be input in 1/K
            ///
            /// </summary>
            public EDDFloatDataObject C4W_km1p_1 = new EDDFloatDataObject(C4W_km1p_1_Attrs);

        }

        /// <summary>
        /// The label has no real description, so the display text relies on the resource key.
        /// </summary>
        public class C4W_SpvExciterCurrent_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SpvExciterCurrent_1_Attrs()
            {
                // This supervision value is read only like PlantFormulaValue. It has no default or
                // range, and its unit is amperes.
                return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 152, 0x00, Placeholder.One, PlaceholderMeaning.Index), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.6f"), new ConstantUnitAttribute("DeviceModelResources", "A_A", "ce95877b-77a4-7e65-4527-7d705a6b3d4b", "A", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_SpvExciterCurrent_Array", @"c8214ffd-17d3-e38b-778b-89aaa09d9290", @"SpvExciterCurrent {0}", @"no description available", Placeholder.Last), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)} ;
            }

            /// <summary>
            /// Supervision exciter current.
            ///
            /// </summary>
            public EDDFloatDataObject C4W_SpvExciterCurrent_1 = new EDDFloatDataObject(C4W_SpvExciterCurrent_1_Attrs);

        }

        /// <summary>
        /// GuardTime starts after a frequency sweep is released and is the minimum time frequency
        /// control stays active.
        /// </summary>
        public class C4W_GuardTime_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_GuardTime_1_Attrs()
            {
                // The guard time default is 2.5 s, shown with two decimals ("6.2f"). Like the
                // other times it is bounded only by ±3.0E+38, so zero or negative values pass the
                // range attribute.
                return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 114, 0x00, Placeholder.One, PlaceholderMeaning.Index), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(2.5f), new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f)
                    , new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79868774-7791-6c4f-46b4-1802d911f619", "s", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DependencyAttribute(typeof(C4W_GuardTime_1_GlobalDep)), new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_GuardTime_Array", @"98e894a1-c65c-3816-07f4-3c20161f5040", @"GuardTime {0}", @"frequency control guard interval (minimum fcon active time after freq. sweep release) [sec]", Placeholder.Last), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)} ;
            }

            /// <summary>
            /// Frequency control guard interval 
            /// (minimum fcon active time after freq. sweeps – for releasing sweep preconditions and guarantee signal amplitude ). 
            ///
            /// </summary>
            public EDDFloatDataObject C4W_GuardTime_1 = new EDDFloatDataObject(C4W_GuardTime_1_Attrs);

        }




        /// <summary>
        /// SettleTime delays the switch into control state 5, the supervision mode.
        /// </summary>
        public class C4W_SettleTime_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SettleTime_1_Attrs()
            {
                // The default of 6 s is meant to be at least the supervision period. The range
                // attribute does not check that, so a smaller SettleTime passes validation here
                // and the ordering depends on C4W_SettleTime_1_GlobalDep or on the user.
                return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 144, 0x00, Placeholder.One, PlaceholderMeaning.Index), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(6f), new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f)
                    , new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "81977270-7f97-9a21-3228-1802e5010a1b", "s", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DependencyAttribute(typeof(C4W_SettleTime_1_GlobalDep)), new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_SettleTime_Array", @"c7cda474-b9d4-d615-f7ee-284929fd3368", @"SettleTime {0}", @"Settling time for supervision mode activation (ctrl state 5) should be > supvision period", Placeholder.Last), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)} ;
            }

            /// <summary>
            /// Settling time before switching to the supervision mode 
            ///	(i.e. stb response delay for control state 5 after control state activation).
            /// This value should be >= supervision period SP.
            ///
            /// </summary>
            public EDDFloatDataObject C4W_SettleTime_1 = new EDDFloatDataObject(C4W_SettleTime_1_Attrs);

        }




        /// <summary>
        /// This holds the standard deviation of the frequency measured during supervision.
        /// </summary>
        public class C4W_SpvFrequencyStdDev_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SpvFrequencyStdDev_1_Attrs()
            {
                // Unlike the other parameters this one is printable, has a help page, and needs
                // only user level 2. It is therefore visible to lower access levels than the level
                // 4 calibration constants.
                return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(false, 26, 151, 0x00, Placeholder.One, PlaceholderMeaning.Index), new ConstantHelpLinkAttribute(@"C4W_SpvFrequencyStdDev_1_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.6f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DynamicLabelAttribute(@"DeviceModelResources", @"SupervisionFrequencyStandardDeviationX_Array", @"74e29dc7-b7de-cea3-923a-a9a178783347", @"Frequency fluctuation {0}", @"no description available", Placeholder.Last), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)} ;
            }

            /// <summary>
            /// Standard deviation of the frequency.
            ///
            /// </summary>
            public EDDFloatDataObject C4W_SpvFrequencyStdDev_1 = new EDDFloatDataObject(C4W_SpvFrequencyStdDev_1_Attrs);

        }




        /// <summary>
        /// Krf is the proportional gain that converts frequency error into exciter coil current.
        /// </summary>
        public class C4W_Krf_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_Krf_1_Attrs()
            {
                // Krf has no default, so its initial value comes from the device read at address
                // 26/111. Only the ±3.0E+38 range and the 1e-5 tolerance rule apply when it is
                // written.
                return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 111, 0x00, Placeholder.One, PlaceholderMeaning.Index), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f)
                    , new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DependencyAttribute(typeof(C4W_Krf_1_GlobalDep)), new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_Krf_Array", @"25483b1c-296f-592d-489c-c4d9a1bfe2d8", @"Krf {0}", @"Frequency control factor for proportionnal gain (freq. lock speed)", Placeholder.Last), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)} ;
            }

            /// <summary>
            /// Frequency control factor for proportional gain (frequency lock speed). 
            /// K<sub>rf </sub> selects the ratio for sensor frequency error conversion to exciter coil current.
            ///
            /// </summary>
            public EDDFloatDataObject C4W_Krf_1 = new EDDFloatDataObject(C4W_Krf_1_Attrs);

        }

        public partial class C4W_NotchFilterSteepness_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The attribute list returns a new array on every call, so each data object gets its
            /// own attribute instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterSteepness_1_Attrs()
            {
                // The range 0..255 together with U8MinMaxRule makes this a one-byte value. The
                // label only describes 0 to 15 as meaningful steepness settings, from broad to
                // very narrow, so values above 15 pass this range check unless the dependency
                // class rejects them.
                return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 129, 0x00, Placeholder.One, PlaceholderMeaning.Index), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(0
                    , 255), new ConstraintAttribute(typeof(U8MinMaxRule))
                    , new DependencyAttribute(typeof(C4W_NotchFilterSteepness_1_GlobalDep)), new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_NotchFilterSteepness_Array", @"281cdc06-074a-ea06-efed-12a1957ca8ce", @"NotchFilterSteepness {0}", @"Notch steepness control (0:broad.. 15:very narrow)", Placeholder.Last), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)} ;
            }
        }
    }
}
