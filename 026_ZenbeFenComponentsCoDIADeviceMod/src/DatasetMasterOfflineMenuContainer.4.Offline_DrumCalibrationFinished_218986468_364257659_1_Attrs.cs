/*
 * For each offline menu of this HART device model, builds the fixed set of decorator attributes
 * that describe it. Each set holds a menu constraint, an optional not-printable marker, a menu
 * style value, a menu access value, the type that lists the menu's items, a resource-backed label,
 * and a user-level validity rule. Every factory is private and static, allocates a new array on
 * each call, fills every slot in the same relative order, and returns it. The factories do not
 * call one another, and the only member they share is _String_Parameters_LocalUserLevel, which
 * each passes to its validity attribute. The not-printable marker appears only in the seven-slot
 * arrays, which pushes every later attribute one index higher than in the six-slot arrays.
 */
#region Using directives
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		
		#region ------------------------------------------ Variables & their attributes describing the DEFINITION of the object's properties. May not be used for data handling.
		/// <summary>
		/// Builds the seven attributes for the drum calibration menu, one of the not-printable
		/// menus that use style value 7. Its label is the only one in this file whose second text
		/// is a specific usage note rather than a generic placeholder or page reference, so editing
		/// that text changes what the label carries for this menu alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DrumCalibrationFinished_218986468_364257659_1_Attrs() 
		{
			// The array length must match the number of slots filled below. If an eighth attribute
			// is added without raising 7, the write to index 7 throws IndexOutOfRangeException. If
			// the size is raised without a matching assignment, the last entry stays null.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			// The menu constraint takes index 0 in every factory here, so a consumer that reads
			// the array by position finds it first regardless of the array's length.
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The not-printable marker sits at index 1 only in seven-slot arrays. It shifts style,
			// access, item list, label and user level to indexes 2 through 6.
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// The integer is cast straight to the enum without naming a member. It must stay a
			// value that EnumMenuStyle accepts for menus, because the cast itself compiles for any
			// int.
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			// Access value 1 is the same in every factory in this file, so changing it here
			// changes only this menu's access.
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// Passes the item-list class as a Type rather than an instance. Renaming or removing
			// that class breaks compilation here, which keeps the menu and its item list tied
			// together.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DrumCalibrationFinished_218986468_364257659_1_MenuItemsList));
			// The arguments are a resource-set name, a resource key, a GUID-formatted string, an
			// English label and a second text. The key and the GUID-formatted string are what
			// distinguish menus that share a visible label.
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "260b2808-683f-e3f4-d3b2-d3e5eacadba5", "Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			// User level 1 is checked against the shared _String_Parameters_LocalUserLevel member,
			// as in most factories here.
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The caller gets the only reference to this newly built array, so changing its
			// contents cannot affect later calls, which build a fresh array.
			return _Attrs;
		}
		/// <summary>
		/// Builds six attributes for the element position menu. There is no not-printable marker,
		/// so style is at index 1. It uses style value 5, which it shares with the profile density
		/// menu and the IOM diagnostics menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementPositionOperation_222624500_1281763461_1_Attrs() 
		{
			// The array holds six slots because this menu omits the not-printable marker. Adding
			// that marker would need a length of 7 and would move every later index up by one.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementPositionOperation_222624500_1281763461_1_MenuItemsList));
			// The key NMTElemPos is the lookup name in DeviceModelResources, and "Element
			// position" is the text shown alongside it.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "4c174a12-562e-0308-8566-6accbfe4d9c8", "Element position", "no description available");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds six attributes for a page that uses style value 2 and the resource key Page1. Six
		/// factories here share that key and the text "Page 1", so only the GUID-formatted string
		/// tells their labels apart. Copying one of these factories without changing that string
		/// would make two labels identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigGP_228505591_114496683_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigGP_228505591_114496683_1_MenuItemsList));
			// The GUID-formatted string is distinct from the one in every other Page1 label in
			// this file.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c0946e39-7e65-2d2d-0c25-fb67846d7c72", "Page 1", "no description available");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds seven attributes for the first of two low-source menus. It is identical to its _2
		/// sibling except for the item-list type in slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ApplyLowCurrentSourceExpert_233283127_977792285_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// This slot is the only difference from the _2 factory. Pointing both factories at the
			// same item list would make the two menus indistinguishable apart from their names.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ApplyLowCurrentSourceExpert_233283127_977792285_1_MenuItemsList));
			// The label key and the GUID-formatted string are the same as in the _2 sibling, so
			// both menus show the same label.
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedLowSource", "bdd9cb8d-99b1-f1f7-1108-fc3e0c347c0d", "Low source connected?", "no description available");
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds seven attributes for the second low-source menu. It repeats the first factory's
		/// style, access, label and user level but takes its items from its own _2 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ApplyLowCurrentSourceExpert_233283127_977792285_2_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// The _2 item list sets this menu apart from the _1 variant.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ApplyLowCurrentSourceExpert_233283127_977792285_2_MenuItemsList));
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedLowSource", "bdd9cb8d-99b1-f1f7-1108-fc3e0c347c0d", "Low source connected?", "no description available");
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds six attributes for a style-2 page with the key Page1 at user level 1, the same
		/// settings as the TB_ConfigGP and DigitalB12 pages, with its own item list and
		/// GUID-formatted string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SpotDensityX_246521300_44209508_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityX_246521300_44209508_1_MenuItemsList));
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "edbd6767-8165-2b23-3d34-25417b758674", "Page 1", "no description available");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds six attributes for the diagnostic list page. It uses style value 2 at user level
		/// 1 and is labelled through the DiagnosticsList resource key rather than Page1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_248088664_1522141047_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_248088664_1522141047_1_MenuItemsList));
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "01202b1d-10c1-cbc4-d0c4-86b1c6b3adb9", "Diagnostic list", "no description available");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds six attributes for a style-2 Page1 page. It is one of only two factories here
		/// that pass user level 3 instead of 1; the IOM diagnostics factory is the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_MenuItemsList));
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "3020e3a2-e6ce-a08a-a0b3-85bbc096b7da", "Page 1", "no description available");
			// Level 3 applies to this page alone. Its item list keeps its own validity attributes.
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds six attributes for the profile density menu. It uses style value 5, like the
		/// element position and IOM diagnostics menus, and is labelled through the ProfileDensity
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensity_249739278_1165863260_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensity_249739278_1165863260_1_MenuItemsList));
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "e1d6eaeb-2df9-9686-8099-8dd7bfc2a539", "Profile density", "no description available");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds seven attributes for a Page1 page that combines the not-printable marker with
		/// style value 2. Every other not-printable menu here uses style value 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SoftwareVersion_252261988_2110038026_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareVersion_252261988_2110038026_1_MenuItemsList));
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "afe4d2d2-2405-8925-3427-256c4b61472c", "Page 1", "no description available");
			// User level 5 appears only in this factory. It is the highest level passed in this
			// file, where the others pass 1 or 3.
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds six attributes for the IOM diagnostics menu with style value 5 and user level 3.
		/// The method name and its item-list type share the same spelling, and that spelling must
		/// stay unchanged in both for the typeof reference to compile.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnositcs3_257089004_526123732_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnositcs3_257089004_526123732_1_MenuItemsList));
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "020807e6-4c39-f6ce-e926-abe0e8d9b1e5", "IOM diagnostics", "no description available");
			// User level 3 matches the DeviceNetMBDiagnostics2Page factory.
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds six attributes for a style-2 Page1 page at user level 1, the same settings as the
		/// SpotDensityX and TB_ConfigGP pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalB12_264910054_535599449_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB12_264910054_535599449_1_MenuItemsList));
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "7772443b-8266-321d-312b-239868845b3a", "Page 1", "no description available");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds seven attributes for the first proof-input menu. It is not-printable with style
		/// value 7 and is identical to the _2 sibling except for the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProofInputValueExpert_268555669_977792285_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// Only this item-list type differs between the _1 and _2 proof-input factories.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProofInputValueExpert_268555669_977792285_1_MenuItemsList));
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "34f80413-7031-11b8-e8d3-d106a8ccc9c5", "Proof input value", "no description available");
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds seven attributes for the second proof-input menu, reusing the first menu's label
		/// key and GUID-formatted string so both menus show the same label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProofInputValueExpert_268555669_977792285_2_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProofInputValueExpert_268555669_977792285_2_MenuItemsList));
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "34f80413-7031-11b8-e8d3-d106a8ccc9c5", "Proof input value", "no description available");
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds seven attributes for the first calibration-value menu. It is not-printable with
		/// style value 7 and access value 1, and it is labelled through the CalibrationValue key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2ResLowExpert_275305071_1446138721_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// The _1 item-list type is the only thing that distinguishes this factory from the _2
			// one.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResLowExpert_275305071_1446138721_1_MenuItemsList));
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2823-fef9-dc0c-fb2337cbe4d8", "Calibration value", "no description available");
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds seven attributes for the second calibration-value menu. It mirrors the _1 factory
		/// slot for slot except for the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2ResLowExpert_275305071_1446138721_2_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResLowExpert_275305071_1446138721_2_MenuItemsList));
			// The label matches the _1 variant exactly, including its GUID-formatted string.
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2823-fef9-dc0c-fb2337cbe4d8", "Calibration value", "no description available");
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Builds six attributes for the last style-2 Page1 page here, at user level 1, with its
		/// own item list and GUID-formatted string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_280323869_1917311862_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_280323869_1917311862_1_MenuItemsList));
			// Among the six Page1 labels, this is the only one whose second text is not the "no
			// description available" placeholder.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b8e6afca-1cfb-8925-3f26-265c2d605a3f", "Page 1", "Tooling Page #43 + #100");
			// As in every factory here, the user-level attribute fills the last slot, index 5 for
			// six-slot arrays.
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		#endregion
		
	}
}
