/*
 * Builds the static attribute sets that describe menu and image elements of an offline HART
 * session dataset, one private factory method per element. Each method takes no input and returns
 * a new array of framework decorator attributes. Menu sets combine a constraint marker, style,
 * access mode, item-list type, localized label and user-level check. Image sets pair a
 * no-constraints marker with an image file from the ImageResources set, and some add a parameter
 * dependency or a visibility rule. The only state the methods read is the
 * _String_Parameters_LocalUserLevel member, which both menu sets pass to their user-level
 * attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
	{
		/// <summary>
		/// Menu attributes: a labelled menu with an image whose entries come from the nested
		/// Offline_Compare_MENU_MenuItemsList type, passed as a Type rather than an instance, so
		/// the framework resolves the items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
		{
			// A fresh array is allocated on every call, so a caller that reorders or replaces
			// entries does not change what later calls return.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle.MenuWithLabelAndImage)), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.WriteOnline)), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5355-ae91-4f69-653c-629b96862626", "Additional functions", "Additional functions for Compare"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Same shape as the previous set, but with tree style and its own nested item-list type;
		/// its label is looked up under the Linearization key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle.MenuTree)), 
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.WriteOnline)), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998f9e8c-c5bf-a183-9169-849f76709a52", "Linearization", "Compare menu"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Image sets follow one pattern: a NoConstraintsAttribute and a path attribute naming a
		/// file inside the ImageResources set; this one names the large main picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg")
			};
		}
		
		/// <summary>
		/// Names the small variant of the main picture; the numeric parts of the method name are
		/// part of the identifier and are used as they stand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg")
			};
		}
		
		/// <summary>
		/// Second area image, built with the same two-attribute pattern as the left-side image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};
		}
		
		/// <summary>
		/// Static image for its page; the constant path means the file never changes at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_9201866_1483702883_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif")
			};
		}
		
		/// <summary>
		/// Uses the same Silsequence1.gif file as the SILFullConfirm set further down, so replacing
		/// that file changes both pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_41645283_1042222900_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}
		
		/// <summary>
		/// Unlike the constant sets, the path is given to a dynamic path attribute and a
		/// DependencyAttribute names the GlobalDep type together with the parameter path it depends
		/// on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_1880348950_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"), 
				new DependencyAttribute(typeof(SensorPropertiesPage2_68485814_1880348950_1_Image_GlobalDep), new string[] {
					"Parameters.STD_FieldbusType_1"
				})
			};
		}
		
		/// <summary>
		/// Same dynamic pattern as the sensor properties image, with its own GlobalDep type but the
		/// same single parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"), 
				new DependencyAttribute(typeof(DistancePage1_72334070_1779676113_1_Image_GlobalDep), new string[] {
					"Parameters.STD_FieldbusType_1"
				})
			};
		}
		
		/// <summary>
		/// Shares Diagnostic_recorddata_maxmin.gif with the second MinMax page set below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_120583546_891447664_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
			};
		}
		
		/// <summary>
		/// Content image for this page; the next method supplies the progress-bar image of the same
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")
			};
		}
		
		/// <summary>
		/// Progress-bar image; the file number differs per page, for example ProgressBar6 here,
		/// ProgressBar2 and ProgressBar4 below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}
		
		/// <summary>
		/// Reuses the Silsequence1.gif file of the SILMeasurementModeConfirm set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}
		
		/// <summary>
		/// Progress-bar image for this page, using ProgressBar2.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
			};
		}
		
		/// <summary>
		/// Adds a ParameterSelectedForVisibilityAttribute, which ties the image to the listed
		/// parameter entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_MeasurementMode_1:32938:32940"
				})
			};
		}
		
		/// <summary>
		/// Companion of the previous set: same parameter, different image and a one-value entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Level_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_MeasurementMode_1:32949"
				})
			};
		}
		
		/// <summary>
		/// Plain constant image with no visibility or dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_2_165190191_1522160447_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "display2.gif")
			};
		}
		
		/// <summary>
		/// Second MinMax page, using the same image file as the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_168570045_891447664_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
			};
		}
		
		/// <summary>
		/// Constant output page image with no conditions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
			};
		}
		
		/// <summary>
		/// Progress-bar image for this page, using ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}
		
		/// <summary>
		/// Its visibility entry has no colon suffix, only the parameter path, unlike the
		/// value-qualified entries elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_DistanceToMediumSurface_1"
				})
			};
		}
		
		/// <summary>
		/// Same path-only visibility pattern as the previous set, bound to a different parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_FilteredDistance_1"
				})
			};
		}
		
		/// <summary>
		/// First of three DistanceCorrect sets; they share one parameter path and differ only in
		/// the value after the colon and in the image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_DistanceCorrect_1:32979"
				})
			};
		}
		
		/// <summary>
		/// Middle set of the DistanceCorrect group, with its own suffix and image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_DistanceCorrect_1:451"
				})
			};
		}
		
		/// <summary>
		/// Last DistanceCorrect set, carrying the suffix that the RecordMapping Yes set also uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_DistanceCorrect_1:33138"
				})
			};
		}
		
		/// <summary>
		/// RecordMapping group repeats the DistanceCorrect structure with its own parameter and
		/// image files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_RecordMapping_1:32979"
				})
			};
		}
		
		/// <summary>
		/// Same suffix as the other PleaseSelect sets, but bound to the RecordMapping parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_RecordMapping_1:451"
				})
			};
		}
		
		/// <summary>
		/// Completes the RecordMapping group; adding a value to the group means adding one more
		/// method of this shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_RecordMapping_1:33138"
				})
			};
		}
		
		/// <summary>
		/// TankEmpty group, with the same suffix scheme as the two groups above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_TankEmpty_1:32979"
				})
			};
		}
		
		/// <summary>
		/// PleaseSelect set for TankEmpty; as with the others, it differs from its sibling only in
		/// file and suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"), 
				new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_TankEmpty_1:451"
				})
			};
		}
	}
}
