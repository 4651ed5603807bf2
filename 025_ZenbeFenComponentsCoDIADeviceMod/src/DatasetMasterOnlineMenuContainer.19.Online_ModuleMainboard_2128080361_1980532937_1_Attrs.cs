/*
 * Supplies private static factories for the partial class DatasetMasterOnlineMenuContainer, each
 * building and returning a new array of decorator attributes for one menu or image element. The
 * four menu factories fill six slots in the same order: a menu constraint, a style, a
 * method-access setting, a menu item list type, a label, and a user-level validity entry tied to
 * the shared _String_Parameters_LocalUserLevel member. The image factories put a no-constraints
 * marker first and an image path from the ImageResources set second. A few image factories add a
 * third entry that links the element to named parameters. No factory keeps state between calls, so
 * every call yields an independent array and the call order does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using MenuStyle = CoDIA.Extension.EDDDataTypes.EnumMenuStyle;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Attributes
        
        
        #region MenuAttributes

        /// <summary>
        /// Builds the six decorators for the mainboard module menu. Because the method is static,
        /// _String_Parameters_LocalUserLevel in the last slot must also be a static or constant
        /// member of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_2128080361_1980532937_1_Attrs()
        {
            // The array length is fixed by hand and must match the highest index written below.
            // Adding a seventh assignment without raising the size throws IndexOutOfRangeException
            // at runtime. Raising the size without filling the new slot leaves a null entry in the
            // returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds the constraint attribute in every factory here, with
            // EDDMenuConstraintAttribute for menus and NoConstraintsAttribute for images. Keep the
            // constraint at index 0 when editing so every array keeps the same layout.
            attributes[0] = new EDDMenuConstraintAttribute();
            // MenuWindow is one of two styles used in this file. The other two menus with
            // MenuWindow and DialogBox alternate, so the style must be chosen per menu and cannot
            // be copied blindly from a neighbour.
            attributes[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.MenuWindow);
            // All four menus pass MethodNotSupported here, so none of them is set up to run a
            // method.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodNotSupported);
            // The item list is given as a Type through typeof, not as an instance. Renaming or
            // removing the referenced MenuItemsList class is therefore caught at compile time,
            // unlike the string arguments in the label below.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_2128080361_1980532937_1_MenuItemsList));
            // The label arguments are, in order, the resource set name, a resource key, an
            // identifier string and two literal texts. All are plain strings, so a typo in the key
            // or resource set name compiles without error.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "cee6e6e3-10ac-9494-9c8d-90bcb9afab84", "Mainboard module", "no description available");
            // This menu passes 3 as the first argument, while the other three menus in this file
            // pass 1. Both values go through the same _String_Parameters_LocalUserLevel member.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            // Returns the freshly allocated array. A caller that edits its contents does not
            // affect later calls.
            return attributes;
        }
        
        /// <summary>
        /// Same six-slot layout as the mainboard menu, but shown as a dialog box and built with a
        /// user-level value of 1 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_2140776140_2090235959_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.DialogBox);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodNotSupported);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_2140776140_2090235959_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "1e0e0a10-401d-0aee-a5b0-ac1410cfd8bf", "Conical/pyramid bottom", "no description available");
            // Uses the same level argument (1) as the two remaining menus below, so a change to
            // this level has to be repeated in each factory that should follow it.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Six-slot menu factory in window style. Its label key and texts are set independently of
        /// the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.MenuWindow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodNotSupported);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
            // Unlike the two menus above, this label passes specific text in the last argument
            // instead of "no description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5556-ae91-4f69-653c-619b96862626", "Additional functions", "Additional functions for Compare");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Dialog-box menu factory whose label entry and item list type are chosen per menu, like
        /// the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.DialogBox);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodNotSupported);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08d-c5bf-a183-9169-839f76709a52", "Linearization", "Compare menu");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
 
        #endregion MenuAttributes 


        #region ImageAttributes

        /// <summary>
        /// Builds the two decorators for the root image. This is the simplest image shape in the
        /// file: the marker in slot 0 and a constant path in slot 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Image arrays come in two sizes: 2 for a plain image and 3 when a dependency or
            // visibility entry follows the path. The size has to match that choice.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            // NoConstraintsAttribute takes the constraint slot here, where menus use
            // EDDMenuConstraintAttribute.
            attributes[0] = new NoConstraintsAttribute();
            // The first argument names the resource set and the second a file name inside it. File
            // names may contain spaces, as in "FMR small.jpg" further down, so they are passed
            // unchanged.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR.jpg");

            return attributes;
        }
        
        /// <summary>
        /// Plain two-slot image factory. The method name and the file name are independent, so the
        /// pairing must be checked by reading the literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_538930450_847838431_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1267223663_847838431_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR small.jpg");

            return attributes;
        }
        
        /// <summary>
        /// Holds the main image for the ResetMinMaxValues element. The matching Progress factory
        /// below supplies a separate progress-bar image for the same element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_6210659_369684652_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");

            return attributes;
        }
        
        /// <summary>
        /// Progress images in this file all point to ProgressBar*.png files. Several factories
        /// share ProgressBar4.png, so swapping that file changes every element that references it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_6210659_369684652_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_10704019_1019313355_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_13746405_369684652_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif");

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_13746405_369684652_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");

            return attributes;
        }
        
        /// <summary>
        /// Returns three decorators because this image is dynamic and needs a dependency entry next
        /// to its path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_16439975_632295780_1_Image_Attrs()
        {
            // The size is 3, leaving room for the DependencyAttribute written at index 2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute replaces the constant variant here. The file name
            // passed is the one written in the code, and any change to it goes through the
            // dependency entry.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveTestApproachFMR.gif");
            // Pairs a GlobalDep type with the full "Parameters.X" paths it depends on, written as
            // verbatim string literals. The type is compile-checked, but the parameter paths are
            // not, so renaming a parameter elsewhere leaves this list silently stale.
            attributes[2]=new DependencyAttribute(typeof(B4_LevelLimitMaxAbove_16439975_632295780_1_Image_GlobalDep), new string[]{@"Parameters.SILProof_ApproachedLevelLimitAbove_1", @"Parameters.SILProof_SelectTestProcedure_1", @"Parameters.SILProof_SimulationLevelValueAbove_1"});

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_16439975_632295780_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

            return attributes;
        }
        
        /// <summary>
        /// Dynamic image with the same three-slot shape, depending on two parameters instead of
        /// three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_18476405_632295780_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // STD_LockingState_1 and STD_SWOptionEnabledOverview_1 appear in three dependency
            // lists here. Each list names its own GlobalDep type, so an edit to the parameter set
            // has to be repeated in each one.
            attributes[2]=new DependencyAttribute(typeof(SILSimulationOK_18476405_632295780_1_Image_GlobalDep), new string[]{@"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1"});

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_18476405_632295780_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

            return attributes;
        }
        
        /// <summary>
        /// Uses the same image file and the same two parameter paths as SILSimulationOK, but a
        /// different GlobalDep type, so the two are configured separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_21205292_632295780_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            attributes[2]=new DependencyAttribute(typeof(SILSequencePage_21205292_632295780_1_Image_GlobalDep), new string[]{@"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1"});

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_21205292_632295780_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

            return attributes;
        }
        
        /// <summary>
        /// A third copy of the locking-image pattern, again with its own GlobalDep type and the
        /// shared file 1_2_LockingSIL.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceMode_36021302_632295780_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            attributes[2]=new DependencyAttribute(typeof(SILSequenceMode_36021302_632295780_1_Image_GlobalDep), new string[]{@"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1"});

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILSequenceMode_36021302_632295780_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

            return attributes;
        }
        
        /// <summary>
        /// Constant image with no progress counterpart shown in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_37959321_2090235959_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif");

            return attributes;
        }
        
        /// <summary>
        /// Main image for AdditionalSettings5d. Its progress image below reuses
        /// ProgressBar5FMR.png, which AdditionalSettings1 also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_39969760_369684652_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif");

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_39969760_369684652_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");

            return attributes;
        }
        
        /// <summary>
        /// Two-slot constant image for a display element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_43810303_1511046746_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_neutral.gif");

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_45575867_2060999450_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_49821113_1890548116_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");

            return attributes;
        }
        
        /// <summary>
        /// This page and SimulationExpertPage3 point to the same file, simulationHP2.gif, so
        /// replacing that file affects both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_58111310_14727088_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_65150033_14727088_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_67059781_1507832520_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");

            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_69214725_1856316655_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");

            return attributes;
        }
        
        /// <summary>
        /// Only a progress image is built for MeasurementAdjustments2S here. Its other image
        /// factory targets a specific instance, not the page itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");

            return attributes;
        }

        /// <summary>
        /// Three-slot image whose third entry controls visibility instead of declaring a dynamic
        /// path dependency, so its path stays constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // The size is 3 to hold the visibility entry at index 2 after the constant path.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif");
			// Lists a single parameter path as a verbatim string inside a one-element array. A
			// renamed parameter is not caught by the compiler here either.
			attributes[2]=new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceToMediumSurface_1"});
            return attributes;
        }
        
        #endregion ImageAttributes

                
        #endregion Attributes
    }

}
