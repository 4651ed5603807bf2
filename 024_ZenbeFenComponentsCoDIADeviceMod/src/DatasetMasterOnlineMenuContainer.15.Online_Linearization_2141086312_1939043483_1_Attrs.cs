/*
 * Builds, through private static factory methods, the arrays of decorator attributes that describe
 * the menus and images of an online HART device model. Each method allocates a new array sized to
 * the number of slots it fills, stores attributes at fixed indices and returns it, so calls share
 * no state. Menu builders put an EDD menu constraint first, then style, access and an item list,
 * plus a label and user-level validity. Image builders put a no-constraints marker first, then an
 * image path, and every dynamic image path is followed by a dependency on named parameter paths.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        

        /// <summary>
        /// Builds the linearization menu. Its item list is dynamic, and it is the only menu builder
        /// here that also stores a dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization_2141086312_1939043483_1_Attrs() {
			// The length must equal the highest index written plus one: indices 0 to 6 need 7. A
			// smaller size throws IndexOutOfRangeException at the last store, and a larger one
			// leaves trailing null slots.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds the constraint marker in every builder of this file: menus use this EDD
            // menu constraint, and images use NoConstraintsAttribute.
            result[0] = new EDDMenuConstraintAttribute();
			// SingleChoose style is shared only with the Compare builder; the other menus here use
			// SubMenu or Wizard.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleChoose);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAndSet);
			// The other menus use constant item lists, but this one is dynamic. Both flag arrays
			// have seven entries with only the first set, and both are built inline, so each call
			// gets fresh arrays.
			result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_2141086312_1939043483_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false}, new bool[] { true, false, false, false, false, false, false});
			// Links the menu to the parameter path Parameters.LE_CstLinType_1 through the paired
			// global dependency type, the same type-plus-paths form the dynamic image builders
			// use.
			result[4] = new DependencyAttribute(typeof(Online_Linearization_2141086312_1939043483_1_MenuItemsList_GlobalDep), new string[] { "Parameters.LE_CstLinType_1"});
			// Label arguments are a resource set and key, an identifier string, then two literal
			// texts. The key Linearization is also used by the additional-function builder, with a
			// different identifier.
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "efe9d0ac-e6c2-a2a9-9081-ac6f6b616295", "Linearization", "no description available");
			// Every menu builder here passes the same level 1 and the same class field, so
			// changing the user-level rule means editing each builder.
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
        }

        /// <summary>
        /// Builds a Wizard-style menu whose item list is the constant type stored at index 3, with
        /// no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C6_RangeMonitoring_2142674752_879462605_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAndSet);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C6_RangeMonitoring_2142674752_879462605_1_MenuItemsList));
			result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_C", "464b4248-863c-fb36-f0ed-144038011419", "Test procedure C - Range monitoring", "no description available");
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
        }

        /// <summary>
        /// Follows the six-slot order shared with the display and additional-function builders:
        /// constraint, SubMenu style, get-and-set access, constant item list, label, user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAndSet);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fe1eb7a1-e6e0-9cc2-bdb8-d4e1dcb2a2cf", "Diagnostics", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
        }

        /// <summary>
        /// Uses the same six slots in the same order as the diagnostics builder above; only the
        /// item list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_2147003624_132785585_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAndSet);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_2147003624_132785585_1_MenuItemsList));
			// The last label argument here carries specific text rather than the "no description
			// available" text used by most labels in this file.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "9da77941-7942-403f-5d2e-62ba8d3f626d", "Display 2", "Tooling Page #28.2");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
        }

        /// <summary>
        /// Uses SingleChoose style with a constant item list, so it shares the linearization menu's
        /// style but not its dynamic list or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleChoose);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAndSet);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5555-ae91-4f69-653c-639b96862626", "Additional functions", "Additional functions for Compare");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
        }

        /// <summary>
        /// SubMenu counterpart to the Compare builder, with the same six-slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAndSet);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
			// Reuses the resource key Linearization, but with a different identifier string and
			// description from the linearization menu at the top.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08c-c5bf-a183-9169-859f76709a52", "Linearization", "Compare menu");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
        }

        /// <summary>
        /// Image builders need only two slots when the path is constant: the constraint marker at 0
        /// and the path at 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			// The first argument is the resource set and the second a file name within it; every
			// image builder here uses the set ImageResources.
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x.jpg");
			return result;
        }

        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x small.jpg");
			return result;
        }

        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return result;
        }

        /// <summary>
        /// Needs three slots because the image path is dynamic and is followed by a dependency.
        /// Every dynamic image builder in this file keeps this order: marker, image, dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
			result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
			// The string array holds the parameter paths the paired global dependency type is
			// linked to; here there is a single path.
			result[2] = new DependencyAttribute(typeof(SILProofDeviceInformation_12006612_879462605_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1"});
			return result;
        }

        /// <summary>
        /// Companion progress image for the same step. Its path is constant, so two slots are
        /// enough.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
			return result;
        }

        /// <summary>
        /// The image is dynamic, so the array is sized 3 to hold the dependency stored at index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_32586211_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
			result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif");
			// Uses the same parameter path as the D4 maximum-limit builder below, while each names
			// its own dependency type.
			result[2] = new DependencyAttribute(typeof(D5_SimulationMinLimitAbove_32586211_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1"});
			return result;
        }

        /// <summary>
        /// ProgressBar4.png is also returned by the D4, SILStatusCheck and C5 progress builders,
        /// yet each call creates its own attribute and array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_32586211_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return result;
        }

        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_61627523_1042222900_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return result;
        }

        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_12149597_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			return result;
        }

        /// <summary>
        /// Mirrors the D5 builder with the maximum-limit image and the same three-slot dynamic
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_69782892_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
			result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif");
			result[2] = new DependencyAttribute(typeof(D4_SimulationMaxLimitAbove_69782892_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1"});
			return result;
        }

        private static DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_69782892_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return result;
        }

        private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
			return result;
        }

        /// <summary>
        /// This builder and the one suffixed _2 below fill identical contents, but each returns a
        /// separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
			return result;
        }

        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
			return result;
        }

        /// <summary>
        /// Builds a constant heartbeat image, whereas the SIL proof device-information image above
        /// is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return result;
        }

        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
			return result;
        }

        /// <summary>
        /// Dynamic image builder whose dependency lists two parameter paths instead of one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
			result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_Locking.gif");
			// Both paths go in one array, so the paired dependency type receives them together, in
			// the order written.
			result[2] = new DependencyAttribute(typeof(SILStatusCheck_111496612_879462605_1_Image_GlobalDep), new string[] { "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1"});
			return result;
        }

        private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return result;
        }

        /// <summary>
        /// Constant image with a separate progress-image builder, the same pairing several steps in
        /// this file use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif");
			return result;
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return result;
        }

        /// <summary>
        /// Counterpart of the D5 builder for the below case, bound to the below simulation
        /// parameter path instead of the above one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
			result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif");
			result[2] = new DependencyAttribute(typeof(C5_SimulationMinLimitBelow_141180750_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueBelow_1"});
			return result;
        }

        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return result;
        }

        /// <summary>
        /// Returns the same file, Silsequence1.gif, as the SILSequencePreparation builder, in a new
        /// array of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_174684624_1042222900_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return result;
        }
    }
}
