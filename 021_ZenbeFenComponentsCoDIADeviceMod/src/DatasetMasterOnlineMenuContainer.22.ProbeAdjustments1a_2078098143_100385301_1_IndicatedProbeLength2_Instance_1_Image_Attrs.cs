/*
 * Builds the decorator attribute arrays for the image and menu data objects of a HART online menu
 * container, one private static method per object. Image entries start with a
 * NoConstraintsAttribute, then give an image path under the "ImageResources" folder, and most of
 * them also tie visibility to a parameter path. Menu entries pair main-menu style and details
 * access with the type that lists their items. Each method builds a fresh array when called and
 * reads no shared state, so the methods can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using CoDIA.Services;
	using CoDIA.Services.VariableProvider;
	using AssignedDictionaries = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Dictionaries;

	/// <summary>
	/// Contains all HART online Menu definitions as <see cref="HARTOnlineDeviceModelBase"/>.
	/// </summary>
	/// <seealso cref="HARTOnlineDeviceModelBase" />
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region Generated Dataobjects - Instance Attributes

		#region ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image - Instance 1

		/// <summary>
		/// Gives the three-entry image layout that recurs below: no constraints, a constant image
		/// path, then a visibility selector. The selector here is the bare parameter path with no
		/// colon suffix. The PleaseSelect, ProbeLengthOK, ProbeLengthTooBig and ProbeLengthTooSmall
		/// methods further down use the same path with a colon and a number appended.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
		{
			// A new array is allocated on every call, so changes a caller makes to the returned
			// array never reach later calls. Entry order follows the layout above; keep it when
			// editing.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionAll.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image - Instance 1

		/// <summary>
		/// Keeps the same three-entry layout. Its selector names
		/// "Parameters.SB_PresentProbeLengthDrag_1" with no suffix, and no other method in this
		/// class refers to that parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
		{
			// The image file differs from the other probe-length images by having no Detection,
			// Modified or size word in its name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLength.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentProbeLengthDrag_1"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image - Instance 1

		/// <summary>
		/// Uses the bare "Parameters.Local_ProbeLengthModified_1" path. The No and Yes methods
		/// below use the same path with ":32979" and ":33138" appended, and each of them has its
		/// own image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthModified.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image - Instance 1

		/// <summary>
		/// Begins four methods that all select on "Parameters.SB_EopSearchMode_1" and differ only
		/// in the number after the colon and in the image file. The suffixes are 32810 here, 32977
		/// for NegativeEOP, 160 for NegativeEOPHighResolution and 33029 for PositiveEOP.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
		{
			// Unlike the probe-length group, no EopSearchMode method uses the bare parameter path
			// without a suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_EOPSearchMode_empty_recognition.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32810"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image - Instance 1

		/// <summary>
		/// Second EopSearchMode entry. It is the same as the Automatic method except for the suffix
		/// ":32977" and the Negative image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_EOPSearchMode_Negative.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32977"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image - Instance 1

		/// <summary>
		/// Third EopSearchMode entry. It keeps the same three-entry layout with suffix ":160".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"do_not_use.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:160"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image - Instance 1

		/// <summary>
		/// Fourth EopSearchMode entry. Its suffix is ":33029", and it points to the Positive image
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_EOPSearchMode_Positive.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:33029"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image - Instance 1

		/// <summary>
		/// Returns the same image file as the first method, "3_1_All_ProbeLengthDetectionAll.gif".
		/// The only difference between the two arrays is the ":451" suffix on the selector path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
		{
			// Editing the shared image name in one of these two methods does not change the other,
			// because each method holds its own string literal.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionAll.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:451"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image - Instance 1

		/// <summary>
		/// Starts three methods whose suffixes run in sequence on the same parameter path: 33032
		/// here, 33033 for TooBig and 33034 for TooSmall. Each method names a different Detection
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionOK.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33032"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image - Instance 1

		/// <summary>
		/// Same as the ProbeLengthOK method except for suffix ":33033" and the Big image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionBig.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33033"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image - Instance 1

		/// <summary>
		/// Same as the ProbeLengthOK method except for suffix ":33034" and the Small image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionSmall.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33034"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image - Instance 1

		/// <summary>
		/// Pairs with the Yes method below. Both select on
		/// "Parameters.Local_ProbeLengthModified_1", and they differ only in suffix (":32979" here)
		/// and in the No or Yes image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthModifiedNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:32979"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image - Instance 1

		#region ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image - Instance 1

		/// <summary>
		/// Yes counterpart of the method above, with suffix ":33138".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthModifiedYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:33138"),
			};
		}

		#endregion //ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image - Instance 1

		#region SafetySettingsExpertPage2_2081415030_1141536486_1_Image

		/// <summary>
		/// The only image here that uses DynamicEDDImagePathAttribute instead of the constant
		/// variant. It also carries no visibility selector and instead adds a DependencyAttribute.
		/// That attribute pairs the typeof reference to
		/// SafetySettingsExpertPage2_2081415030_1141536486_1_Image_GlobalDep with the path
		/// "Parameters.STD_FieldbusType_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
		{
			// Because typeof is resolved at compile time, renaming or removing the GlobalDep type
			// breaks the build instead of failing at run time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_safety.gif"),
				new DependencyAttribute(typeof(SafetySettingsExpertPage2_2081415030_1141536486_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
			};
		}

		#endregion //SafetySettingsExpertPage2_2081415030_1141536486_1_Image

		#region SILMediumTypeConfirm_2083826249_1042222900_1_Image

		/// <summary>
		/// Has only two entries, no constraints and a constant image path. With no selector or
		/// dependency, nothing in this array ties the image to a parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILMediumTypeConfirm_2083826249_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
			};
		}

		#endregion //SILMediumTypeConfirm_2083826249_1042222900_1_Image

		#region EventLogBookPage_2091885099_195309203_1_Image

		/// <summary>
		/// Has the same two-entry shape as the SILMediumTypeConfirm method: a fixed image path with
		/// no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EventLogBookPage_2091885099_195309203_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif"),
			};
		}

		#endregion //EventLogBookPage_2091885099_195309203_1_Image

		#region CurrentOutput_Menu - Instance_1 

		/// <summary>
		/// Gives the four-entry menu layout shared by every menu method in this class: no
		/// constraints, MainMenu style, Details access, and a ConstantEDDMenuValueListAttribute.
		/// The last attribute holds the typeof of a per-menu items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			// The item list is passed as a Type, not an instance, so this array holds no menu
			// items itself. Renaming the list type must be matched here or compilation fails.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Details),
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
			};
		}

		#endregion CurrentOutput_Menu - Instance_1

		#region CurrentOutput_Menu - Instance_2 

		/// <summary>
		/// Matches Instance_1 entry for entry except for the list type
		/// CurrentOutput_Menu_Instance_2_MenuItemsList. Its menu items are therefore defined
		/// separately from the first instance's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
		{
			// Keep the style and access values in step with Instance_1 if the two current-output
			// menus should look and behave alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Details),
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList)),
			};
		}

		#endregion CurrentOutput_Menu - Instance_2 

		#region Standard_Menu - Instance_1 

		/// <summary>
		/// Uses the same menu layout, with Standard_Menu_Instance_1_MenuItemsList as its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Details),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
			};
		}

		#endregion Standard_Menu - Instance_1 

		#region HARTOutput_Menu - Instance_1 

		/// <summary>
		/// Uses the same menu layout, with HARTOutput_Menu_Instance_1_MenuItemsList as its item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Details),
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),
			};
		}

		#endregion HARTOutput_Menu - Instance_1 

		#region Sensor_Menu - Instance_1 

		/// <summary>
		/// Uses the same menu layout, with Sensor_Menu_Instance_1_MenuItemsList as its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Details),
				new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList)),
			};
		}

		#endregion Sensor_Menu - Instance_1 

		#region Supervision_Menu - Instance_1 

		/// <summary>
		/// Uses the same menu layout, with Supervision_Menu_Instance_1_MenuItemsList as its item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Details),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
			};
		}

		#endregion Supervision_Menu - Instance_1 

		#region Level_Menu - Instance_1 

		/// <summary>
		/// Uses the same menu layout, with Level_Menu_Instance_1_MenuItemsList as its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Details),
				new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList)),
			};
		}

		#endregion Level_Menu - Instance_1 

		#region SystemUnit_Menu - Instance_1 

		/// <summary>
		/// Uses the same menu layout, with SystemUnit_Menu_Instance_1_MenuItemsList as its item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Details),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
			};
		}

		#endregion SystemUnit_Menu - Instance_1 

		#region SIL_Menu - Instance_1 

		/// <summary>
		/// Uses the same menu layout, with SIL_Menu_Instance_1_MenuItemsList as its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Details),
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)),
			};
		}

		#endregion SIL_Menu - Instance_1 

		#region Display_Menu - Instance_1 

		/// <summary>
		/// Last menu method. It uses the same layout with Display_Menu_Instance_1_MenuItemsList,
		/// and, like the others, it returns a fresh array on each call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Details),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
			};
		}

		#endregion Display_Menu - Instance_1 

		#endregion //Generated Dataobjects - Instance Attributes
	}
}
