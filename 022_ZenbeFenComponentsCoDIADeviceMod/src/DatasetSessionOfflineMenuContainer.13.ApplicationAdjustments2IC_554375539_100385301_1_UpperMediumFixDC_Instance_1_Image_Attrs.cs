/*
 * Builds the decorator attribute arrays for the image entries of an offline HART session menu
 * container, one private static parameterless method per entry. Each method creates a new list and
 * adds a NoConstraintsAttribute first. It then adds an image path attribute whose first argument
 * is always "ImageResources" and whose second is a file name. Some methods also add a visibility
 * attribute naming one parameter path. The methods read and write no shared state, so they can be
 * called in any order and any number of times, and each call returns a new array with new
 * attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


    /*
     * COMPLETETYPENAME: HMIPages.DatasetSessionOfflineMenuContainer
     * FORMATTEDCOMPLETETYPENAME: HMIPages_DatasetSessionOfflineMenuContainer
     * 
     */
    /// <summary>
    /// Dataset Description: 
	/// HMIPages.DatasetSessionOfflineMenuContainer (CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase)
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        #region General Caption and ImagePath Rules

        #region Caption and ImagePath Rules for Instance '.ApplicationAdjustments2_IC_554375539_100385301_1_UpperMediumFix_DC_Instance_1'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.ApplicationAdjustments2_IC_554375539_100385301_1_UpperMediumFix_DC_Instance_1.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // The list is created anew on every call, so the array returned at the end is never
            // shared between callers. Changing one returned array, or an attribute in it, has no
            // effect on what a later call returns. The array keeps the order of the Add calls
            // below.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            // NoConstraintsAttribute is added first here, as in every method of this class, so
            // each returned array starts with it. Keep that first position when adding entries, so
            // all the arrays stay alike.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            // This is the only method in the class that uses DynamicEDDImagePathAttribute; every
            // other method uses ConstantEDDImagePathAttribute. The two attributes take the same
            // pair of arguments: the "ImageResources" string and the file name
            // 2_2IC_IntCap_Coax_UpperMedium.gif.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources",@"2_2IC_IntCap_Coax_UpperMedium.gif"));
            // This is the only DependencyAttribute in the class. It takes the type
            // ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep
            // through typeof, plus a one-element array with the path
            // Parameters.SB_AntennaProbeType_1. That path is not the one given to the visibility
            // attribute below, so this entry refers to two separate parameters. Renaming either
            // parameter means editing its own string here.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
                    "Parameters.SB_AntennaProbeType_1"}));
            // The visibility attribute gets a one-element array holding
            // Parameters.SB_UpperMediumFixDC_1. The compiler does not check these path strings, so
            // a misspelt parameter name still builds.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_UpperMediumFixDC_1"}));
            // The returned array has four elements, in this order: NoConstraintsAttribute, the
            // dynamic image path, the dependency and the visibility attribute. ToArray copies the
            // list, and the list itself is dropped when the method returns.
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.HART_11_22_0301_FMP50_FMP51_FMP55_Device_Direct_Connection_DD_1.App1.HS_DD_Meter_Main_Menu_1.HSCompGroup_HartInfoImage5_Instance_1'

        /// <summary>
        /// Builds the smallest form used in this class, a two-element array with
        /// NoConstraintsAttribute and a constant image path. It has no visibility or dependency
        /// attribute, so nothing in the result names a parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
        {
            // Same pattern as every method here: a new list on each call, so the array from
            // ToArray is private to the caller.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            // The file name Sens_out_com_HP_HPconf_info_out.gif appears only in this method.
            // Changing it affects no other entry.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_HP_HPconf_info_out.gif"));
            // The array returned here holds exactly two elements: NoConstraintsAttribute at index
            // 0 and the image path at index 1.
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.HART_11_22_0301_FMP50_FMP51_FMP55_Device_Direct_Connection_DD_1.App1.HS_DD_Meter_Main_Menu_1.HSCompGroup_DisplayImage_Instance_1'

        /// <summary>
        /// Has the same two-attribute shape as the method above; only the file name,
        /// display1_FMP.gif, differs. It names no parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            // A constant image path with no visibility attribute, so nothing in this entry's array
            // refers to a parameter value.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"display1_FMP.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.AdditionalSettings4b_Solid_590519986_100385301_1_Progress_Instance_1'

        /// <summary>
        /// Builds the progress entry for AdditionalSettings4bSolid as a two-element array. Its file
        /// ProgressBar6.png is also used by the AdditionalSettings4dSolid progress entry further
        /// down, so replacing that image file changes both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            // The progress image is named directly as a file here, with no parameter attached.
            // Each progress entry in this class picks its own ProgressBar file the same way.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar6.png"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.AdditionalSettings4b_Solid_590519986_100385301_1_VerifySettingsSimulation_Instance_1'

        #region Image Rules for Instance '.AdditionalSettings4b_Solid_590519986_100385301_1_VerifySettingsSimulation_Instance_1.No'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.AdditionalSettings4b_Solid_590519986_100385301_1_VerifySettingsSimulation_Instance_1.No.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // This No entry and the Yes entry after it are built the same way:
            // NoConstraintsAttribute, a constant image path, and a visibility attribute naming the
            // same parameter, Parameters.Local_VerifySettingsSimulation_1. Within the pair, only
            // the image file and the suffix after the colon differ.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            // The image 6_4a_Sol_FMP_SimulationNo.gif belongs with the :32979 suffix below. The
            // Yes entry pairs its own image with the other suffix.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"6_4a_Sol_FMP_SimulationNo.gif"));
            // The string is the parameter path, a colon, then a numeric suffix. That suffix is the
            // only thing in this attribute that tells the No entry from the Yes entry. If it is
            // changed here, the Yes entry must be checked so the two suffixes stay different.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_VerifySettingsSimulation_1:32979"}));
            // The returned array has three elements: NoConstraintsAttribute, the image path and
            // the visibility attribute.
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Image Rules for Instance '.AdditionalSettings4b_Solid_590519986_100385301_1_VerifySettingsSimulation_Instance_1.Yes'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.AdditionalSettings4b_Solid_590519986_100385301_1_VerifySettingsSimulation_Instance_1.Yes.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // Mirror of the No entry above. It uses the same parameter path with the second suffix
            // and the file 6_4a_Sol_FMP_SimulationYes.gif.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"6_4a_Sol_FMP_SimulationYes.gif"));
            // The suffix :33138 here and :32979 in the No entry are the same two suffixes used by
            // the DeactivateAllSimulation pair further down. Both pairs follow the same No/Yes
            // scheme.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_VerifySettingsSimulation_1:33138"}));
            // The result has three elements, in the same order as its No counterpart, so the two
            // arrays differ only in their image file and suffix string.
            return attributeBaseList.ToArray();
        }
        #endregion


        #endregion


        #region Caption and ImagePath Rules for Instance '.LinPage_CylindricalExpert_611582464_1230766224_1_Image_Instance_1'

        /// <summary>
        /// Builds a two-element array with NoConstraintsAttribute and the constant image
        /// setuplinsphere.gif. It has no visibility attribute, so the entry does not depend on any
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            // This file name is used only here. The LinearizationPage_Linear entry further down
            // uses setuplincylindrical.gif.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"setuplinsphere.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.SILSequenceLastPage_623202453_1042222900_1_Image_Instance_1'

        /// <summary>
        /// Same two-attribute form, with Silsequence1.gif as the constant image and no parameter
        /// path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.PageDiagnosticList_629099645_784059548_1_Image_Instance_1'

        /// <summary>
        /// Same two-attribute form. The file diagnostic.gif appears only in this method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"diagnostic.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.EchoTrackingPage_660379665_365292757_1_Image_Instance_1'

        /// <summary>
        /// Builds a two-element array with the constant image Sens_out_com_HP_envelope.gif.
        /// EchoFineAdjustmentPage further down names the same file, so the two entries show the
        /// same image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_HP_envelope.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.MeasurementAdjustments_3a_672263560_100385301_1_Progress_Instance_1'

        /// <summary>
        /// Builds the progress entry for MeasurementAdjustments3a. It uses ProgressBar4.png, while
        /// the OutputSettings3 progress entry uses ProgressBar5.png and both AdditionalSettings
        /// progress entries use ProgressBar6.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_Progress_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar4.png"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.MeasurementAdjustments_3a_672263560_100385301_1_HighBlockDistance_Instance_1'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.MeasurementAdjustments_3a_672263560_100385301_1_HighBlockDistance_Instance_1.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // Builds a three-element array: NoConstraintsAttribute, the constant image
            // 4_3a_Liq_GPCBlockingDistance.gif, and a visibility attribute naming one parameter.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"4_3a_Liq_GPCBlockingDistance.gif"));
            // Unlike the simulation pairs, this path has no colon suffix. The string is the bare
            // parameter path Parameters.SB_HighBlockDistance_1, in a one-element array.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_HighBlockDistance_1"}));
            // The three elements come back in the order they were added, the same order as every
            // other method that has a visibility attribute.
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.MeasurementAdjustments_3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.MeasurementAdjustments_3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            // Built the same way as the HighBlockDistance entry above, with its own image file and
            // its own parameter path.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"4_3a_Liq_GPCPresentReferenceDistance.gif"));
            // The one-element array holds Parameters.SB_PresentCalibrationDistance_1 with no
            // suffix. Renaming that parameter means editing this string, because nothing else in
            // the method refers to it.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_PresentCalibrationDistance_1"}));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.TrendExpertPage_675189738_1588579056_1_Image_Instance_1'

        /// <summary>
        /// Two-element array with the constant image Diagnostic_recorddata_maxmin.gif and no
        /// parameter reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendExpertPage_675189738_1588579056_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"Diagnostic_recorddata_maxmin.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.InfoPage2_676125590_1268405134_1_Image_Instance_1'

        /// <summary>
        /// Two-element array with the constant image Sens_out_com_HP_info_dist.gif. The
        /// DistancePage3 entry further down names the same file, so changing the file affects both
        /// pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_HP_info_dist.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.PageMeasuredValues_698902152_846362501_1_Image_Instance_1'

        /// <summary>
        /// Two-element array with the constant image DeviceInfo.gif. The entry carries no
        /// visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"DeviceInfo.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.AdditionalSettings4d_Solid_709772785_100385301_1_Progress_Instance_1'

        /// <summary>
        /// Progress entry for AdditionalSettings4dSolid. It repeats ProgressBar6.png from the
        /// AdditionalSettings4bSolid progress entry, so both entries show one shared image file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar6.png"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.AdditionalSettings4d_Solid_709772785_100385301_1_DeactivateAllSimulation_Instance_1'

        #region Image Rules for Instance '.AdditionalSettings4d_Solid_709772785_100385301_1_DeactivateAllSimulation_Instance_1.No'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.AdditionalSettings4d_Solid_709772785_100385301_1_DeactivateAllSimulation_Instance_1.No.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            // Follows the same No/Yes scheme as the VerifySettingsSimulation pair: a constant
            // image, then a visibility attribute naming Parameters.Local_DeactivateAllSimulation_1
            // with the suffix that marks this as the No entry.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"));
            // This uses the same suffix :32979 as the earlier No entry, on a different parameter
            // path. The suffix follows the colon, and the path before it is what ties this entry
            // to its parameter.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DeactivateAllSimulation_1:32979"}));
            // The returned array has three elements: NoConstraintsAttribute, the image path and
            // the visibility attribute.
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Image Rules for Instance '.AdditionalSettings4d_Solid_709772785_100385301_1_DeactivateAllSimulation_Instance_1.Yes'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.AdditionalSettings4d_Solid_709772785_100385301_1_DeactivateAllSimulation_Instance_1.Yes.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            // Mirror of the DeactivateAllSimulation No entry. It uses the same parameter path with
            // the second suffix and the file 6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"));
            // The path and suffix here must stay distinct from those in the No entry above. If
            // both strings matched, the two entries would name the same parameter and suffix, and
            // nothing would tell them apart.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DeactivateAllSimulation_1:33138"}));
            return attributeBaseList.ToArray();
        }
        #endregion


        #endregion


        #region Caption and ImagePath Rules for Instance '.EchoFineAdjustmentPage_717105217_577366605_1_Image_Instance_1'

        /// <summary>
        /// Two-element array. It repeats Sens_out_com_HP_envelope.gif from the EchoTrackingPage
        /// entry, so the two page images cannot be changed apart while they share this file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_HP_envelope.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.LevelSetupPage_717530429_1852772994_1_Image_Instance_1'

        /// <summary>
        /// Two-element array with the constant image setupFST_FMP.gif and no parameter reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"setupFST_FMP.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.DistancePage3_719125623_1779676113_1_Image_Instance_1'

        /// <summary>
        /// Two-element array. It shares Sens_out_com_HP_info_dist.gif with the InfoPage2 entry, so
        /// renaming that resource means editing both methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_HP_info_dist.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.LinearizationPage_Linear_723812610_939484704_1_Image_Instance_1'

        /// <summary>
        /// Two-element array with the constant image setuplincylindrical.gif. The entry carries no
        /// visibility or dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"setuplincylindrical.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.FeedThroughInfoPage_757795933_1496555373_1_Image_Instance_1'

        /// <summary>
        /// Two-element array with the constant image Geraete_modulinformation.gif, which appears
        /// only here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"Geraete_modulinformation.gif"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.OutputSettings_3_760626720_100385301_1_Progress_Instance_1'

        /// <summary>
        /// Progress entry for OutputSettings3. It uses ProgressBar5.png, the only entry in the
        /// class that names that file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar5.png"));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.OutputSettings_3_760626720_100385301_1_LimitCheckSelector_Instance_1'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.OutputSettings_3_760626720_100385301_1_LimitCheckSelector_Instance_1.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            // This begins a run of seven OutputSettings3 entries built the same way. Each has
            // NoConstraintsAttribute, its own constant image, and a visibility attribute whose
            // Parameters.PFS_ path repeats the entry's own suffix. Here the suffix
            // LimitCheckSelector gives Parameters.PFS_LimitCheckSelector_1.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"5_4_All_AssignLimit.gif"));
            // The path has no colon suffix, like every PFS_ path in this run. Each of these
            // entries is tied to a separate parameter, not to a value of a shared one.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PFS_LimitCheckSelector_1"}));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.OutputSettings_3_760626720_100385301_1_StateOutValue_Instance_1'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.OutputSettings_3_760626720_100385301_1_StateOutValue_Instance_1.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs()
        {
            // Same form as the LimitCheckSelector entry, with the image 5_4_All_SwitchStatus.gif
            // and the parameter Parameters.PFS_StateOutValue_1.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"5_4_All_SwitchStatus.gif"));
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PFS_StateOutValue_1"}));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.OutputSettings_3_760626720_100385301_1_StateSwitchOffDelay_Instance_1'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.OutputSettings_3_760626720_100385301_1_StateSwitchOffDelay_Instance_1.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            // Same form, with the image 5_4_All_DelaySwitchOff.gif. Its visibility parameter
            // repeats the entry suffix StateSwitchOffDelay.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"5_4_All_DelaySwitchOff.gif"));
            // Each entry in this run names exactly one path, so renaming a PFS_ parameter means
            // editing only the method whose suffix matches it.
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PFS_StateSwitchOffDelay_1"}));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.OutputSettings_3_760626720_100385301_1_StateSwitchOffValue_Instance_1'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.OutputSettings_3_760626720_100385301_1_StateSwitchOffValue_Instance_1.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            // Same form, with the image 5_4_All_SwitchOff.gif and the parameter
            // Parameters.PFS_StateSwitchOffValue_1.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"5_4_All_SwitchOff.gif"));
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PFS_StateSwitchOffValue_1"}));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.OutputSettings_3_760626720_100385301_1_StateSwitchOnDelay_Instance_1'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.OutputSettings_3_760626720_100385301_1_StateSwitchOnDelay_Instance_1.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            // Same form, with the image 5_4_All_DelaySwitchOn.gif. It pairs with the
            // StateSwitchOffDelay entry above through its parallel naming, but the two share no
            // file or path.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"5_4_All_DelaySwitchOn.gif"));
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PFS_StateSwitchOnDelay_1"}));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.OutputSettings_3_760626720_100385301_1_StateSwitchOnValue_Instance_1'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.OutputSettings_3_760626720_100385301_1_StateSwitchOnValue_Instance_1.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            // Same form, with the image 5_4_All_SwitchOn.gif and the parameter
            // Parameters.PFS_StateSwitchOnValue_1.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"5_4_All_SwitchOn.gif"));
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PFS_StateSwitchOnValue_1"}));
            return attributeBaseList.ToArray();
        }
        #endregion


        #region Caption and ImagePath Rules for Instance '.OutputSettings_3_760626720_100385301_1_StateValueSelector_Instance_1'

        /// <summary>
        /// Dataset Description: 
		/// HMIPages.DatasetSessionOfflineMenuContainer.OutputSettings_3_760626720_100385301_1_StateValueSelector_Instance_1.Image
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            // Last entry of the OutputSettings3 run, with the image 5_4_All_AssignStatusDO.gif and
            // the parameter Parameters.PFS_StateValueSelector_1.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attributeBaseList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",@"5_4_All_AssignStatusDO.gif"));
            attributeBaseList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PFS_StateValueSelector_1"}));
            // Returns a new three-element array in the same order as the other entries in this
            // run: NoConstraintsAttribute, the image path, then the visibility attribute.
            return attributeBaseList.ToArray();
        }
        #endregion

        #endregion
    }
}
