/*
 * Supplies the decorator attributes for a set of online menus, with one static factory method per
 * menu. Each method allocates an array of exactly the needed size, fills it in a fixed slot order
 * and returns it, so every call yields a new array. The order is menu constraint, an optional
 * not-printable marker, menu style, read access, the menu item list type, the label and a user
 * level validity check. The user level check reads the class field
 * _String_Parameters_LocalUserLevel. Methods differ in the marker, the style, the item list type,
 * the label strings and the level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Resources;
	
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	using global::CoDIA.Extension.Interfaces;
	
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	
	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		
		/// <summary>
		/// Builds the attributes of the TankConfigLevel1 menu, a Device-style page with six slots
		/// and no not-printable marker.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel1_1470691761_1499060836_1_Attrs()
		{
			// The array length must equal the number of slots filled. A seventh assignment would
			// throw IndexOutOfRangeException, and a slot left unassigned would stay null in the
			// returned array.
			var attribs = new DataObjectDecoratorAttributeBase[6];
			
			// Slot 0 holds the menu constraint in every method here, whatever the style or slot
			// count.
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Device);
			attribs[2] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			// The menu is linked to its item list by Type, not by an instance, so the named list
			// type must resolve at compile time.
			attribs[3] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList));
			// The label takes the resource name DeviceModelResources and the key Page1, followed
			// by an identifier string and two texts. The same key Page1 also appears in the
			// DensityProfileSim and CIWM550_Config menus, but those pair it with other
			// identifiers.
			attribs[4] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "Page1",
			             	 "dedcd7df-daad-3139-32f9-3c7254423c45",
			             	 "Page 1",
			             	 "no description available");
			// Level number 1 is passed together with the shared _String_Parameters_LocalUserLevel
			// field, in the last slot, index 5 of a six-element array.
			attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The array is a local, so the caller gets the only reference to it. Changing it
			// affects only the result of that one call.
			return attribs;
		}
		/// <summary>
		/// Builds seven attributes: the same pattern with a NotPrintableAttribute inserted at slot
		/// 1. This moves style, access, item list, label and user level each one index up.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DensityProfileSim_1471263936_783056311_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[7];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			// Every seven-element array in this class has this marker at index 1, and every
			// six-element one leaves it out.
			attribs[1] = new NotPrintableAttribute
			             	();
			attribs[2] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Device);
			attribs[3] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[4] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_DensityProfileSim_1471263936_783056311_1_MenuItemsList));
			attribs[5] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "Page1",
			             	 "e2d2d7c6-13ab-633c-391a-417c4446425a",
			             	 "Page 1",
			             	 "no description available");
			// This is the only menu here given level number 5. Most others pass 1, and the MB
			// diagnostics menu passes 3.
			attribs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// WireDrum uses the Numeric style instead of Device but otherwise follows the six-slot
		/// layout of TankConfigLevel1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_WireDrum_1473158543_454045803_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Numeric);
			attribs[2] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[3] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_WireDrum_1473158543_454045803_1_MenuItemsList));
			// The key WireDrum and the text Wiredrum are separate strings with different casing,
			// so editing one leaves the other unchanged.
			attribs[4] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "WireDrum",
			             	 "4e464541-7c50-3b68-4a2b-81a86f724b65",
			             	 "Wiredrum",
			             	 "no description available");
			attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// A six-slot Numeric menu built the same way as WireDrum. Only the item list type and the
		/// label strings differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DigitalC34_1479281370_1889322133_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Numeric);
			attribs[2] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[3] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_DigitalC34_1479281370_1889322133_1_MenuItemsList));
			attribs[4] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "DigitalX_C3_4",
			             	 "acbaa1a4-ba72-9963-2a25-5d7e6a3b3f96",
			             	 "Digital C3-4",
			             	 "no description available");
			attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// A Method-style menu carrying the not-printable marker. Its label key MoveDisplacer
		/// differs from the method name, so look up resources by the key, not the method name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SetDistance2Service_1481532179_962066574_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[7];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new NotPrintableAttribute
			             	();
			attribs[2] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Method);
			// Access stays Read even for Method-style menus, because every method in this class
			// passes EnumMenuMethodAccess.Read.
			attribs[3] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[4] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_SetDistance2Service_1481532179_962066574_1_MenuItemsList));
			attribs[5] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "MoveDisplacer",
			             	 "839dd5cb-2afb-ccb4-9a93-b6e0b0a8a0cf",
			             	 "Move displacer",
			             	 "no description available");
			attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// The _1 and _2 CIWM550_Config methods build identical arrays except for the item list
		/// type. Both use one label key and one identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CIWM550_Config_1484203530_1642256620_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Device);
			attribs[2] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[3] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_CIWM550_Config_1484203530_1642256620_1_MenuItemsList));
			attribs[4] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "Page1",
			             	 "e1e6dd9c-7542-1c20-0de7-08344f147081",
			             	 "Page 1",
			             	 "no description available");
			attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		static DataObjectDecoratorAttributeBase[] Online_CIWM550_Config_1484203530_1642256620_2_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Device);
			attribs[2] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			// This line is the only difference from the _1 method; every other slot, including the
			// label, carries the same values.
			attribs[3] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_CIWM550_Config_1484203530_1642256620_2_MenuItemsList));
			attribs[4] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "Page1",
			             	 "e1e6dd9c-7542-1c20-0de7-08344f147081",
			             	 "Page 1",
			             	 "no description available");
			attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// A Numeric menu with the key Pressure, using the plain six-slot layout without the
		/// not-printable marker.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressure_1490411556_1327493042_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Numeric);
			attribs[2] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[3] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList));
			attribs[4] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "Pressure",
			             	 "b1e8d4f3-1cf5-b39c-7684-4268603b2269",
			             	 "Pressure",
			             	 "no description available");
			attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// A Method-style menu with the not-printable marker, so it uses the seven-slot layout and
		/// puts the label at index 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ReferenceCalibrationFinished_1492509349_1358477317_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[7];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new NotPrintableAttribute
			             	();
			attribs[2] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Method);
			attribs[3] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[4] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList));
			// This is the only label here whose last string is not "no description available". It
			// is a longer free text kept as one literal.
			attribs[5] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "ReferenceCalibration",
			             	 "be510a20-3e2d-e405-05d2-fe544b401c5f",
			             	 "Reference calibration",
			             	 "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// A Numeric menu that still carries the not-printable marker, which shows that the marker
		/// is set independently of the Method style. The name is spelled Diagnositcs and must be
		/// matched exactly wherever it is referenced.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[7];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new NotPrintableAttribute
			             	();
			attribs[2] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Numeric);
			attribs[3] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[4] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1_MenuItemsList));
			attribs[5] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "XDiagnostics_MB",
			             	 "f815190a-33f0-d6ce-afad-d6b6f0b994af",
			             	 "MB diagnostics",
			             	 "no description available");
			// Level number 3 here, unlike the 1 passed by most menus and the 5 passed by
			// DensityProfileSim.
			attribs[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// The _1 and _2 SelectorExpert methods form a pair like the CIWM550_Config ones: Numeric
		/// style with the same label, differing only in the item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CIWM550_SelectorExpert_1493359069_1053077620_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Numeric);
			attribs[2] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[3] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_CIWM550_SelectorExpert_1493359069_1053077620_1_MenuItemsList));
			attribs[4] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "WM550Selector",
			             	 "13252c24-e881-bfb5-8d5a-7b8da189a8c7",
			             	 "WM550 input selector",
			             	 "no description available");
			attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		static DataObjectDecoratorAttributeBase[] Online_CIWM550_SelectorExpert_1493359069_1053077620_2_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Numeric);
			attribs[2] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			// The only slot that differs from the _1 method. Pointing it at the _1 list type would
			// make the two methods return equal contents.
			attribs[3] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_CIWM550_SelectorExpert_1493359069_1053077620_2_MenuItemsList));
			attribs[4] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "WM550Selector",
			             	 "13252c24-e881-bfb5-8d5a-7b8da189a8c7",
			             	 "WM550 input selector",
			             	 "no description available");
			attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// Built the same way as the Digital C3-4 menu. Only the item list type and the label
		/// strings such as DigitalX_D3_4 differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DigitalD34Expert_1498145655_1056328637_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Numeric);
			attribs[2] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[3] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_DigitalD34Expert_1498145655_1056328637_1_MenuItemsList));
			attribs[4] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "DigitalX_D3_4",
			             	 "f1cadfe5-22e0-9a9a-8487-759f993e093f",
			             	 "Digital D3-4",
			             	 "no description available");
			attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// This is not the TankConfigLevel1 menu above: this one uses the Numeric style with the
		/// key Level, while TankConfigLevel1 uses the Device style with the key Page1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel_1499060836_1327493042_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Numeric);
			attribs[2] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[3] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_TankConfigLevel_1499060836_1327493042_1_MenuItemsList));
			attribs[4] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "Level",
			             	 "cbf1ecdd-104e-3337-30f4-456f543e3b6e",
			             	 "Level",
			             	 "no description available");
			attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// A six-slot Numeric menu with the key DiagnosticsList and level number 1, following the
		/// plain layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1522141047_1183416581_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[6];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Numeric);
			attribs[2] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[3] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_DiagnosticList_1522141047_1183416581_1_MenuItemsList));
			attribs[4] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "DiagnosticsList",
			             	 "eceaecd9-e4b1-b494-8c90-8edfddaf6453",
			             	 "Diagnostic list",
			             	 "no description available");
			attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		/// <summary>
		/// The _1 and _2 EnterCalValue2mAExpert methods form a Method-style, not-printable pair.
		/// Both use the key CalibrationValue2mA and the same identifier, so the label slot at index
		/// 5 is equal between them.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2mAExpert_1525739423_1446138721_1_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[7];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new NotPrintableAttribute
			             	();
			attribs[2] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Method);
			attribs[3] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			attribs[4] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_EnterCalValue2mAExpert_1525739423_1446138721_1_MenuItemsList));
			attribs[5] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "CalibrationValue2mA",
			             	 "301dd112-24f9-4af0-2710-bdf0cd8cabce",
			             	 "High current value",
			             	 "no description available");
			attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
		static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2mAExpert_1525739423_1446138721_2_Attrs()
		{
			var attribs = new DataObjectDecoratorAttributeBase[7];
			
			attribs[0] = new EDDMenuConstraintAttribute
			             	();
			attribs[1] = new NotPrintableAttribute
			             	();
			attribs[2] = new ConstantEDDMenuStyleAttribute
			             	(EnumMenuStyle.Method);
			attribs[3] = new ConstantEDDMenuAccessAttribute
			             	(EnumMenuMethodAccess.Read);
			// Only the item list type distinguishes this array from the one built by the _1
			// method.
			attribs[4] = new ConstantEDDMenuValueListAttribute
			             	(typeof (Online_EnterCalValue2mAExpert_1525739423_1446138721_2_MenuItemsList));
			attribs[5] = new ConstantLabelAttribute
			             	("DeviceModelResources",
			             	 "CalibrationValue2mA",
			             	 "301dd112-24f9-4af0-2710-bdf0cd8cabce",
			             	 "High current value",
			             	 "no description available");
			attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attribs;
		}
	}
}
