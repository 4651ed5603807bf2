/*
 * Builds the decorator attribute arrays that describe single online-menu items for
 * DatasetMasterOnlineMenuContainer. The items are static images, images tied to a parameter
 * reference, a pair of images driven by a dependency type, and menus. Each method is private
 * static and takes no arguments. It allocates a new array sized to exactly the slots it fills,
 * puts NoConstraintsAttribute in slot 0 and returns the array. Image methods add an image path
 * attribute, sometimes followed by a visibility or dependency attribute; menu methods add style,
 * access and item-list attributes. The methods share no state, so call order and call count do not
 * matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Attributes;
    using global::CoDIA.Extension.DataTypes.UnitSystem;
    using global::CoDIA.Extension.DataTypes.DataObjectConstraints;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.IODDServices;
    using global::CoDIA.Extension.Services.IODDServices.LocalizationService;
    using global::CoDIA.Extension.Services.IODDServices.LegacyService;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Framework;
    using global::CoDIA.Extension.Interfaces.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.ConstraintsAndInterfaces;
    
    using global::CoDIA.Extension.DataTypes.Interfaces;
    using global::CoDIA.Extension.DataTypes.EnumeratedStringProvider;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::DomainType.DAQShared1.VDI2187;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.Parameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
    
    
    /// <summary>
    /// Class DatasetMasterOnlineMenuContainer declares the device model
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        #region Online Menus
        
        /// <summary>
        /// Returns the attributes for the build-up output signal invert image in its closed form.
        /// The three slots are: no constraints, a constant image path, and a visibility attribute
        /// that takes one parameter reference string. The Opened method below is its partner and
        /// keeps the same layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            // The array length must equal the number of slots assigned below. With length 4 and
            // three assignments, the last entry would come back null. With length 2, the third
            // assignment would throw IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Slot 0 holds NoConstraintsAttribute in every method here. Keep it first when adding
            // attributes so the layout still matches the sibling methods.
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The image is named by a resource group, "ImageResources" in every image method here,
            // plus a file name. Both are plain strings, so the compiler does not check a renamed
            // or misspelled image file.
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_closed.gif");
            // The one-element array joins the parameter path
            // "Parameters.Local_BuildUpOutSignalInvert_1" with a number after a colon. The Opened
            // method passes the same path with a different number. Apart from the file name, that
            // number is the only thing that sets the two images apart.
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_BuildUpOutSignalInvert_1:32828" });
            // Each call creates a new array and new attribute objects. A caller that changes the
            // returned array therefore does not affect later calls.
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the open form of the build-up output signal invert image. It
        /// uses the same three-slot layout and parameter path as the Closed method, with its own
        /// file name and its own number after the colon.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_open.gif");
            // This string names the same parameter as the one in the Closed method. If the
            // parameter path is renamed, change both strings together, because the compiler checks
            // neither.
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_BuildUpOutSignalInvert_1:33283" });
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the first of three failsafe mode images. ActualStatus,
        /// SwitchClosed and SwitchOpen all reference "Parameters.PFS_StateFailsafeMode_1". They
        /// differ only in the image file and the number after the colon, so they form one group
        /// keyed on a single parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file and those of the other two failsafe mode methods share the
            // "5_4_All_FailureMode" prefix. Only the ending of each name tells the three images
            // apart.
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            // The number after the colon here differs from the numbers in the SwitchClosed and
            // SwitchOpen methods. Because the parameter path is identical in all three, that
            // number is the only part of the reference string that differs.
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" });
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the SwitchClosed failsafe mode image. It has the same three
        /// slots and parameter path as ActualStatus and SwitchOpen, with its own file name and
        /// reference number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            // Keep this number different from the other two failsafe mode references. If two were
            // the same, their reference strings would be identical, and only the file names would
            // still separate those methods.
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" });
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the SwitchOpen failsafe mode image, the last of the
        /// three-member group. Its layout is identical to the other two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            // To add another state image to this group, copy this method and change both the file
            // name and the number after the colon. The parameter path stays as it is.
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" });
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns only two attributes for the heartbeat setup image: no constraints and a constant
        /// image path. This array has no visibility or dependency attribute, so nothing in it links
        /// the image to a parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HeartbeatSetup_2046975613_1878070516_1_Image_Attrs()
        {
            // The length is 2 here, unlike the three-slot image methods. Adding a visibility
            // attribute means raising this length to 3 together with the new assignment.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name is passed exactly as written, including the ".gif" extension. The
            // attribute receives the extension as part of the string.
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif");
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the progress image of the measurement adjustment page. It is
        /// a two-slot static image, like the heartbeat one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file is a PNG while most images here are GIFs. The extension is only part of
            // the string, so this method treats both formats the same way.
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the level correction offset image. Its visibility reference
        /// "Parameters.LE_LevCorrOffs_1" has no number after a colon, unlike the build-up and
        /// failsafe references, so the string holds only the parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif");
            // The parameter path here is not checked by the compiler. Renaming the parameter means
            // editing this string by hand.
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LevCorrOffs_1" });
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for a second image on the same measurement adjustment page. The
        /// layout matches LevCorrOffs: three slots, with a visibility reference that has no colon
        /// suffix and points at "Parameters.LE_PrimLevOut_Val_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif");
            // This path and the one in the LevCorrOffs method name different parameters, so each
            // image on the page is tied to its own parameter.
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the physical block page 2 image. It is a two-slot static
        /// image with no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_2074919847_867687221_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the main board info page image. It is a two-slot static
        /// image, and the file name is passed as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2102178290_414919898_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the first advanced diagnostics page 2 image, which differs
        /// from every other image method here. Slot 1 uses DynamicEDDImagePathAttribute instead of
        /// the constant variant, and slot 2 is a DependencyAttribute instead of a visibility
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name passed here, "AD1_page2.gif", is the same one instance 2 uses. The two
            // instances are told apart only by the dependency in slot 2.
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            // The dependency type arrives through typeof, which the compiler checks, along with a
            // one-element array naming "Parameters.DIAG_PresentInstance_1", which it does not.
            // Renaming the type therefore breaks the build, but renaming the parameter does not.
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" });
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the second instance of the diagnostics page image. It matches
        /// instance 1 except that both the dependency type and the parameter path end in _2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dynamic image path attribute and the starting file name are the same as in
            // instance 1. Only slot 2 carries an instance-specific value.
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            // The suffix of the type and the suffix of the parameter match here (_2 with
            // DIAG_PresentInstance_2). A third instance copied from this method must change both
            // suffixes.
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" });
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the simulation expert page 3 image. It is a two-slot static
        /// image with no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage3_2128756544_1359339487_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif");
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the cylindrical linearization page image. It is a two-slot
        /// static image, and its file name is passed as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the first supervision menu. Every menu method here uses the
        /// same four-slot layout: no constraints, menu style, menu access and item-list type. All
        /// of them share the same style and access values and differ only in the item-list type in
        /// slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // The length is 4 for menus, one more than the largest image layout. Like the image
            // methods, the length must match the four assignments below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The style is EnumMenuStyle.Default in every menu method here. Giving one menu a
            // different style means changing only this argument in that method.
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            // Access is EnumMenuMethodAccess.AllowAccess in every menu method here. No menu in
            // this code uses a different access value.
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            // The item list is passed as a Type, not an instance. The attribute receives
            // typeof(Supervision_Menu_Instance_1_MenuItemsList) and builds nothing in this method,
            // so renaming that type fails at compile time.
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the pulse frequency state menu. Its layout matches the
        /// supervision menu, and only the item-list type in slot 3 differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            // PulseFrequencyState_Menu_Instance_1_MenuItemsList is the only value that separates
            // this method from the other menu methods.
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the level menu. It has the same four slots, and its item-list
        /// type is Level_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the standard menu. It has the same four slots, and its
        /// item-list type is Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the first of four digital input menu instances, numbered 1 to
        /// 4. Each instance passes an item-list type carrying its own instance number, so every
        /// instance gets its own list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            // The number in the type name matches the number in the method name. Keep the two in
            // step when copying this method for another instance.
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for digital input menu instance 2, which matches instance 1
        /// except for DigitalInput_Menu_Instance_2_MenuItemsList in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for digital input menu instance 3, which matches instances 1 and
        /// 2 except for its own numbered item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_3_MenuItemsList));
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for digital input menu instance 4, the last numbered instance
        /// here. Its item-list type is DigitalInput_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_4_MenuItemsList));
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the manufacturer transducer header menu. It uses the standard
        /// four-slot menu layout, with ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList as its
        /// item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the system unit menu. It uses the four-slot layout, and its
        /// item-list type is SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for the first of two diagnostic menu instances. Each instance
        /// points at an item-list type numbered to match it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList));
            return createdAttributesArray;
        }
        
        /// <summary>
        /// Returns the attributes for diagnostic menu instance 2. It matches instance 1 except for
        /// its item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] createdAttributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            createdAttributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            createdAttributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default);
            createdAttributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllowAccess);
            // Pairing the _2 method with the _2 item-list type follows the same numbering rule as
            // the digital input menus. A mismatched type would still compile, as long as that type
            // exists.
            createdAttributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList));
            return createdAttributesArray;
        }
        #endregion
    }
}
