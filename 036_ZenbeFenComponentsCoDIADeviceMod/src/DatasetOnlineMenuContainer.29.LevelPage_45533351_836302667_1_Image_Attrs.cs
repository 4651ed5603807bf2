/*
 * Supplies the decorator attributes for the image elements of this class's menu pages. Every
 * method is static, takes no arguments and returns a newly built array. The first entry is a
 * NoConstraintsAttribute and the second is a ConstantEDDImagePathAttribute naming a file under the
 * "ImageResources" key. The five FoamDetectionPage4 switch and failsafe methods add a third entry,
 * a ParameterSelectedForVisibilityAttribute holding one "Parameters.name:number" string. No method
 * reads or writes shared state, so they can be called in any order and any number of times.
 */
#pragma warning disable 0809


using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataTypeResolution = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeResolution;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
  {

  #region MenuContainer.LevelPage_45533351

		/// <summary>
		/// Level page image, advsetuplevel.gif. With no access modifier the method is private, so
		/// only members of this partial class can call it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LevelPage_45533351_836302667_1_Image_Attrs() { 
			// A fresh array is built on each call, so a caller that changes the returned array
			// does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif"),
			};
		}
  #endregion

  #region MenuContainer.DisplayPage1_47778436

		/// <summary>
		/// Display page image, display1_FMP.gif. Display_1_114851150 further down returns the
		/// identical path, so renaming the file means editing both methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DisplayPage1_47778436_1611940557_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif"),
			};
		}
  #endregion

  #region MenuContainer.DigitalInputPage1_50369217

		/// <summary>
		/// First of four DigitalInputPage1 methods that return the same
		/// Sens_out_com_PP_conf_info_out.gif path. The _1 to _4 suffix is the only difference
		/// between their names, so each suffix must stay unique to keep the method names distinct.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Second DigitalInputPage1 image. Its array matches the _1 method entry for entry, so a
		/// change to the shared image has to be repeated in every one of these methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_2_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Third DigitalInputPage1 image. It carries no ParameterSelectedForVisibilityAttribute, so
		/// none of its attributes ties it to a parameter value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_3_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Last of the four DigitalInputPage1 images. Like the other three, it holds only the
		/// no-constraints marker and the constant path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_4_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}
  #endregion

  #region MenuContainer.StatusOutputPage_53168646

		/// <summary>
		/// Status output page image, setupstatusoutp.gif, and the only method in its region. Its
		/// first path argument, "ImageResources", is the same key that every other path attribute
		/// in this file uses.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] StatusOutputPage_53168646_33990350_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif"),
			};
		}
  #endregion

  #region MenuContainer.WelcomeHeartbeat_58331367

		/// <summary>
		/// Welcome page picture, 1_0_ProtokollHeartbeat.gif. It shares the stem
		/// WelcomeHeartbeat_58331367_453421363_1 with the next method, and only the trailing _Image
		/// or _Progress_Image tells the two apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_58331367_453421363_1_Image_Attrs() { 
			// The two entries are built in a fixed order, no-constraints marker first and image
			// path second, as in every method of this file.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif"),
			};
		}

		/// <summary>
		/// Progress image for the same page, ProgressBar0of4.png. FoamDetectionPage4 below uses
		/// ProgressBar4of4.png, a name that differs only in its leading digit.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_58331367_453421363_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png"),
			};
		}
  #endregion

  #region MenuContainer.DigitalOutputPage1_79129668

		/// <summary>
		/// First of four DigitalOutputPage1 image methods. All four point at
		/// Sens_out_com_PP_conf_info_out.gif, the same file the DigitalInputPage1,
		/// AnalogOutputPage4 and AnalogInput_X_Page4 methods use.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Second DigitalOutputPage1 image. Its content is identical to the _1 method, and only the
		/// numeric suffix in the name differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_2_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Third DigitalOutputPage1 image. It has no parameter reference, so nothing in its
		/// attributes links it to a device value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_3_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Fourth and last DigitalOutputPage1 image, with the same two entries as its three
		/// siblings.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_4_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}
  #endregion

  #region MenuContainer.InfoPage1_91070384

		/// <summary>
		/// Info page image, Sens_out_com_PP_FP_info_dist.gif. This is a different file from the
		/// conf_info_out image used by the input and output pages, so the two must not be swapped
		/// when editing.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] InfoPage1_91070384_1404275411_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
			};
		}
  #endregion

  #region MenuContainer.DiagnosticsExpertPage_106929602

		/// <summary>
		/// Expert diagnostics page image, diagnostic_expert.gif, with only the no-constraints
		/// marker beside the path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_106929602_1270675639_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif"),
			};
		}
  #endregion

  #region MenuContainer.SensorPropertiesPage3_112097489

		/// <summary>
		/// Sensor properties page image, Sens_out_com_PP_FP_sensdiag.gif, another member of the
		/// Sens_out_com_PP_FP file family used by the info page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_112097489_1170783003_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
			};
		}
  #endregion

  #region MenuContainer.Display_1_114851150

		/// <summary>
		/// Returns the same display1_FMP.gif path as DisplayPage1_47778436, but through a separate
		/// method with its own array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Display_1_114851150_242040907_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif"),
			};
		}
  #endregion

  #region MenuContainer.FoamDetectionPage4_119682893

		/// <summary>
		/// Progress image for the foam detection page, ProgressBar4of4.png. Unlike the five methods
		/// after it, it has no parameter reference.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png"),
			};
		}

		/// <summary>
		/// Closed-switch picture, fmp_fd_3_3_Switch_behavior_closed.gif. Its third attribute names
		/// Parameters.Local_FoamOutSignalInvert_1 with one number after the colon, and the Opened
		/// method below names the same parameter with a different number. Keep both strings on the
		/// same parameter when renaming it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs() { 
			// The third entry is the only place in these arrays where a parameter is referenced;
			// its string array holds exactly one element.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Switch_behavior_closed.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { 
					"Parameters.Local_FoamOutSignalInvert_1:32828"}),
			};
		}

		/// <summary>
		/// Open-switch picture, fmp_fd_3_3_Switch_behavior_open.gif. It is the counterpart of the
		/// Closed method, differing only in the gif and in the number after the colon in the
		/// parameter string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Switch_behavior_open.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { 
					"Parameters.Local_FoamOutSignalInvert_1:33283"}),
			};
		}

		/// <summary>
		/// First of three images tied to Parameters.PFS_StateFailsafeMode_1. The three methods name
		/// the same parameter and differ only in their gif and in the number after the colon; this
		/// one uses 5_4_All_FailureModeActual.gif.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { 
					"Parameters.PFS_StateFailsafeMode_1:33004"}),
			};
		}

		/// <summary>
		/// Second failsafe image, 5_4_All_FailureModeClose.gif. Its number after the colon must
		/// stay distinct from the ActualStatus and SwitchOpen strings so the three images are told
		/// apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { 
					"Parameters.PFS_StateFailsafeMode_1:32834"}),
			};
		}

		/// <summary>
		/// Third failsafe image, 5_4_All_FailureModeOpen.gif. It has the same three-entry shape as
		/// the two methods before it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { 
					"Parameters.PFS_StateFailsafeMode_1:32988"}),
			};
		}
  #endregion

  #region MenuContainer.AnalogOutputPage4_144997618

		/// <summary>
		/// First of four AnalogOutputPage4 images, all returning Sens_out_com_PP_conf_info_out.gif
		/// with no visibility condition.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Second AnalogOutputPage4 image, identical in content to the _1 method.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_2_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Third AnalogOutputPage4 image. Only the _3 suffix separates it from its siblings.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_3_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Fourth AnalogOutputPage4 image, closing this group of four.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_4_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}
  #endregion

  #region MenuContainer.LinPage_CylindricalExpert_156077382

		/// <summary>
		/// Cylindrical expert linearisation page image, setuplinsphere.gif, the only image in its
		/// region.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_156077382_2127960746_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif"),
			};
		}
  #endregion

  #region MenuContainer.AnalogInput_X_Page4_166231725

		/// <summary>
		/// First of six AnalogInput_X_Page4 images, the largest group in this file. All six return
		/// Sens_out_com_PP_conf_info_out.gif.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Second AnalogInput_X_Page4 image. Its content is the same as _1, with only the name
		/// suffix changed.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_2_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Third AnalogInput_X_Page4 image, built the same way as the other five.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_3_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Fourth AnalogInput_X_Page4 image, again with no parameter reference.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_4_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Fifth AnalogInput_X_Page4 image. Adding a seventh would need the next unused suffix, _7.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_5_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}

		/// <summary>
		/// Sixth and last AnalogInput_X_Page4 image.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_6_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
		}
  #endregion

  #region DatasetOnlineMenuContainer.AdditionalSettings5b_170855821

		/// <summary>
		/// Additional settings page picture, 6_4_All_BackupDisplay.gif. It is paired, under the
		/// same name stem, with the progress image in the next method.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif"),
			};
		}

		/// <summary>
		/// Progress image for the additional settings page, ProgressBar6.png. Unlike the earlier
		/// progress files, its name has no "of" part.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
			};
		}
  #endregion

  #region DatasetOnlineMenuContainer.MeasurementAdjustments3bInt_176307534

		/// <summary>
		/// Progress image, ProgressBar4.png. The method shares the 1756125851 segment of its name
		/// with the AdditionalSettings5b methods but returns a different file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
  #endregion

  }

}
