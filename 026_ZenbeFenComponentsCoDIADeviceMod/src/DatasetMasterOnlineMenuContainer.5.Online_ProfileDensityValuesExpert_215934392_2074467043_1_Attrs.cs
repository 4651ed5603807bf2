/*
 * Builds, for each of a set of EDD online menus, the array of decorator attributes that describes
 * that menu: a menu constraint, an optional non-printable flag, a display style, an access mode,
 * the type listing its items, a label and the user level at which it is valid. Each method is a
 * private static factory that takes no input and allocates a new array on every call, so callers
 * never share an array. The only outside value read is the static field
 * _String_Parameters_LocalUserLevel. Methods ending in _1 and _2 under the same region heading
 * differ only in the MenuItemsList type they reference.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.Units;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Automation;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplication;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.Unit;
using CoDIA.Extension.FrameworkServices;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using ZenbeFen.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Online Menu DatasetMasterOnlineMenuContainer
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase 
    {
		#region Profile density (222006fb-482f-2710-155f-dcf3d9e7eafe/ref=215934392/2074467043)

		/// <summary>
		/// Returns six attributes for the Profile density menu whose region identifier matches the
		/// identifier string passed to its label. It uses the left/right-button style and the
		/// lowest user level used in this class, 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpert_215934392_2074467043_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size leaves
			// trailing null entries, and a smaller one makes the last assignment throw
			// IndexOutOfRangeException.
			var attributes = new DataObjectDecoratorAttributeBase[6];
			// The menu constraint attribute is always at slot 0 in every method here. Attributes
			// added later go after it.
			attributes[0] = new EDDMenuConstraintAttribute();
			// LeftRightButton is one of three styles used in this class; MenuNumberList and
			// MenuNumberPageList are the other two.
			attributes[1] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.LeftRightButton);
			// Every method in this class passes ReadWrite access. None of these menus is declared
			// read-only.
			attributes[2] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			// Only the type is passed, not an instance. The item list is therefore chosen per menu
			// by naming its generated MenuItemsList class, and each method names a different one.
			attributes[3] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_ProfileDensityValuesExpert_215934392_2074467043_1_MenuItemsList));
			// The arguments are the resource set name, a key, an identifier string, the display
			// text and a description. Several menus share a key such as "Page1" but use different
			// identifier strings, so the key alone does not tell them apart.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", 
				"ProfileDensity", "222006fb-482f-2710-155f-dcf3d9e7eafe", 
				"Profile density", "no description available");
			// The user-level attribute is always the last slot. Here it is index 5; in the
			// seven-slot methods it moves to index 6.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Drum calibration (33162c1a-2f1e-deb9-e09e-cce1e7a2b3ba/ref=218986468/364257659)

		/// <summary>
		/// Drum calibration menu, seven slots. Adding NotPrintableAttribute at index 1 pushes
		/// style, access, item list, label and user level up by one index compared with the
		/// six-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DrumCalibrationFinished_218986468_364257659_1_Attrs()
		{
			// Seven slots, because this menu carries the non-printable flag in addition to the six
			// attributes every menu gets.
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			// In the shown methods, every MenuNumberList menu carries this flag. The only other
			// menu that has it is the Software version page.
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberList);
			attributes[3] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[4] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_DrumCalibrationFinished_218986468_364257659_1_MenuItemsList));
			// This is the only label in the class whose description is a real sentence rather than
			// "no description available". The text is passed through as given.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", 
				"DrumCalibration", "33162c1a-2f1e-deb9-e09e-cce1e7a2b3ba", 
				"Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			// User level 1 at index 6, the last slot in the seven-slot layout.
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Element position (55201a09-4e31-906d-7785-a1fbe5c5d9c6/ref=222624500/1281763461)

		/// <summary>
		/// Element position menu. Its slots are laid out the same way as the first Profile density
		/// method; only the item list type and label differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_NMTElementPositionOperation_222624500_1281763461_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.LeftRightButton);
			attributes[2] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_NMTElementPositionOperation_222624500_1281763461_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", 
				"NMTElemPos", "55201a09-4e31-906d-7785-a1fbe5c5d9c6", 
				"Element position", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Page 1 (79474240-7856-172c-0920-6684886f4e44/ref=228505591/114496683)

		/// <summary>
		/// A "Page 1" menu. The MenuNumberPageList style sets it apart from the list and button
		/// menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TB_ConfigGP_228505591_114496683_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			// MenuNumberPageList is used by every menu labelled "Page 1" here and by the
			// Diagnostic list menu.
			attributes[1] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberPageList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_TB_ConfigGP_228505591_114496683_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", 
				"Page1", "79474240-7856-172c-0920-6684886f4e44", 
				"Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Low source connected? (233283127/977792285)

		/// <summary>
		/// First of two "Low source connected?" menus. The label identifier string differs from
		/// anything in the region heading, so the heading numbers cannot be used to find this
		/// label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ApplyLowCurrentSourceExpert_233283127_977792285_1_Attrs()
		{
			// Seven slots for the same reason as the Drum calibration menu: the non-printable flag
			// takes index 1.
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberList);
			attributes[3] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[4] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_ApplyLowCurrentSourceExpert_233283127_977792285_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", 
				"IsInputConnectedLowSource", "d69b5d8c-3d21-1c0f-0af6-ed4b880a4b89", 
				"Low source connected?", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Low source connected? (233283127/977792285)

		/// <summary>
		/// Twin of the previous method. The label key, identifier string and text are identical;
		/// only the item list type, ending in _2, differs. Label changes must therefore be made in
		/// both methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ApplyLowCurrentSourceExpert_233283127_977792285_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberList);
			attributes[3] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			// This item list type is the single point of difference from the _1 method.
			attributes[4] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_ApplyLowCurrentSourceExpert_233283127_977792285_2_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", 
				"IsInputConnectedLowSource", "d69b5d8c-3d21-1c0f-0af6-ed4b880a4b89", 
				"Low source connected?", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Page 1 (246521300/44209508)

		/// <summary>
		/// A "Page 1" menu with the same label key as the other pages but its own identifier
		/// string, level 1 and page-list style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SpotDensityX_246521300_44209508_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberPageList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_SpotDensityX_246521300_44209508_1_MenuItemsList));
			// The key "Page1" repeats across several methods. The identifier string here is
			// distinct, so each page keeps its own label entry.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", 
				"Page1", "72754540-764c-483b-32f9-5d8c92717b6d", 
				"Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Diagnostic list (248088664/1522141047)

		/// <summary>
		/// Diagnostic list menu, a six-slot page-list menu at user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_248088664_1522141047_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberPageList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_PageDiagnosticList_248088664_1522141047_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", 
				"DiagnosticsList", "362bd39c-17ed-dbcb-936a-a8cab9b68ecf", 
				"Diagnostic list", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Page 1 (248901754/1869749201)

		/// <summary>
		/// A "Page 1" menu that needs a higher user level than most menus in this class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberPageList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", 
				"Page1", "eeb0aaa9-ebb3-abba-9274-a2adc3d7bdcf", 
				"Page 1", "no description available");
			// Level 3 instead of 1. The IOM diagnostics menu uses the same level.
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Profile density (249739278/1165863260)

		/// <summary>
		/// A second Profile density menu. It shares the "ProfileDensity" key with the first but has
		/// a different identifier string and item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProfileDensity_249739278_1165863260_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.LeftRightButton);
			attributes[2] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_ProfileDensity_249739278_1165863260_1_MenuItemsList));
			// Same key and display text as the first Profile density label, but a different
			// identifier string.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", 
				"ProfileDensity", "f5f9f0d4-e1af-8ba0-9a90-a1d9b1366f86", 
				"Profile density", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Page 1 (252261988/2110038026)

		/// <summary>
		/// Software version page, seven slots. It is the only page-list menu that also carries the
		/// non-printable flag, and it needs the highest user level used here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SoftwareVersion_252261988_2110038026_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			// The non-printable flag at index 1 shifts the page-list style to index 2.
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberPageList);
			attributes[3] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[4] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_SoftwareVersion_252261988_2110038026_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", 
				"Page1", "dde0e7df-d44e-3f2e-3225-2d7853293d94", 
				"Page 1", "no description available");
			// Level 5 is the highest user level used in this class; every other menu uses 1 or 3.
			attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region IOM diagnostics (257089004/526123732)

		/// <summary>
		/// IOM diagnostics menu, a six-slot left/right-button menu at user level 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs3_257089004_526123732_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.LeftRightButton);
			attributes[2] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_DeviceNetIOMDiagnositcs3_257089004_526123732_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", 
				"XDiagnostics_IOM", "12f41014-42f7-f42d-b899-caf0bde28fb7", 
				"IOM diagnostics", "no description available");
			// Level 3, matching the other diagnostics page above, instead of the usual 1.
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Page 1 (264910054/535599449)

		/// <summary>
		/// A "Page 1" menu at level 1 with its own identifier string and item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DigitalB12_264910054_535599449_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberPageList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_DigitalB12_264910054_535599449_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", 
				"Page1", "4f494641-7d46-3c32-3051-4a9b67370522", 
				"Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Proof input value (268555669/977792285)

		/// <summary>
		/// First of two "Proof input value" menus, seven slots with the non-printable flag.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProofInputValueExpert_268555669_977792285_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberList);
			attributes[3] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[4] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_ProofInputValueExpert_268555669_977792285_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", 
				"ProofInputValues", "0f21340c-5ce1-f3da-debe-8ae3d5c2c1a8", 
				"Proof input value", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Proof input value (268555669/977792285)

		/// <summary>
		/// Identical to the previous method except for the _2 item list type. The label arguments
		/// are repeated, so a change to the label must be made in both methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProofInputValueExpert_268555669_977792285_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberList);
			attributes[3] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[4] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_ProofInputValueExpert_268555669_977792285_2_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", 
				"ProofInputValues", "0f21340c-5ce1-f3da-debe-8ae3d5c2c1a8", 
				"Proof input value", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Calibration value (275305071/1446138721)

		/// <summary>
		/// First of two "Calibration value" menus, laid out with the seven-slot non-printable
		/// pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResLowExpert_275305071_1446138721_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberList);
			attributes[3] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[4] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_EnterCalValue2ResLowExpert_275305071_1446138721_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", 
				"CalibrationValue", "3311ebfd-4a23-e713-09db-19e2f0d5e0f0", 
				"Calibration value", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

		#region Calibration value (275305071/1446138721)

		/// <summary>
		/// Twin of the previous method; they differ only in the item list type they pass.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResLowExpert_275305071_1446138721_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuNumberList);
			attributes[3] = new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.ReadWrite);
			attributes[4] = new  ConstantEDDMenuValueListAttribute(
				typeof(Online_EnterCalValue2ResLowExpert_275305071_1446138721_2_MenuItemsList));
			// The label arguments are identical to those in the _1 method, so both menus show the
			// same text under the same identifier string.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", 
				"CalibrationValue", "3311ebfd-4a23-e713-09db-19e2f0d5e0f0", 
				"Calibration value", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attributes;
		}


		#endregion

    }
}
