namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces.ConstantProfiles;

    /// <summary>
    /// Instance that encapsulates the data object tree for the offline session of
    /// the "FMP5x" (1st type), used in 1 drivers 
    /// <para>Version: 11, Revision: 1</para>
    /// <para>ApplicationData Versions: 1, 21, 1</para>
    /// 
    /// This partial class contains the decorations for the session.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        ///  Gets Attributes for the field "Image" in class "MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1_Image_Attrs()
        {
            // Constant path: this picture never changes with parameter values. It becomes visible
            // only when the lower limit parameter is selected, and it shares its file with the low
            // limiter mode picture.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_low.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            // The file name here is only the starting picture. The dependency class recomputes it
            // whenever the measurement mode or the medium type parameter changes, so both names
            // must stay in the list for the picture to follow those edits.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"4_3b_Liq_Level.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep),"Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            // All four limiter mode pictures point at the same parameter and differ only in the
            // suffix after the colon. Each picture becomes visible only when that parameter is
            // selected with its own suffix, so the suffixes must stay distinct across the four
            // arrays.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_high.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            // The low limiter picture reuses the file also shown for the lower limit field.
            // Changing this file name affects only this picture, but replacing the file itself
            // changes both.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_low.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            // The combined low and high picture has its own file and its own suffix on the same
            // limiter mode parameter.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_lowhigh.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            // The off state has its own suffix and a separate file. It must not share a suffix
            // with the high, low or combined picture, or two pictures would become visible at
            // once.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_none.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "AnalogInput_X_Page_1739361552_313717868_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_1_Image_Attrs()
        {
            // Every analog input page uses the same constant setup picture with no dependency or
            // visibility rule. Changing one array does not change the others, so a new picture has
            // to be set on each page.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "AnalogInput_X_Page_1739361552_313717868_2"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "AnalogInput_X_Page_1739361552_313717868_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "AnalogInput_X_Page_1739361552_313717868_4"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "AnalogInput_X_Page_1739361552_313717868_5"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "AnalogInput_X_Page_1739361552_313717868_6"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "GasPhaseCompensationPage_1742906519_466010330_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1742906519_466010330_1_Image_Attrs()
        {
            // The file name is the default picture, and the dependency class picks the actual one
            // from the fieldbus type. This page has no visibility attribute, so the picture is
            // always shown with its page.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif"),
                    new DependencyAttribute(typeof(GasPhaseCompensationPage_1742906519_466010330_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "FirstEchoFactorPage_1754452350_1177825082_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1754452350_1177825082_1_Image_Attrs()
        {
            // Same pattern as the gas phase page: only the fieldbus type drives the picture, so
            // the envelope image follows that single parameter.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif"),
                    new DependencyAttribute(typeof(FirstEchoFactorPage_1754452350_1177825082_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "AnalogOutputPage4_1771202525_1331737515_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_1_Image_Attrs()
        {
            // The four analog output pages share one constant picture. Each array is separate, so
            // they must be edited together to stay consistent.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "AnalogOutputPage4_1771202525_1331737515_2"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "AnalogOutputPage4_1771202525_1331737515_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "AnalogOutputPage4_1771202525_1331737515_4"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "EventLogBookPage_1779953265_1868820761_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookPage_1779953265_1868820761_1_Image_Attrs()
        {
            // The event logbook page uses a constant diagnostic picture with no conditions.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "SensorDiagnosticPage2_1783910545_1413160605_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1783910545_1413160605_1_Image_Attrs()
        {
            // The sensor diagnostic picture also depends only on the fieldbus type and has no
            // visibility parameter.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif"),
                    new DependencyAttribute(typeof(SensorDiagnosticPage2_1783910545_1413160605_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "DigitalInput_X_Page_1807046164_727178095_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_1_Image_Attrs()
        {
            // The digital input pages reuse the setup picture of the analog input pages, and like
            // them they have no visibility condition.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "DigitalInput_X_Page_1807046164_727178095_2"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "DigitalInput_X_Page_1807046164_727178095_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "DigitalInput_X_Page_1807046164_727178095_4"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "MinMaxValuesPage2_1826917783_181881717_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_1826917783_181881717_1_Image_Attrs()
        {
            // This min/max picture is also used by the trend page. Replacing the file changes both
            // pages.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "IOInfoPage_1860921133_337908372_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_1860921133_337908372_1_Image_Attrs()
        {
            // The I/O info page uses a constant picture with no parameter rules.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "TrendPage_1876151741_1649316619_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_1876151741_1649316619_1_Image_Attrs()
        {
            // The trend page shows the same constant picture as the min/max page and has no
            // dependency.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "MeasurementAdjustments1_1890152214_1756125851_1_Progress"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs()
        {
            // The progress picture is constant. Nothing here ties it to a parameter, so it is
            // shown whenever its field is shown.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs()
        {
            // Six parameters feed the dependency class, including one local parameter next to the
            // device parameters. Leaving any of them out means that editing it no longer refreshes
            // the picture, and the empty picture stays stale until another listed parameter
            // changes.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"4_1_All_GPC_Empty.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep),"Parameters.SB_AntennaProbeType_1","Parameters.SB_CalibrationDistanceMode_1","Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1","Parameters.SB_TankType_1","Parameters.Local_TypeOfMedium_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs()
        {
            // This is the counterpart of the empty picture and lists the same six parameters in
            // the same order. When a parameter is added to or removed from one list, the other
            // should match, or the two pictures can disagree for the same configuration.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"4_1_All_GPC_Full.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep),"Parameters.SB_AntennaProbeType_1","Parameters.SB_CalibrationDistanceMode_1","Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1","Parameters.SB_TankType_1","Parameters.Local_TypeOfMedium_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1"),
                };
        }

        /// <summary>
        ///  Gets Attributes for the field "Image" in class "DigitalOutputPage1_1944144368_1029273860_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_1_Image_Attrs()
        {
            // The digital output page uses the same constant setup picture as the input pages.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif"),
                };
        }
    }
}
