using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// This class provides the <i>structure</i> of the offline menu in a <em>type-safe</em>
	/// but <em>independent</em> way for the application <see cref="T:HA_11_28_0301_FMR5x.DatasetMasterOfflineMenu"/>.<br/>
	/// This means that you can access all <em>attributes</em> (e.g. <see cref="T:CoDIA.Extension.Frameworks.DataObjects.ModelViewController.Constraints.MinMaxAttribute"/>)
	/// and <em>objects</em> (<em>variables</em> and <em>items)</em> by <em>name</em> in a <em>type-safe</em> way.<br/>
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		//	******************************* ATTRIBUTES *******************************
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs()
		{
			// A constant image with no visibility attribute, so this page picture is always shown.
			// The first argument names the resource set the file is looked up in. Every entry in
			// this class uses "ImageResources", so a file outside that set would not be found by
			// name.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif"),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_613443829_879462605_1_Image_Attrs()
		{
			// Unlike the constant-image entries, this picture uses a dynamic image path plus a
			// dependency on Parameters.SILProof_SimulationLevelValueBelow_1, so the shown picture
			// is re-evaluated whenever that simulation value changes. The resource name is only
			// the starting path. The dependency class named here decides the actual image. If the
			// parameter name in the dependency list is renamed, the picture stops following the
			// value. That happens without any compile error, because the reference is a plain
			// string.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif"),
				new DependencyAttribute(typeof(D3_SimulationMaxLimitBelow_613443829_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueBelow_1" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_613443829_879462605_1_Progress_Image_Attrs()
		{
			// The progress-bar images carry no visibility rule and are always shown for their
			// page. The file number is the only thing that distinguishes one page's step from
			// another's, for example ProgressBar4.png here against ProgressBar1.png on the
			// procedure selection page.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_Progress_Image_Attrs()
		{
			// Always-visible progress picture for the procedure selection page. Each call builds a
			// new array, so callers cannot alter the attributes another caller received.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_OriginalContainer_Image_Attrs()
		{
			// Each option picture of the test-procedure selector carries exactly one
			// "parameter:value" pair. It is visible only while
			// Parameters.SILProof_SelectTestProcedure_1 holds that value, here 2094. No two
			// options share a value, so at most one procedure picture shows at a time.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMROriginal.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SelectTestProcedure_1:2094" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_PleaseSelect_Image_Attrs()
		{
			// Shown only while the selector holds 451. This is the picture for the PleaseSelect
			// option, per the member name.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRPleaseSelect.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SelectTestProcedure_1:451" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image_Attrs()
		{
			// Visible only for selection 2121 of the test-procedure selector.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRRemove.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SelectTestProcedure_1:2121" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTest_Image_Attrs()
		{
			// Visible only for selection 2122. The image file is shared with the
			// SelfTestProcedureD option.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRSelfTest.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SelectTestProcedure_1:2122" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image_Attrs()
		{
			// This shares 1_0_TestProcedureFMRSelfTest.gif with the SelfTest option but is keyed
			// to selection 2782 instead of 2122. Both procedures therefore show the same picture.
			// Changing either image path changes only one of them.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRSelfTest.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SelectTestProcedure_1:2782" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
		{
			// Fixed picture for the diagnostic list page with no visibility condition.
			// NoConstraintsAttribute comes first in every array here; keeping that order keeps the
			// entries uniform.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif"),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image_Attrs()
		{
			// This page picture appears only when Parameters.SB_TankType_1 holds 1274. For any
			// other tank type the page shows no picture from this entry.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:1274" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image_Attrs()
		{
			// Progress picture for the application adjustments page. It is always shown,
			// independent of the tank-type condition that governs the page's main picture.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png"),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			// This visibility entry names Parameters.SB_TubeDiameter_1 with no ":value" suffix,
			// unlike every other option picture here. So it is tied to the parameter itself rather
			// than to one selected value. Adding a suffix would make the picture appear for a
			// single selection only.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
		{
			// The suffix after the colon is the selected value of
			// Parameters.SB_LiquidDrainingSpeedRange_1 that makes this picture visible. The
			// draining-speed and filling-speed options use identical values: 721 for Fast, 720 for
			// Medium, 719 for Slow, 728 for Standard, 722 for VeryFast and 33442 for NoFilter. A
			// change to one value set has to be mirrored in the other to keep the two pages
			// consistent.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:721" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
		{
			// Visible only while the draining-speed selection holds 720.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:720" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
		{
			// Visible only while the draining-speed selection holds 719.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:719" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
		{
			// Visible only while the draining-speed selection holds 728.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:728" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
		{
			// Visible only while the draining-speed selection holds 722.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:722" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			// Visible only while the draining-speed selection holds 33442. It uses the same value
			// as the filling-speed NoFilter entry.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:33442" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
		{
			// Filling-speed counterpart of the draining entries. It uses the same selection value,
			// 721, but is keyed to Parameters.SB_LiquidFillingSpeedRange_1, so each page reacts
			// only to its own parameter.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:721" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
		{
			// Visible only while the filling-speed selection holds 720.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:720" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
		{
			// Visible only while the filling-speed selection holds 719.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:719" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
		{
			// Visible only while the filling-speed selection holds 728.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:728" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
		{
			// Visible only while the filling-speed selection holds 722.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:722" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			// Visible only while the filling-speed selection holds 33442.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:33442" }),
			};
		}
		
		/// <summary>
		/// Access to the attribute <em>image</em> (e.g. of <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelVariableRuntimeBase`1"/> or <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Data.DeviceModelMethodRuntimeBase"/>) as type safe private <i>static</i> method;<br/>
		/// Does NOT require an instance of the container class, because <b>static</b> method;
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
		{
			// Shown only while Parameters.SB_MediumGroup_1 holds 256. The square brackets are part
			// of the resource file name, so they must match the stored file exactly.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_MediumGroup_1:256" }),
			};
		}
	}
}
