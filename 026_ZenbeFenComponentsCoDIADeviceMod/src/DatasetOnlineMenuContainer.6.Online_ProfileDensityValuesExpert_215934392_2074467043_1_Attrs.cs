/*
 * Supplies the menu metadata for entries of the Online menu container in the partial class
 * DatasetOnlineMenuContainer. Each private static method builds and returns a new array of
 * decorator attributes for one menu entry: a menu constraint, a display style, a Settings access
 * mode, the type of the entry's menu item list, a localized label and a user-level validity rule,
 * plus NotPrintableAttribute for some entries. The methods share no state, except that every
 * user-level rule reads _String_Parameters_LocalUserLevel, so they can be called in any order.
 * Several entries come as _1/_2 pairs that differ only in the menu item list type they point to.
 */
using CoDIA.Services;
using CoDIA.Services.Events;

using CoDIA.EDD;
using CoDIA.EDD.ValueLists;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Services;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region Dataset "Online<Online menu container>Online"
	/// <summary>
	/// Data Container Implementation for CoDIA data structure "Online<Online menu container>Online".
	/// <para>Please do not modify this file, as it is intended for generation purpose only.</para>
	/// </summary>	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region parameter attribute methods

		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.ProfileDensity"
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpert_215934392_2074467043_1_Attrs()
		{
			// The array length must equal the number of slots assigned below. A slot left
			// unassigned stays null, so adding or removing an attribute means changing this size
			// and renumbering the indexes.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Every method in this file puts EDDMenuConstraintAttribute in slot 0, so the slot of
			// each later attribute depends only on whether NotPrintableAttribute follows it.
			attrs[0]= new EDDMenuConstraintAttribute();
			// The two-column block style is also used for NMTElementPositionOperation, the second
			// ProfileDensity entry and DeviceNetIOMDiagnositcs3. Page-like entries use
			// DISPLAY_WINDOW instead.
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_BLOCK_2_COLS);
			// Every method in this file sets the same Settings access, so the entries differ only
			// in style, item list, label, printability and user level.
			attrs[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			// This passes the Type rather than an instance. Each method names the MenuItemsList
			// class whose name repeats its own prefix and numeric suffix, and that class is the
			// only thing that separates paired _1 and _2 entries.
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesExpert_215934392_2074467043_1_MenuItemsList));
			// The five strings are the resource set, the resource key, an identifier string, the
			// default label text and the description text. The same key "ProfileDensity" appears
			// again further down with a different identifier, so the key alone does not single out
			// an entry.
			attrs[4]= new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "222006fb-482f-2710-155f-dcf3d9e7eafe", "Profile density", "no description available");
			// The first argument is 1 for most entries in this file. The DeviceNet diagnostics
			// pages pass 3 and SoftwareVersion passes 5. Each rule also receives
			// _String_Parameters_LocalUserLevel, so validity is judged against that value.
			attrs[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Because the method is static and creates every attribute with new on each call,
			// callers get a separate array and separate attribute objects each time.
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.DrumCalibrationFinished"
		private static DataObjectDecoratorAttributeBase[] Online_DrumCalibrationFinished_218986468_364257659_1_Attrs()
		{
			// Seven slots instead of six, because NotPrintableAttribute takes slot 1 and pushes
			// style, access, item list, label and user level each up by one index.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0]= new EDDMenuConstraintAttribute();
			// NotPrintableAttribute appears only in the methods using DISPLAY_BLOCK_MSG_TEXT_UNIT
			// and in SoftwareVersion. Whether an entry is printable is decided purely by whether
			// this slot exists.
			attrs[1]= new NotPrintableAttribute();
			// This message-text-unit style is shared by DrumCalibrationFinished and the
			// ApplyLowCurrentSourceExpert, ProofInputValueExpert and EnterCalValue2ResLowExpert
			// pairs, which all also carry NotPrintableAttribute.
			attrs[2]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_BLOCK_MSG_TEXT_UNIT);
			attrs[3]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			attrs[4]= new ConstantEDDMenuValueListAttribute(typeof(Online_DrumCalibrationFinished_218986468_364257659_1_MenuItemsList));
			// This is the only label in the file whose last argument is real text rather than "no
			// description available". The key DrumCalibration differs from the member name
			// DrumCalibrationFinished.
			attrs[5]= new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "33162c1a-2f1e-deb9-e09e-cce1e7a2b3ba", "Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			// User level 1, as for most entries. The index is 6 here because of the extra
			// NotPrintableAttribute slot.
			attrs[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.NMTElementPositionOperation"
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPositionOperation_222624500_1281763461_1_Attrs()
		{
			// Six slots: no NotPrintableAttribute, so the label is at index 4 and the user level
			// at index 5.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_BLOCK_2_COLS);
			attrs[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPositionOperation_222624500_1281763461_1_MenuItemsList));
			// The resource key NMTElemPos is shorter than the member name
			// NMTElementPositionOperation. The label lookup uses the key as written here.
			attrs[4]= new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "55201a09-4e31-906d-7785-a1fbe5c5d9c6", "Element position", "no description available");
			attrs[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.TB_ConfigGP"
		private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigGP_228505591_114496683_1_Attrs()
		{
			// Six-slot layout with DISPLAY_WINDOW, the style used by the entries labelled "Page 1"
			// and by the diagnostic list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_WINDOW);
			attrs[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigGP_228505591_114496683_1_MenuItemsList));
			// The key "Page1" is reused by TB_ConfigGP, SpotDensityX, DeviceNetMBDiagnostics2Page,
			// SoftwareVersion and DigitalB12, each with its own identifier string. Changing the
			// shared default text here affects only this entry's attribute.
			attrs[4]= new ConstantLabelAttribute("DeviceModelResources", "Page1", "79474240-7856-172c-0920-6684886f4e44", "Page 1", "no description available");
			attrs[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.ApplyLowCurrentSourceExpert"
		private static DataObjectDecoratorAttributeBase[] Online_ApplyLowCurrentSourceExpert_233283127_977792285_1_Attrs()
		{
			// First of a pair. This _1 method and the _2 method below build the same seven
			// attributes in the same order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new NotPrintableAttribute();
			attrs[2]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_BLOCK_MSG_TEXT_UNIT);
			attrs[3]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			// This points to the _1 item list. The _2 method points to the _2 list, and that type
			// is the only difference between the two arrays.
			attrs[4]= new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyLowCurrentSourceExpert_233283127_977792285_1_MenuItemsList));
			// Both methods of the pair pass the same key and identifier string, so both entries
			// show the label "Low source connected?".
			attrs[5]= new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedLowSource", "d69b5d8c-3d21-1c0f-0af6-ed4b880a4b89", "Low source connected?", "no description available");
			attrs[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.ApplyLowCurrentSourceExpert"
		private static DataObjectDecoratorAttributeBase[] Online_ApplyLowCurrentSourceExpert_233283127_977792285_2_Attrs()
		{
			// Second of the ApplyLowCurrentSourceExpert pair. It keeps the same seven-slot order
			// as _1 so that the same index holds the same kind of attribute in both arrays.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new NotPrintableAttribute();
			attrs[2]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_BLOCK_MSG_TEXT_UNIT);
			attrs[3]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			// The _2 item list type. An edit to the label or user level of one method of the pair
			// must be repeated here to keep the two entries alike.
			attrs[4]= new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyLowCurrentSourceExpert_233283127_977792285_2_MenuItemsList));
			attrs[5]= new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedLowSource", "d69b5d8c-3d21-1c0f-0af6-ed4b880a4b89", "Low source connected?", "no description available");
			attrs[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.SpotDensityX"
		private static DataObjectDecoratorAttributeBase[] Online_SpotDensityX_246521300_44209508_1_Attrs()
		{
			// Six-slot DISPLAY_WINDOW layout, the same as TB_ConfigGP, differing from it only in
			// the item list type and the label identifier.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_WINDOW);
			attrs[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			// The SpotDensityX item list type supplies the entries of this window.
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensityX_246521300_44209508_1_MenuItemsList));
			attrs[4]= new ConstantLabelAttribute("DeviceModelResources", "Page1", "72754540-764c-483b-32f9-5d8c92717b6d", "Page 1", "no description available");
			attrs[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.PageDiagnosticList"
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_248088664_1522141047_1_Attrs()
		{
			// Six-slot DISPLAY_WINDOW layout. The label at index 4 uses the key DiagnosticsList
			// rather than "Page1".
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_WINDOW);
			attrs[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_248088664_1522141047_1_MenuItemsList));
			// The key DiagnosticsList differs from the member name PageDiagnosticList. The label
			// uses the key shown here.
			attrs[4]= new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "362bd39c-17ed-dbcb-936a-a8cab9b68ecf", "Diagnostic list", "no description available");
			attrs[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.DeviceNetMBDiagnostics2Page"
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_Attrs()
		{
			// Six-slot DISPLAY_WINDOW layout like the other "Page 1" entries, except for the user
			// level in slot 5.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_WINDOW);
			attrs[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_MenuItemsList));
			attrs[4]= new ConstantLabelAttribute("DeviceModelResources", "Page1", "eeb0aaa9-ebb3-abba-9274-a2adc3d7bdcf", "Page 1", "no description available");
			// User level 3 here instead of 1. DeviceNetIOMDiagnositcs3 below uses the same value,
			// so the two DeviceNet diagnostics entries share this rule.
			attrs[5]= new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.ProfileDensityAliaS"
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensity_249739278_1165863260_1_Attrs()
		{
			// The header comment names ProfileDensityAliaS, while the method and item list carry
			// the ProfileDensity_249739278 prefix. Its attributes match the first method except
			// for the item list type and the label identifier.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_BLOCK_2_COLS);
			attrs[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensity_249739278_1165863260_1_MenuItemsList));
			// Same key "ProfileDensity" and text "Profile density" as the first method, but a
			// different identifier string, so the two entries keep separate label attributes.
			attrs[4]= new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "f5f9f0d4-e1af-8ba0-9a90-a1d9b1366f86", "Profile density", "no description available");
			attrs[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.SoftwareVersion"
		private static DataObjectDecoratorAttributeBase[] Online_SoftwareVersion_252261988_2110038026_1_Attrs()
		{
			// Seven slots because of NotPrintableAttribute. This is the only DISPLAY_WINDOW entry
			// in this file that is marked not printable.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new NotPrintableAttribute();
			attrs[2]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_WINDOW);
			attrs[3]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			attrs[4]= new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareVersion_252261988_2110038026_1_MenuItemsList));
			attrs[5]= new ConstantLabelAttribute("DeviceModelResources", "Page1", "dde0e7df-d44e-3f2e-3225-2d7853293d94", "Page 1", "no description available");
			// User level 5, the highest first argument passed to UserLevelValidityAttribute
			// anywhere in this file.
			attrs[6]= new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.DeviceNetIOMDiagnositcs3"
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs3_257089004_526123732_1_Attrs()
		{
			// Six-slot two-column layout like ProfileDensity, with the label key XDiagnostics_IOM.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_BLOCK_2_COLS);
			attrs[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs3_257089004_526123732_1_MenuItemsList));
			attrs[4]= new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "12f41014-42f7-f42d-b899-caf0bde28fb7", "IOM diagnostics", "no description available");
			// User level 3, matching DeviceNetMBDiagnostics2Page.
			attrs[5]= new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.DigitalB12"
		private static DataObjectDecoratorAttributeBase[] Online_DigitalB12_264910054_535599449_1_Attrs()
		{
			// Six-slot DISPLAY_WINDOW layout for another "Page 1" entry, with user level 1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_WINDOW);
			attrs[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			// The item list type for DigitalB12. As in every method here, the list is passed as a
			// Type and not instantiated.
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB12_264910054_535599449_1_MenuItemsList));
			attrs[4]= new ConstantLabelAttribute("DeviceModelResources", "Page1", "4f494641-7d46-3c32-3051-4a9b67370522", "Page 1", "no description available");
			attrs[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.ProofInputValueExpert"
		private static DataObjectDecoratorAttributeBase[] Online_ProofInputValueExpert_268555669_977792285_1_Attrs()
		{
			// First method of the ProofInputValueExpert pair, with the seven-slot not-printable
			// message-text-unit layout.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new NotPrintableAttribute();
			attrs[2]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_BLOCK_MSG_TEXT_UNIT);
			attrs[3]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			// Only this item list type separates this array from the _2 array built in the next
			// method.
			attrs[4]= new ConstantEDDMenuValueListAttribute(typeof(Online_ProofInputValueExpert_268555669_977792285_1_MenuItemsList));
			attrs[5]= new ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "0f21340c-5ce1-f3da-debe-8ae3d5c2c1a8", "Proof input value", "no description available");
			attrs[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.ProofInputValueExpert"
		private static DataObjectDecoratorAttributeBase[] Online_ProofInputValueExpert_268555669_977792285_2_Attrs()
		{
			// Second method of the ProofInputValueExpert pair. It mirrors the _1 method slot for
			// slot.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new NotPrintableAttribute();
			attrs[2]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_BLOCK_MSG_TEXT_UNIT);
			attrs[3]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			// This points to the _2 item list. The label in the next slot reuses the key and
			// identifier of the _1 method.
			attrs[4]= new ConstantEDDMenuValueListAttribute(typeof(Online_ProofInputValueExpert_268555669_977792285_2_MenuItemsList));
			attrs[5]= new ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "0f21340c-5ce1-f3da-debe-8ae3d5c2c1a8", "Proof input value", "no description available");
			attrs[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.EnterCalValue2ResLowExpert"
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResLowExpert_275305071_1446138721_1_Attrs()
		{
			// First method of the EnterCalValue2ResLowExpert pair, with the same seven-slot layout
			// as the other not-printable message entries.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new NotPrintableAttribute();
			attrs[2]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_BLOCK_MSG_TEXT_UNIT);
			attrs[3]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			attrs[4]= new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResLowExpert_275305071_1446138721_1_MenuItemsList));
			// Both methods of this pair pass the key CalibrationValue with the same identifier
			// string, so both entries show "Calibration value".
			attrs[5]= new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e713-09db-19e2f0d5e0f0", "Calibration value", "no description available");
			attrs[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------
		//------------------------------------------------------
		// Parameter attribute method for parameter 
		// "DeviceModelResources.Parameters.Online<Online menu container>{5...246251}>Online.EnterCalValue2ResLowExpert"
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResLowExpert_275305071_1446138721_2_Attrs()
		{
			// Second method of the EnterCalValue2ResLowExpert pair. Keep its slot order identical
			// to _1 so that corresponding indexes hold corresponding attributes.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new NotPrintableAttribute();
			attrs[2]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_BLOCK_MSG_TEXT_UNIT);
			attrs[3]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Settings);
			// The _2 item list type, the only value that differs from the _1 method above.
			attrs[4]= new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResLowExpert_275305071_1446138721_2_MenuItemsList));
			attrs[5]= new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e713-09db-19e2f0d5e0f0", "Calibration value", "no description available");
			attrs[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//------------------------------------------------------

		#endregion

	}
	#endregion
}
