/*
 * Builds the decorator attribute arrays that describe single image and menu data objects in one
 * part of the DatasetMasterOnlineMenuContainer HART device model. Each method is a private static
 * factory with no parameters. It allocates a new array, fills every slot with a newly built
 * attribute and returns it. None of them reads or writes shared state or calls another, so they
 * can run in any order and any number of times. Image factories pair the resource folder
 * "ImageResources" with a file name, and some also add a dependency or a visibility rule that
 * names device parameters by path string. Menu factories set a table view style, read-only access
 * and a type that lists the menu items.
 */
using System.Xml.Serialization;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Qualifiers;
using CoDIA.Extension.EDDDataTypes.EDDPhysicalValues.QuantityLanguages;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.Frameworks.Models.DevicePackage;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.IOServiceVersions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logger;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{

		/// <summary>
		/// Slot 0 holds NoConstraintsAttribute in all 28 factories here, and only the later slots
		/// carry what differs between them. Keeping that layout lets the factories be compared line
		/// by line. This one adds a constant image at slot 1, giving two decorators in total.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2031523818_1408545542_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			// The length 2 must equal the number of slots filled below. Adding a decorator without
			// raising the length throws IndexOutOfRangeException when the method runs. Raising the
			// length without filling the new slot returns an array whose last entry is null.
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Both strings are fixed when the attribute is built: folder "ImageResources" and file
			// "ProgressBar0of4.png". Every image decorator in this file passes that same folder
			// name, so only the second argument tells the images apart.
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
			return _TempAttributes;
		}

		/// <summary>
		/// Same two-slot layout as the factory above, with only the file name changed to
		/// "setupdispbackup_FMR.gif". The compiler does not check these strings, so a misspelt file
		/// name still builds.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif");
			return _TempAttributes;
		}

		/// <summary>
		/// Uses three slots instead of two. It pairs a DynamicEDDImagePathAttribute with a
		/// DependencyAttribute, which the two-slot constant image factories never do. The instance
		/// 1 and instance 2 factories share one image file and differ only in the dependency type
		/// and the parameter path they name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// "AD1_page3.gif" is also passed by the instance 2 factory below. Editing only one of
			// the two strings would give the instances different images.
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
			// Ties this image to the parameter path "Parameters.DIAG_PresentInstance_1" and to a
			// type whose name repeats this method's prefix with _GlobalDep in place of _Attrs.
			// typeof is checked at compile time, so renaming that type breaks the build. A wrong
			// parameter path string compiles without complaint.
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1");
			return _TempAttributes;
		}

		/// <summary>
		/// Copy of the instance 1 factory above, with _1 replaced by _2 in both the dependency type
		/// and the parameter path. Both suffixes have to change together with the method name,
		/// because each instance's image must point at its own dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
			// Example of the pairing: the ..._2_Image_Attrs method passes ..._2_Image_GlobalDep
			// and "Parameters.DIAG_PresentInstance_2". Mixing the suffixes would tie instance 2's
			// image to instance 1's parameter.
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
			return _TempAttributes;
		}

		/// <summary>
		/// Plain constant image with no dependency or visibility decorator, so nothing in this
		/// array links it to a parameter. The file name is "Sens_out_com_HP_envelope.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankBottomEvalPage_2070320310_1236310303_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return _TempAttributes;
		}

		/// <summary>
		/// Two slots, constant image "Diagnostic_recorddata_maxmin.gif". Each call returns a newly
		/// allocated array, so a caller that edits the returned array does not change what the next
		/// caller receives.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2079846917_894375163_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
			return _TempAttributes;
		}

		/// <summary>
		/// First of two image factories for the same VerificationInformation prefix. This one
		/// carries the page image "1_0_ProtokollHeartbeat.gif". The next one differs only by the
		/// Progress_ name part and its file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return _TempAttributes;
		}

		/// <summary>
		/// Progress image for the VerificationInformation prefix. The progress files used in this
		/// document are "ProgressBar0of4.png", "ProgressBar1of4.png" and "ProgressBar3.png", each
		/// returned by its own factory with the same two-slot layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name is passed through exactly as written, so it has to match the stored
			// resource name character for character.
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
			return _TempAttributes;
		}

		/// <summary>
		/// Constant image "Sens_out_com_HP_safety.gif", with no visibility or dependency decorator.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif");
			return _TempAttributes;
		}

		/// <summary>
		/// Constant image "setuplinangledbottom_FMR.gif". As with every file name here, the string
		/// appears only in this one factory.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
			return _TempAttributes;
		}

		/// <summary>
		/// The only factory here whose visibility rule names more than one parameter. Slot 2 lists
		/// 20 paths, while each SimulationLevel factory below lists one. All of them share the
		/// image "1_2_RangeMonitoringSimCurrent.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			// Length 3 covers the constraint, image and visibility slots. Removing the visibility
			// decorator would also mean shrinking this to 2.
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif");
			// The 20 paths are four groups (DummyTextPoint, MaxToleratedDeviation,
			// ReadOutputCurrent, SetPoint), each numbered 1 to 5 and each ending in _1. For
			// example, point 3 contributes SILProof_DummyTextPoint3_1,
			// SILProof_MaxToleratedDeviation3_1, SILProof_ReadOutputCurrent3_1 and
			// SILProof_SetPoint3_1, which gives 4 × 5 = 20 arguments in total.
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DummyTextPoint1_1", "Parameters.SILProof_DummyTextPoint2_1", "Parameters.SILProof_DummyTextPoint3_1", "Parameters.SILProof_DummyTextPoint4_1", "Parameters.SILProof_DummyTextPoint5_1", "Parameters.SILProof_MaxToleratedDeviation1_1", "Parameters.SILProof_MaxToleratedDeviation2_1", "Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_ReadOutputCurrent2_1", "Parameters.SILProof_ReadOutputCurrent3_1", "Parameters.SILProof_ReadOutputCurrent4_1", "Parameters.SILProof_ReadOutputCurrent5_1", "Parameters.SILProof_SetPoint1_1", "Parameters.SILProof_SetPoint2_1", "Parameters.SILProof_SetPoint3_1", "Parameters.SILProof_SetPoint4_1", "Parameters.SILProof_SetPoint5_1");
			return _TempAttributes;
		}

		/// <summary>
		/// Progress image for the same prefix as the range factory above. It carries no visibility
		/// decorator, so its array has two slots, not three.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// "ProgressBar3.png" follows a different name pattern from the "...of4" files used by
			// the other progress factories. The string is passed unchanged, so it must name an
			// existing resource as written.
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return _TempAttributes;
		}

		/// <summary>
		/// First of five near-identical factories. The level number N in the method name matches
		/// the single path "Parameters.SILProof_SimulationLevelN_1" in slot 2, and all five use the
		/// same image file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel1_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif");
			// Passes one path, where the range factory above passes 20. The attribute constructor
			// is called here with a single string argument and there with twenty.
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel1_1");
			return _TempAttributes;
		}

		/// <summary>
		/// Level 2 copy: the method name, "SimulationLevel2" in the path and nothing else change
		/// from the level 1 factory.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel2_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif");
			// Keep the digit after SimulationLevel equal to the one in the method name. For
			// example, level 2 here names Parameters.SILProof_SimulationLevel2_1.
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel2_1");
			return _TempAttributes;
		}

		/// <summary>
		/// Level 3 copy, identical to level 1 except for the digit in the name and in the path
		/// below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel3_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif");
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel3_1");
			return _TempAttributes;
		}

		/// <summary>
		/// Level 4 copy, following the same three-slot pattern of constraint, shared image and one
		/// visibility path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel4_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif");
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel4_1");
			return _TempAttributes;
		}

		/// <summary>
		/// Level 5 copy, the last of the five. An added level would repeat this body with its own
		/// digit in both the name and the path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel5_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif");
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel5_1");
			return _TempAttributes;
		}

		/// <summary>
		/// Constant image "diagnostic_expert.gif", two slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif");
			return _TempAttributes;
		}

		/// <summary>
		/// Constant image "display2_FMR.gif", two slots, following the same pattern as the other
		/// plain page images.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
			return _TempAttributes;
		}

		/// <summary>
		/// First of nine menu factories. Each one returns four decorators in the same order: no
		/// constraints, TableViewStyle, ReadOnlyMenu, then a menu value list type. Only that type
		/// differs between them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			// Length 4 covers the constraint, style, access and item-list slots. The same rule
			// applies as for the image factories: the length and the number of filled slots must
			// agree.
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The style and access values are fixed enum members, not settings read at run time.
			// Every menu in this document gets the same pair.
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableViewStyle);
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnlyMenu);
			// The item list is given as a Type, not a string. Its name repeats the method prefix
			// with _MenuItemsList in place of _Attrs, and typeof makes a renamed or deleted list
			// type fail at compile time.
			_TempAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
			return _TempAttributes;
		}

		/// <summary>
		/// Instance 2 of CurrentOutput. It differs from instance 1 only in the _2 suffix of the
		/// item list type, so each instance keeps its own list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableViewStyle);
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnlyMenu);
			// Points at CurrentOutput_Menu_Instance_2_MenuItemsList. Copying instance 1's line
			// unchanged would make both instances show the same items.
			_TempAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(CurrentOutput_Menu_Instance_2_MenuItemsList));
			return _TempAttributes;
		}

		/// <summary>
		/// Standard menu, single instance. It has the same four-slot layout and its own item list
		/// type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableViewStyle);
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnlyMenu);
			_TempAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Standard_Menu_Instance_1_MenuItemsList));
			return _TempAttributes;
		}

		/// <summary>
		/// First of three HARTBurstMessage instances, numbered 1 to 3. The only change between them
		/// is the digit in the item list type name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableViewStyle);
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnlyMenu);
			_TempAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList));
			return _TempAttributes;
		}

		/// <summary>
		/// Instance 2 of HARTBurstMessage, pointing at
		/// HARTBurstMessage_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableViewStyle);
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnlyMenu);
			_TempAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList));
			return _TempAttributes;
		}

		/// <summary>
		/// Instance 3 of HARTBurstMessage. An added instance would need its own factory and its own
		/// _MenuItemsList type with the matching digit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableViewStyle);
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnlyMenu);
			_TempAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList));
			return _TempAttributes;
		}

		/// <summary>
		/// HARTOutput menu, single instance, with the same read-only table view layout as the other
		/// menu factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableViewStyle);
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnlyMenu);
			_TempAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
			return _TempAttributes;
		}

		/// <summary>
		/// Sensor menu, single instance. Only the item list type in slot 3 sets it apart from the
		/// Supervision factory below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableViewStyle);
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnlyMenu);
			_TempAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Sensor_Menu_Instance_1_MenuItemsList));
			return _TempAttributes;
		}

		/// <summary>
		/// Supervision menu and last factory in this part of the class. It follows the four-slot
		/// menu layout exactly.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempAttributes;
			_TempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			_TempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_TempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableViewStyle);
			_TempAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnlyMenu);
			_TempAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return _TempAttributes;
		}
	}
}
