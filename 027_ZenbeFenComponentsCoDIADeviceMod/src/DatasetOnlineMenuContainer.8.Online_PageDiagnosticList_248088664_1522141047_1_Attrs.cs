/*
 * Builds the attribute arrays that describe a series of online menu entries of a HART device
 * model; each static method returns a new array built on every call. Most arrays follow one fixed
 * order: a menu constraint marker first, an optional NotPrintableAttribute, a menu style, read
 * access, the type holding the entry's item list, a label from the DeviceModelResources set, and
 * last a user level number paired with _String_Parameters_LocalUserLevel. The two AnalogIO
 * calibration methods differ: instead of a constant item list they carry a sequence dependency, a
 * dependency and a dynamic item list, all built from the same parameter paths. Methods ending in
 * _1 and _2 with the same prefix share their label and differ in the types and parameter paths
 * they reference.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Relations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using Rule = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rule;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Six slots: without a NotPrintableAttribute, style sits at index 1 and the user level
		/// entry at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_248088664_1522141047_1_Attrs(){
			// The array length must match the number of assignments. One more attribute without a
			// larger array throws IndexOutOfRangeException, and a larger array that is not fully
			// filled returns a null slot.
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[6];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_NAVIGATION_LIST);
			local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			// The entries under this menu come from the nested MenuItemsList type passed by
			// typeof, not from a list built here.
			local[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_248088664_1522141047_1_MenuItemsList));
			local[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "362bd39c-17ed-dbcb-936a-accab9b68ecf", "Diagnostic list", "no description available");
			// Level 1, the lowest number used in this file; other entries use 3 or 5.
			local[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// Seven slots, because NotPrintableAttribute at index 1 pushes style, access, item list,
		/// label and user level down by one position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[7];
			local[0] = new EDDMenuConstraintAttribute();
			// Unlike the diagnostic list above, this page carries NotPrintableAttribute.
			local[1] = new NotPrintableAttribute();
			local[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_NAVIGATION_LIST);
			local[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_MenuItemsList));
			// Uses the same "Page1" key and "Page 1" text as the other page entries, each with a
			// different identifier string.
			local[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "eeb0aaa9-ebb3-abba-9274-a6adc3d7bdcf", "Page 1", "no description available");
			// Level 3, higher than most entries in this file.
			local[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// No NotPrintableAttribute, so the array has six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensity_249739278_1165863260_1_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[6];
			local[0] = new EDDMenuConstraintAttribute();
			// Semantic list style, unlike the navigation lists of the page entries.
			local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SEMANTIC_LIST);
			local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensity_249739278_1165863260_1_MenuItemsList));
			local[4] = new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "f5f9f0d4-e1af-8ba0-9a90-a5d9b1366f86", "Profile density", "no description available");
			local[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// Same layout as the drum calibration entry below. Both use the semantic method style and
		/// carry the same description text about starting calibration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartSensorCalibration_250705075_1597196885_1_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[7];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new NotPrintableAttribute();
			// Semantic method style, also used by the proof input and calibration value entries;
			// the access is still MENU_METHOD_READ.
			local[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SEMANTIC_METHOD);
			local[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartSensorCalibration_250705075_1597196885_1_MenuItemsList));
			// The description string is passed unchanged as the fifth argument; only the key,
			// identifier and label text set it apart from the drum calibration label.
			local[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f713260f-532d-432e-cecf-d102cf8cabd8", "Sensor calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
			local[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// Page entry with the highest user level number in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SoftwareVersion_252261988_2110038026_1_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[7];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new NotPrintableAttribute();
			local[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_NAVIGATION_LIST);
			local[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareVersion_252261988_2110038026_1_MenuItemsList));
			local[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dde0e7df-d44e-3f2e-3225-317853293d94", "Page 1", "no description available");
			// Level 5; the other entries use 1 or 3.
			local[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// Matches the sensor calibration entry index for index. The differences are the item list
		/// type, the label key "DrumCalibration", its identifier and its label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartDrumCalibration_256735027_364257659_1_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[7];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new NotPrintableAttribute();
			local[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SEMANTIC_METHOD);
			local[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartDrumCalibration_256735027_364257659_1_MenuItemsList));
			local[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "26241bdd-e903-f1d4-b1b2-80dfc9b27bcf", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
			local[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// Seven slots, with NotPrintableAttribute at index 1 and the semantic list style at index
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs3_257089004_526123732_1_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[7];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new NotPrintableAttribute();
			local[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SEMANTIC_LIST);
			local[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs3_257089004_526123732_1_MenuItemsList));
			local[5] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "12f41014-42f7-f42d-b899-cef0bde28fb7", "IOM diagnostics", "no description available");
			// Level 3, as on the other diagnostics page above.
			local[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// Six slots and no NotPrintableAttribute, the same layout as the diagnostic list entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalB12_264910054_535599449_1_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[6];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_NAVIGATION_LIST);
			local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB12_264910054_535599449_1_MenuItemsList));
			local[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4f494641-7d46-3c32-3051-4e9b67370522", "Page 1", "no description available");
			local[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// The _1 and _2 variants of this entry differ only in the MenuItemsList type they
		/// reference; label key, identifier and text are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProofInputValueExpert_268555669_977792285_1_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[7];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new NotPrintableAttribute();
			local[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SEMANTIC_METHOD);
			local[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProofInputValueExpert_268555669_977792285_1_MenuItemsList));
			// The same label arguments as in the _2 variant, so both entries show the same label.
			local[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "0f21340c-5ce1-f3da-debe-8ee3d5c2c1a8", "Proof input value", "no description available");
			local[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// Second variant of the proof input value entry; only its item list type differs from _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProofInputValueExpert_268555669_977792285_2_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[7];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new NotPrintableAttribute();
			local[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SEMANTIC_METHOD);
			local[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProofInputValueExpert_268555669_977792285_2_MenuItemsList));
			local[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "0f21340c-5ce1-f3da-debe-8ee3d5c2c1a8", "Proof input value", "no description available");
			local[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// Calibration value entry, first of two. It is built the same way as the proof input
		/// entries, with its own label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResLowExpert_275305071_1446138721_1_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[7];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new NotPrintableAttribute();
			local[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SEMANTIC_METHOD);
			local[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResLowExpert_275305071_1446138721_1_MenuItemsList));
			// The _2 variant uses this same key, identifier and text.
			local[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e713-09db-1de2f0d5e0f0", "Calibration value", "no description available");
			local[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// The _2 variant; apart from the item list type it matches the _1 method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResLowExpert_275305071_1446138721_2_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[7];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new NotPrintableAttribute();
			local[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SEMANTIC_METHOD);
			local[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResLowExpert_275305071_1446138721_2_MenuItemsList));
			local[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e713-09db-1de2f0d5e0f0", "Calibration value", "no description available");
			local[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// Six slots, without NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_280323869_1917311862_1_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[6];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_NAVIGATION_LIST);
			local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			local[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_280323869_1917311862_1_MenuItemsList));
			// The only page label here whose description is not "no description available".
			local[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bad8dfd6-d44e-4a2d-3315-1377663c4696", "Page 1", "Tooling Page #43 + #100");
			local[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// Eight slots. Indices 3 to 5 hold the sequence dependency, the dependency and the dynamic
		/// item list, in place of the single constant item list the other entries use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[8];
			local[0] = new EDDMenuConstraintAttribute();
			// Semantic table style, used only by the two AnalogIO calibration entries.
			local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SEMANTIC_TABLE);
			local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			// Names the container "Sequence_..._1_Container", links it to the SequenceDep type and
			// lists eight channel-1 parameter paths as strings. Any change to a parameter path
			// must be made in this list and in the list at index 4.
			local[3] = new SequenceDependencyAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_SequenceDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalSeqStatus_1", "Parameters.AIO_CalSeqError_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_CalSimulationValue_1", "Parameters.AIO_EnterSimValue_1");
			// Lists the same eight paths in the same order as index 3, with the PrintableDep type
			// instead of SequenceDep. This entry has no NotPrintableAttribute.
			local[4] = new DependencyAttribute(typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_PrintableDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalSeqStatus_1", "Parameters.AIO_CalSeqError_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_CalSimulationValue_1", "Parameters.AIO_EnterSimValue_1");
			// The container name matches the first argument at index 3 exactly. The two attributes
			// are tied only by this string, so a rename must change both.
			local[5] = new DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_MenuItemsList));
			local[6] = new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1403e4c5c9ea", "User calibration", "no description available");
			// Level 3, like the _2 calibration entry.
			local[7] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return local;
		}

		/// <summary>
		/// Same layout as the _1 method. Its container names, dependency types and parameter paths
		/// use the _2 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Attrs(){
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[8];
			local[0] = new EDDMenuConstraintAttribute();
			local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SEMANTIC_TABLE);
			local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
			// Nine paths rather than eight: next to the channel-2 parameters, the list also holds
			// Parameters.AIO_CalMode_1, placed just before AIO_EnterSimValue_2.
			local[3] = new SequenceDependencyAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_SequenceDep), "Parameters.AIO_CalMode_2", "Parameters.AIO_StartCalibrationSequence_2", "Parameters.AIO_CalSeqStatus_2", "Parameters.AIO_CalSeqError_2", "Parameters.AIO_CalibrationValue1_2", "Parameters.AIO_CalibrationValue2_2", "Parameters.AIO_CalSimulationValue_2", "Parameters.AIO_CalMode_1", "Parameters.AIO_EnterSimValue_2");
			// The same nine paths, in the same order, as the sequence dependency at index 3,
			// including AIO_CalMode_1.
			local[4] = new DependencyAttribute(typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_PrintableDep), "Parameters.AIO_CalMode_2", "Parameters.AIO_StartCalibrationSequence_2", "Parameters.AIO_CalSeqStatus_2", "Parameters.AIO_CalSeqError_2", "Parameters.AIO_CalibrationValue1_2", "Parameters.AIO_CalibrationValue2_2", "Parameters.AIO_CalSimulationValue_2", "Parameters.AIO_CalMode_1", "Parameters.AIO_EnterSimValue_2");
			// The container name must match the one at index 3 of this method, not the _1
			// container.
			local[5] = new DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_MenuItemsList));
			// Same label key, identifier and text as the _1 calibration entry.
			local[6] = new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1403e4c5c9ea", "User calibration", "no description available");
			local[7] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return local;
		}
	}
} // end Namespace
