/*
 * Builds the decorator attribute arrays that describe each online menu of this device model, with
 * one private static method per menu that allocates a new array on every call and fills it slot by
 * slot. Every array holds an EDD menu constraint, a constant menu style (Page, Block, Execute or
 * Sequence), Online access, a menu item list given by type, a label from the DeviceModelResources
 * set, and a user level checked against _String_Parameters_LocalUserLevel. Some menus also add
 * NotPrintableAttribute. The two Sequence menus replace the constant item list with a dynamic one
 * tied to a named container, and they add dependency attributes over their calibration parameters.
 * The slot indices are literal, so each declared array length must equal the number of slots
 * written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	namespace HA_11_2D_0701_NMS8x
	{
		#region OnlineMenuContainer
		
		public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
		{
			#region MappingViewInfo DynamicEDDMenuValueListAttribute

			#region PageDiagnosticList

				/// <summary>
				/// Attributes for the diagnostic list page, at Operator level. There are six slots
				/// because this menu has no NotPrintableAttribute: constraint, style, access, item
				/// list, label and user level fill indices 0 to 5.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_248088664_1522141047_1_Attrs()
				{
				// The length matches the writes below. To add an attribute, raise this size and
				// renumber the later slots, or the last assignment throws
				// IndexOutOfRangeException. Writing fewer slots than the size leaves a null entry
				// at the end of the returned array.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// The constraint marker sits at index 0 in every array built in this class, ahead
				// of all other attributes.
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Page style. The other builders choose Block, Execute or Sequence in this
				// position, which comes right after any NotPrintableAttribute.
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				// Passes the matching MenuItemsList type rather than an instance. The type name
				// repeats this method's name stem, and that shared stem is how each builder is
				// paired with its item list.
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_PageDiagnosticList_248088664_1522141047_1_MenuItemsList));
				// The arguments are the resource set name, the resource key, an identifier string,
				// and the literal text and description. No other menu in this class uses the key
				// DiagnosticsList.
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "362bd39c-17ed-dbcb-936a-accab9b68ecf", "Diagnostic list", "no description available");
				// Every builder passes the same _String_Parameters_LocalUserLevel reference, so
				// all menus are checked against one parameter and differ only in the required
				// level.
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region DeviceNetMBDiagnostics2Page

				/// <summary>
				/// Technician-level page with seven slots. NotPrintableAttribute at index 1 moves
				/// style, access, item list, label and user level one position later than in the
				/// six-slot builders.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Excludes this page from printing. This attribute is what makes the array seven
				// long instead of six.
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_MenuItemsList));
				// SoftwareVersion, DigitalB12 and TrendExpertPage also use the key Page1 with the
				// text Page 1. Each passes a different identifier string, so the shared key alone
				// does not tell these labels apart.
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eeb0aaa9-ebb3-abba-9274-a6adc3d7bdcf", "Page 1", "no description available");
				// Technician level, unlike the Operator level of the diagnostic list page above.
				_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Technician, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region ProfileDensity

				/// <summary>
				/// Block-style profile density menu at Operator level. Like the diagnostic list, it
				/// has six slots and no NotPrintableAttribute.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfileDensity_249739278_1165863260_1_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Block instead of Page is the only style difference from the six-slot page
				// builders. Access, label layout and user level follow the same pattern.
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block));
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_ProfileDensity_249739278_1165863260_1_MenuItemsList));
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "f5f9f0d4-e1af-8ba0-9a90-a5d9b1366f86", "Profile density", "no description available");
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region StartSensorCalibration

				/// <summary>
				/// Execute-style entry for sensor calibration, with seven slots including
				/// NotPrintableAttribute, at Operator level.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StartSensorCalibration_250705075_1597196885_1_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// Execute style. Every Execute menu in this class also carries
				// NotPrintableAttribute at index 1.
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Execute));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_StartSensorCalibration_250705075_1597196885_1_MenuItemsList));
				// Unlike most labels here, this one has a description. It is passed verbatim and
				// matches the drum calibration label's description word for word.
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f713260f-532d-432e-cecf-d102cf8cabd8", "Sensor calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
				_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region SoftwareVersion

				/// <summary>
				/// Software version page with seven slots including NotPrintableAttribute. It is
				/// the only builder in this class that requires the Service level.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SoftwareVersion_252261988_2110038026_1_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SoftwareVersion_252261988_2110038026_1_MenuItemsList));
				// Reuses the Page1 key with its own identifier string, distinct from the other
				// Page1 labels.
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dde0e7df-d44e-3f2e-3225-317853293d94", "Page 1", "no description available");
				// Service level; every other builder here uses Operator or Technician.
				_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region StartDrumCalibration

				/// <summary>
				/// Built the same way as the sensor calibration entry: Execute style,
				/// NotPrintableAttribute, seven slots and Operator level. Only the item list type
				/// and the label differ.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StartDrumCalibration_256735027_364257659_1_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Execute));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_StartDrumCalibration_256735027_364257659_1_MenuItemsList));
				// The description is identical to the sensor calibration one. If one is edited,
				// check whether the other should change with it.
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "26241bdd-e903-f1d4-b1b2-80dfc9b27bcf", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
				_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region DeviceNetIOMDiagnositcs3

				/// <summary>
				/// Block-style diagnostics menu with seven slots, at Technician level. It is the
				/// only Block menu here that carries NotPrintableAttribute.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs3_257089004_526123732_1_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DeviceNetIOMDiagnositcs3_257089004_526123732_1_MenuItemsList));
				// The key XDiagnostics_IOM differs from the displayed text. The code uses the key
				// exactly as given.
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "12f41014-42f7-f42d-b899-cef0bde28fb7", "IOM diagnostics", "no description available");
				_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Technician, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region DigitalB12

				/// <summary>
				/// Six-slot Page at Operator level with no NotPrintableAttribute, laid out like the
				/// diagnostic list builder.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalB12_264910054_535599449_1_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DigitalB12_264910054_535599449_1_MenuItemsList));
				// Another Page1 label, with an identifier string distinct from the other three
				// Page1 labels.
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4f494641-7d46-3c32-3051-4e9b67370522", "Page 1", "no description available");
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region ProofInputValueExpert_194643392a0_1612072366

				/// <summary>
				/// First of two proof input value builders. Both produce seven-slot Execute arrays
				/// with the same attributes and label arguments. They differ only in the
				/// MenuItemsList type at index 4, which ends in _1 or _2.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProofInputValueExpert_268555669_977792285_1_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Execute));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				// The item list is at index 4 here because NotPrintableAttribute occupies index 1.
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_ProofInputValueExpert_268555669_977792285_1_MenuItemsList));
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "0f21340c-5ce1-f3da-debe-8ee3d5c2c1a8", "Proof input value", "no description available");
				_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region ProofInputValueExpert_194643392a0_1612072366

				/// <summary>
				/// Second proof input value builder. It shares the region name with the first and
				/// is told apart only by the _2 suffix in the method and item list names, so keep
				/// the two in step when changing any shared attribute.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProofInputValueExpert_268555669_977792285_2_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Execute));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_ProofInputValueExpert_268555669_977792285_2_MenuItemsList));
				// Uses the same resource key and identifier as the _1 variant, so both entries
				// carry the same label.
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "0f21340c-5ce1-f3da-debe-8ee3d5c2c1a8", "Proof input value", "no description available");
				_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region EnterCalValue2Expert_194649456a4_2978134869

				/// <summary>
				/// First calibration value builder: a seven-slot Execute entry at Operator level.
				/// The method and item list names contain ResLow, while the enclosing region name
				/// does not.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResLowExpert_275305071_1446138721_1_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Execute));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_EnterCalValue2ResLowExpert_275305071_1446138721_1_MenuItemsList));
				// The _2 builder shares the CalibrationValue key and the identifier string.
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e713-09db-1de2f0d5e0f0", "Calibration value", "no description available");
				_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region EnterCalValue2Expert_194649456a4_2978134869

				/// <summary>
				/// Second calibration value builder, identical to the _1 variant except for the _2
				/// item list type at index 4.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResLowExpert_275305071_1446138721_2_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Execute));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_EnterCalValue2ResLowExpert_275305071_1446138721_2_MenuItemsList));
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e713-09db-1de2f0d5e0f0", "Calibration value", "no description available");
				_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region TrendExpertPage

				/// <summary>
				/// Trend page at Operator level, with six slots and no NotPrintableAttribute.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_280323869_1917311862_1_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_TrendExpertPage_280323869_1917311862_1_MenuItemsList));
				// One of the few labels with a description other than the default text. The
				// description is passed through unchanged.
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bad8dfd6-d44e-4a2d-3315-1377663c4696", "Page 1", "Tooling Page #43 + #100");
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region AnalogIO_OPCalibrationExpert_194649682d0_224117836

				/// <summary>
				/// First sequence menu, with eight slots and no NotPrintableAttribute. Two
				/// dependency attributes at indices 3 and 4 and a dynamic item list at index 5
				/// replace the constant item list, so label and user level move to 6 and 7.
				/// Requires the Technician level.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Sequence style. This builder and its _2 counterpart are the only Sequence menus
				// in this class.
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequence));
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				// Binds the sequence container name to its SequenceDep type and lists eight
				// parameter paths, all ending in _1. The dynamic item list at index 5 repeats the
				// same container name string exactly.
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_SequenceDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalSeqStatus_1", "Parameters.AIO_CalSeqError_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_CalSimulationValue_1", "Parameters.AIO_EnterSimValue_1");
				// Lists the same eight paths as the sequence dependency above, but with a separate
				// PrintableDep type. If a parameter is added to or removed from only one list, the
				// two dependencies end up covering different sets.
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_PrintableDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalSeqStatus_1", "Parameters.AIO_CalSeqError_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_CalSimulationValue_1", "Parameters.AIO_EnterSimValue_1");
				// Takes the container name from index 3 plus the item list type. The non-sequence
				// menus use the constant item list attribute in this role instead.
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container",typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_MenuItemsList));
				_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1403e4c5c9ea", "User calibration", "no description available");
				// Technician level, matching the diagnostics menus rather than the Operator-level
				// calibration entries.
				_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Technician, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#region AnalogIO_OPCalibrationExpert_194649682d0_224117836

				/// <summary>
				/// Second sequence menu, with the same eight-slot layout as the _1 builder. It has
				/// its own container name and its own SequenceDep, PrintableDep and item list
				/// types.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Attrs()
				{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs =  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequence));
				_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online));
				// Lists nine parameter paths: the _2 counterparts of the first sequence's eight
				// paths, plus Parameters.AIO_CalMode_1 placed just before
				// Parameters.AIO_EnterSimValue_2.
				_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_SequenceDep), "Parameters.AIO_CalMode_2", "Parameters.AIO_StartCalibrationSequence_2", "Parameters.AIO_CalSeqStatus_2", "Parameters.AIO_CalSeqError_2", "Parameters.AIO_CalibrationValue1_2", "Parameters.AIO_CalibrationValue2_2", "Parameters.AIO_CalSimulationValue_2", "Parameters.AIO_CalMode_1", "Parameters.AIO_EnterSimValue_2");
				// This path list is identical to the sequence dependency's, including
				// Parameters.AIO_CalMode_1. Keep the two lists equal when editing.
				_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_PrintableDep), "Parameters.AIO_CalMode_2", "Parameters.AIO_StartCalibrationSequence_2", "Parameters.AIO_CalSeqStatus_2", "Parameters.AIO_CalSeqError_2", "Parameters.AIO_CalibrationValue1_2", "Parameters.AIO_CalibrationValue2_2", "Parameters.AIO_CalSimulationValue_2", "Parameters.AIO_CalMode_1", "Parameters.AIO_EnterSimValue_2");
				// The container name matches the one at index 3 of this builder, not the _1
				// container.
				_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container",typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_MenuItemsList));
				// Shares the UserCalibration key and identifier string with the _1 builder, so
				// both sequences carry the same label.
				_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1403e4c5c9ea", "User calibration", "no description available");
				_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Technician, _String_Parameters_LocalUserLevel);
				return	_Attrs;
				}
				

			#endregion
			#endregion

		}
		
		#endregion

	}
}
