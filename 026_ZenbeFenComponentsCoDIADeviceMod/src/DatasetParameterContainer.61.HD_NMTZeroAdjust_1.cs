/*
 * Declares part of a parameter container for one device dataset. Public fields hold EDD data
 * objects for values such as zero adjustment, device class and type, operating mode and tank
 * level. Each private static method builds the decorator attribute array that describes one
 * parameter. An array combines a HART communication entry, a default, a value rule enforced
 * through a ConstraintAttribute type, and labels and help texts keyed into the
 * DeviceModelResources set. Dependency and refresh attributes refer to other parameters only by
 * string name, so renaming a field here also means updating those string lists.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region Data Container Definition

	/// <summary>
	/// DataObjectContainer class for dataset 'HA_11_2D 0301 NMS8x' 
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


	   #region parameter declarations

		/// <summary>
		/// Float zero-adjustment values. The unit parameter below names these, and the numbered
		/// ones up to _15, as parameters to refresh.
		/// </summary>
		public EDDFloatDataObject HD_NMTZeroAdjust_1;

		/// <summary>
		/// Enumerated unit of the SV value. It appears by name in the SV value's dependency list
		/// next to HD_ValueSVName_1.
		/// </summary>
		public EDDEnumerated16DataObject HD_ValueSVunit_1;

		/// <summary>
		/// Named in the dependency lists of the level input selector and the SV value.
		/// </summary>
		public EDDEnumerated16DataObject HD_DeviceClass_1;

		/// <summary>
		/// Named as the one parameter to refresh by the level input selector's attributes.
		/// </summary>
		public EDDFloatDataObject HD_NMTTankLevel_1;

		/// <summary>
		/// Unsigned 16-bit software version. The water level update parameter lists it as a
		/// dependency input.
		/// </summary>
		public EDDU16DataObject HD_NMTSoftwareVersion_1;

		/// <summary>
		/// Its own attributes are built by HD_NMTConfigureDevice_1_Attrs. The bottom point and
		/// select element parameters list it as a dependency input.
		/// </summary>
		public EDDEnumerated16DataObject HD_NMTConfigureDevice_1;

		/// <summary>
		/// Named in five dependency lists here: bottom point, level input selector, select element,
		/// SV value and water level update.
		/// </summary>
		public EDDU16DataObject HD_DeviceType_1;

		/// <summary>
		/// Named only in the SV value's dependency list.
		/// </summary>
		public EDDEnumerated16DataObject HD_OperatingMode_1;

		public EDDFloatDataObject HD_NMTZeroAdjust_2;

		public EDDFloatDataObject HD_NMTZeroAdjust_3;
		#endregion

		/// <summary>
		/// Builds the unit parameter for zero adjustment. Its choices come from UnitsIndex_ENUM16
		/// through a dynamic list checked by EDDEnumValidationRule, and its dependency class is
		/// tied to LocalUserLevel. The refresh list names HD_NMTZeroAdjust_1 through
		/// HD_NMTZeroAdjust_15, fifteen entries in ascending order. ConstantLabelAttribute takes a
		/// resource set, a key, an identifier, the display text and a description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)3049, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)1997),
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_1_GlobalDep), new string[] { "LocalUserLevel" }),
				new RefreshParametersAttribute(new string[] { "HD_NMTZeroAdjust_1", "HD_NMTZeroAdjust_2", "HD_NMTZeroAdjust_3", "HD_NMTZeroAdjust_4", "HD_NMTZeroAdjust_5", "HD_NMTZeroAdjust_6", "HD_NMTZeroAdjust_7", "HD_NMTZeroAdjust_8", "HD_NMTZeroAdjust_9", "HD_NMTZeroAdjust_10", "HD_NMTZeroAdjust_11", "HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15" }),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a1c-5c43-79a04a5c8d98", "HART unit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The regex accepts 0 to 16 characters from U+0020 to U+007E or U+00A1 to U+00FF, which
		/// agrees with EDDStringSizeAttribute(16). The default "HART Device(s)" has 14 characters
		/// and passes. A 17-character name, a tab or U+00A0 fails StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_MenuName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)3197, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("HART Device(s)"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-072cf902e519", "Menu Name", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The choices come from a constant NoYes_ENUM16 list, and the default is stored as an
		/// unsigned 16-bit value. Unlike most parameters here it carries no
		/// DeviceReadableWritableAttribute. Its dependency is tied only to STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)2963, true),
				new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTConfigureDevice_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-7c64-57946c709393", "Configure device?", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b681-dab5-bedb8fdf9f90", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The hidden bottom point has dynamic default, range, display format and unit, and its
		/// dependency class is tied to five parameters, including SU_Length_1 and
		/// SU_DecimalPlacesLength_1. The range of -3e+38 to 3e+38 lies just inside the float limit
		/// of about 3.4e+38, so nearly any finite value passes FloatMinMaxRule. The "6.0f" format
		/// shows no decimals, so 12.7 is displayed as 13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)2964),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTBottomPoint_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5a665c-96a4-322b-3223-164e271e3028", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTBottomPoint_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "HD_DeviceType_1", "SU_Length_1", "HD_NMTConfigureDevice_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f77a603d-7b6e-2d5a-5979-89a0547f6e97", "Bottom point", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb89-ecb0-3f2d-5479-8ea26d647e9d", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hidden level source with choices from NMTLevelInputSelector_ENUM16 and a constant
		/// default. A change names HD_NMTTankLevel_1 for refresh. It is tied to the up/download
		/// dataset through DatasetAffinityAttribute. UserLevelAttribute gets the single value 2
		/// here, where its neighbours get 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)2784),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)468),
				new ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTLevelInputSelector_1_GlobalDep), new string[] { "HD_DeviceClass_1", "HD_DeviceType_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[] { "HD_NMTTankLevel_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e0b8d4a7faa0", "Level source", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-a1f68dc5f7f5", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Byte selector limited to 1 through 16 by U8MinMaxRule, with a default of 1 at the lower
		/// bound. For example, 0 or 17 fails the rule and 16 passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)2969, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTSelectElement_1_1.html"),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantRangeAttribute((byte)1, (byte)16),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTSelectElement_1_GlobalDep), new string[] { "HD_DeviceType_1", "HD_NMTConfigureDevice_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-8abe-4448-66775d835f89", "Select element", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdad-c597-a9aa-5e8771518e9e", "Chooses the temperature element to be configured manually.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hidden SV value whose label is read at run time from the parameter path
		/// $.Parameters.HD_ValueSVName_1. That same name parameter and HD_ValueSVunit_1 are in its
		/// dependency list. The default of -99.9999 fits the "6.4f" format exactly, with four
		/// decimals shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSV_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)2850, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueSV_1_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02c6-05340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueSV_1_GlobalDep), new string[] { "HD_DeviceClass_1", "HD_DeviceType_1", "HD_OperatingMode_1", "HD_ValueSVName_1", "HD_ValueSVunit_1" }),
				new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_1"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-fb1ec1061526", "Shows the second HART variable (SV).", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hidden switch with choices from DisabledEnabled_ENUM16. Its dependency list includes
		/// HD_NMTSoftwareVersion_1, and it shares the up/download dataset affinity used by the
		/// level input selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)298),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)32852),
				new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_1_GlobalDep), new string[] { "HD_DeviceType_1", "HD_NMTSoftwareVersion_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf8d-e57977537ba4", "Update water level", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// A 16-character descriptor using the same character class as the menu name. The default
		/// of eight dashes passes the regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)2846),
				new ConstantHelpLinkAttribute("HD_DeviceDescription_1_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b2-d4ac-de7963797d8b", "Device description ", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-aece-b8bf-b4e1676f7593", "Shows a user defined HART descriptor of the connected device", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// A 22-character name with size and regex in agreement. Its default is made only of
		/// spaces, which the character class allows. Unlike its neighbours it has no label or help
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)2912),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The limit here is 10 characters. The regex checks only the allowed characters and the
		/// length, so any text of up to ten such characters passes, whatever its layout. The
		/// default of eight dashes passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)2847),
				new ConstantHelpLinkAttribute("HD_DeviceDate_1_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,10}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(10),
				new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4b6b3043-c06e-6672-6b3d-6c775b171a19", "Device date ", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-4f7f59601ef5", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
	#endregion Data Container Definition
}
