/*
 * Declares four public data-object fields of the parameter container and a set of static
 * factories, each building the decorator attributes for one HART parameter. Each factory call
 * allocates and returns a new array, so callers never share attribute instances between calls. An
 * array combines a HART communication code, help link, default, range or enumeration list,
 * validation rule type, dependency type with its trigger parameter names, dataset affinity,
 * localized label and user-level access. The factories share no state, and nothing requires them
 * to be called in any order. Most of them list STD_LockingState_1 as a dependency trigger.
 */
using System.Linq;
using System.ComponentModel;
using System.Resources;
using System.Drawing.Design;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Extensions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataSelections;
using CoDIA.Extension.Frameworks.DataObjects.DataSelections.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.StandardDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardVarsDfltConversions;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Datasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DeviceComm;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DeviceCommCaching;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DeviceCommCaching.DataCacheProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DocumentationAndHelp;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDWriteProtectionExecution;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ErrorHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ErrorHandling.ErrorHandlingDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ErrorHandling.ErrorHandlingDefaultRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ErrorHandling.DeviceCommErrorHandler;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.HMIHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.SignalStatus;
using CoDIA.Extension.Frameworks.DataObjects.ActionSpecification;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObjectContainerBase implementation
		/// <summary>
		/// HO_PVSelector_1 is named in HO_PVassign_1's RefreshParametersAttribute below, together
		/// with CO_InputSelector_1.
		/// </summary>
		public EDDEnumerated16DataObject HO_PVSelector_1;
		/// <summary>
		/// This is the only field here typed as an unsigned 8-bit object; the other three hold
		/// 16-bit enumerated values.
		/// </summary>
		public EDDU8DataObject HO_PVassign_1;
		public EDDEnumerated16DataObject HO_SVSelector_1;
		/// <summary>
		/// LE_PrimBinInToDo1_1_Attrs names this selector as a dependency trigger, beside the
		/// locking state.
		/// </summary>
		public EDDEnumerated16DataObject LE_PrimBinInSel1_1;
		#endregion

		#region DataObjectAttribute definitions

		#region HO_ExpandedVendorID_1_Attrs
		/// <summary>
		/// The default 0x0011 (17) lies inside 0x0000 to 0xffff. That range spans every unsigned
		/// 16-bit value, so U16MinMaxRule gets no tighter limit from it than the type already
		/// gives. The edit and display formats are the same "#x" string, so a value is edited in
		/// the form it is shown. It is one of only two factories here that add a
		/// ConstantHelpAttribute beside the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x135),
				new ConstantHelpLinkAttribute("HO_ExpandedVendorID_1_1.html"),
				new ConstantU16DefaultAttribute(0x0011),
				new ConstantRangeAttribute(0x0000,0xffff),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "ebedc2a2-d7a9-4766-5165-75995f5a7d9c", "Manufacturer ID", "Vendor Identifier e.g. Telrobex+Dradalio. Replaced the Vendor ID from HART Revision 7."),
				new ConstantHelpAttribute("DeviceModelResources", "ManufacturerIDHART_TT", "e6ccad84-d3b2-ae97-c6c7-d1dd486fa19e", "Shows the manufacturer ID device is registered with the HART Communication Foundation", "Vendor Identifier e.g. Telrobex+Dradalio. Replaced the Vendor ID from HART Revision 7."),
				new UserLevelAttribute(1,4)
			};
		}
		#endregion


		#region HO_PVassign_1_Attrs
		/// <summary>
		/// The range 0 to 255 is the whole byte space, and unlike most factories here this one sets
		/// no default attribute. RefreshParametersAttribute lists CO_InputSelector_1, this
		/// parameter itself and HO_PVSelector_1. That ties the PV assignment to both selectors.
		/// User level arguments (1,2) match the selector factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PVassign_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x122),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0,255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_PVassign_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new RefreshParametersAttribute("CO_InputSelector_1", "HO_PVassign_1", "HO_PVSelector_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "537f5e50-b17f-444e-1609-0c260302e519", "Assign PV", "DV Code of the DV assigned to the PV"),
				new UserLevelAttribute(1,2)
			};
		}
		#endregion


		#region HO_RevHART_1_Attrs
		/// <summary>
		/// It passes true then false to DeviceReadableWritableAttribute, as HO_RevSW_1_Attrs does.
		/// It has no range or DependencyAttribute. It uses UserLevelValidityAttribute(1) where the
		/// other factories use UserLevelAttribute. U8MinMaxRule is attached even though no
		/// ConstantRangeAttribute is given. The default is 0x07.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(0x127),
				new ConstantHelpLinkAttribute("HO_RevHART_1_1.html"),
				new ConstantU8DefaultAttribute(0x07),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "535e3f39-af89-6c80-5446-6313f3d31402", "HART revision", "Universal Command Major Revision"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion


		#region HO_SVSelector_1_Attrs
		/// <summary>
		/// The value must belong to DynamicVariables_ENUM16, which EDDEnumValidationRule checks
		/// against the enumerated list. The default is 0x8058. RefreshParametersAttribute names
		/// only this parameter. Apart from the HART code, default and label keys, the attribute set
		/// is the same as HO_TVSelector_1_Attrs, including dataset affinity 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x131),
				new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html"),
				new ConstantU16DefaultAttribute(0x8058),
				new ConstantEDDEnumeratedListAttribute(typeof(DynamicVariables_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new RefreshParametersAttribute("HO_SVSelector_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "436b2c5a-bd7d-5b58-5b58-082209122719", "Assign SV", "no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		#endregion


		#region HO_Longitude_1_Attrs
		/// <summary>
		/// The range is symmetric, from -10313.24 to 10313.24, and "6.4f" serves as both the edit
		/// and the display format. FloatMinMaxRule receives an extra 0.00001f argument here,
		/// exactly as in LE_EldeNoLo_1_Attrs. The unit comes from a constant resource entry rather
		/// than a dynamic one, and the dataset affinity is 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Longitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x79b),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-10313.24f,10313.24f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "25f4f1f6-3730-0cfd-0c0a-1823030fec28", "°", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(HO_Longitude_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Longitude", "71585a55-b176-817a-6e64-1734f80814ea", "Longitude", "This is the lungitude of the geo coordiantes used for HART commands 516, 517"),
				new UserLevelAttribute(1,2)
			};
		}
		#endregion


		#region HO_RevSW_1_Attrs
		/// <summary>
		/// It repeats the attribute pattern of HO_RevHART_1_Attrs: the same true/false
		/// readable-writable pair and no dependency or range, with a validity-style user level. The
		/// default is 0x01.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(0x129),
				new ConstantHelpLinkAttribute("HO_RevSW_1_1.html"),
				new ConstantU8DefaultAttribute(0x01),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "86834c59-af65-6883-5f60-6b5f62f52420", "Software revision", "Software Revision"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion


		#region HO_TVSelector_1_Attrs
		/// <summary>
		/// It matches HO_SVSelector_1_Attrs, with the same enumeration type, validation rule,
		/// locking-state dependency trigger and dataset affinity 7. Only the HART code, the default
		/// 0x8012 and the label resource entry differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x132),
				new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"),
				new ConstantU16DefaultAttribute(0x8012),
				new ConstantEDDEnumeratedListAttribute(typeof(DynamicVariables_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new RefreshParametersAttribute("HO_TVSelector_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "436b3f3d-8b88-6753-6f70-082209122719", "Assign TV", "no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		#endregion


		#region HO_Tag_1_Attrs
		/// <summary>
		/// The C# string escapes yield a regex anchored with ^ and $. It accepts 0 to 8 characters
		/// from uppercase letters, digits, space and the listed punctuation, where \\\\ becomes a
		/// literal backslash and \\[ \\] become brackets. EDDStringSizeAttribute(8) matches that
		/// upper bound. The default "SHORTTAG" passes because it has 8 characters and all are
		/// uppercase letters. A lowercase value such as "tag1" fails
		/// StringRegexValidationMatchRule. So does any 9-character string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x12c),
				new ConstantHelpLinkAttribute("HO_Tag_1_1.html"),
				new ConstantStringDefaultAttribute("SHORTTAG"),
				new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(8),
				new DependencyAttribute(typeof(HO_Tag_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "7a7b5d5b-9e76-66fd-02c6-0207d5f4090d", "HART short tag", "8 Charakter in packed ASCII"),
				new ConstantHelpAttribute("DeviceModelResources", "Tag_TT", "05f4f1f6-3f22-05f5-d3f4-f620f7061319", "Defines short tag for the measuring point.", "8 Charakter in packed ASCII"),
				new UserLevelAttribute(1,2)
			};
		}
		#endregion


		#region HO_RevisionHW_1_Attrs
		/// <summary>
		/// Unlike the byte-wide range in HO_PVassign_1_Attrs, the range here is narrowed to 0 to
		/// 30, and the default 0x01 sits inside it. The user level (1,4) is the same as the vendor
		/// ID's. It has a locking-state dependency but no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x128),
				new ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html"),
				new ConstantU8DefaultAttribute(0x01),
				new ConstantRangeAttribute(0,30),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "b2d93348-bc77-7a6e-7e6e-5e9379547f82", "Hardware revision", "Hardware Revision"),
				new UserLevelAttribute(1,4)
			};
		}
		#endregion


		#region LE_EldeNoLo_1_Attrs
		/// <summary>
		/// Default, range, format and unit all use Dynamic attribute variants where the other
		/// factories use Constant ones. The range runs from -9.999999e6 to 9.999999e6 with format
		/// "6.0f". The dependency is triggered by SU_DecimalPlacesLength_1,
		/// SU_LevelWithConversion_1 and STD_LockingState_1. That gives it the longest trigger list
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_EldeNoLo_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x1fa),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-9.999999e+006f,9.999999e+006f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642424-5746-341c-2fe1-121ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_EldeNoLo_1_GlobalDep),new string[]{ "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowerEldeNo", "436b3b4c-c169-7146-5067-658977549019", "Lower cal level", "Level value for the level calibration point"),
				new UserLevelAttribute(2)
			};
		}
		#endregion


		#region LE_UnderFillCounter_1_Attrs
		/// <summary>
		/// This is the only factory here whose DependencyAttribute gets no trigger names, so
		/// STD_LockingState_1 is not listed for it. The range 0 to 65535 covers the full unsigned
		/// 16-bit space. It sets no default and no dataset affinity. Its user level is the single
		/// value 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_UnderFillCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0xb69),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0,65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(LE_UnderFillCounter_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UnderFilling", "f3e3d1a9-bc75-3d5a-5d76-4d8d73556195", "Underfilling", "no description available"),
				new UserLevelAttribute(3)
			};
		}
		#endregion


		#region LE_PrimBinInSel1_1_Attrs
		/// <summary>
		/// The value must belong to LevelDigitalInputSelector_ENUM16, with default 0x80dd and
		/// dataset affinity 3. Its parameter name appears among the dependency triggers in
		/// LE_PrimBinInToDo1_1_Attrs. A change to this selector is therefore an input to that
		/// parameter's dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x1ab),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80dd),
				new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_PrimBinInSel1_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PrimarySelector1", "e1b1bd80-da61-8269-7d39-7ea631767484", "Level external input 1", "primary limiter input selector"),
				new UserLevelAttribute(1,2)
			};
		}
		#endregion


		#region LE_PrimBinInToDo1_1_Attrs
		/// <summary>
		/// It is the only factory here that adds NotVisibleAttribute. The dependency lists
		/// LE_PrimBinInSel1_1 before STD_LockingState_1, linking this function parameter to the
		/// selector. Values come from BinInToDoProp_ENUM16, with default 0x80ec, the same dataset
		/// affinity 3 as the selector, and the single user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x1ce),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80ec),
				new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_PrimBinInToDo1_1_GlobalDep),new string[]{ "LE_PrimBinInSel1_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_1", "f0f1857e-e4de-bdd7-0086-e6dec7c6c4fc", "Function Input 1 Level", "Binary Input 1 for primary level control"),
				new UserLevelAttribute(2)
			};
		}
		#endregion


		#endregion //DataObjectAttribute definitions
	}
}
