/*
 * Adds to the partial class a set of private static factories, one per online menu entry, each
 * building a new array of decorator attributes that describe that entry. Each array holds, in
 * index order, the menu constraint marker, sometimes a not-printable marker, a style, an access
 * value, the type listing the entry's items, a label and a user-level validity rule. Because each
 * call allocates fresh attribute objects, callers never share one array between entries. Every
 * validity rule is paired with the class member _String_Parameters_LocalUserLevel. Only the last
 * factory swaps the constant item list for a dynamic one and adds a parameter dependency.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.Core;
using CoDIA.Extension.Interfaces.ProtocolSpecific.HART;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.Activities;
using CoDIA.Frameworks.Core;
using CoDIA.Frameworks.Rules;
using CoDIA.Frameworks.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	#region "Dataset Master Container"
	
	#region Dataset Lists
	
	
	/// <summary>
    ///  Decorated Data Object class for 'MenuContainer.Online'
    /// </summary>
	/// <remarks>MenuContainer.Online</remarks>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
		
		#region Methods
		
		/// <summary>
		/// Builds the seven attributes for one of the simulated-value entries. The length of 7
		/// matches the seven slots filled below: the six common attributes plus
		/// NotPrintableAttribute. If a slot is removed without shrinking the array, that slot is
		/// left null in what gets returned.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulatedValueExpert_1078737124_285262496_2_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[7];
			// Slot 0 is the same parameterless menu constraint in every factory here, so each
			// menu's description starts with this marker.
			_retObjs[0] = new EDDMenuConstraintAttribute();
			// Only the factories that create this marker size their array at 7; the ones without
			// it use 6. The exception is the HART devices factory, which uses 7 because it adds a
			// dependency instead.
			_retObjs[1] = new NotPrintableAttribute();
			// The style values in this file are Unknown, PageContainer and Direct; Unknown appears
			// only together with NotPrintableAttribute.
			_retObjs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unknown);
			_retObjs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			// The item list is given as a type, not an instance, so the set of entries under this
			// menu is fixed by that nested type.
			_retObjs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulatedValueExpert_1078737124_285262496_2_MenuItemsList));
			// The label takes the resource-set name and key first, then an identifier string, the
			// label text and a description text. The key "SimulatedValue" is unique to this entry
			// in this file.
			_retObjs[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "302aacb0-10f5-daeb-e3aa-a0dfbc8d8fc2", "Simulated value", "no description available");
			// A level of 1 is paired with _String_Parameters_LocalUserLevel; other entries in this
			// file use 2 or 3, so this argument is the only one that varies in the rule.
			_retObjs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the six attributes for a display info page. It has no not-printable marker, so
		/// there are six slots. It uses PageContainer style and user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1086823513_721564839_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[6];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageContainer);
			_retObjs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1086823513_721564839_1_MenuItemsList));
			// The same key "Page1" and description text appear again in the factory near the end
			// for the other display info page. Only the identifier string and the item list type
			// tell the two apart.
			_retObjs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "cbdedda2-a344-3a3b-3320-2e7f3a486782", "Page 1", "Tooling Page #49.4");
			_retObjs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the seven attributes for the first "end of sequence" entry. Apart from the item
		/// list type, every argument matches the _2 factory that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOPCalibrationExpert_1090819555_285262496_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[7];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new NotPrintableAttribute();
			_retObjs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unknown);
			_retObjs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndOPCalibrationExpert_1090819555_285262496_1_MenuItemsList));
			// This label call is the same, argument for argument, as the one in the _2 factory, so
			// both entries show the same label. Changing one without the other would give them
			// different labels.
			_retObjs[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "202014b4-e8b2-cad9-a68f-b6e1c1b3aecc", "End of sequence", "no description available");
			_retObjs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the seven attributes for the second "end of sequence" entry. Only the item list
		/// type, whose name ends in _2, differs from the _1 factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOPCalibrationExpert_1090819555_285262496_2_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[7];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new NotPrintableAttribute();
			_retObjs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unknown);
			_retObjs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndOPCalibrationExpert_1090819555_285262496_2_MenuItemsList));
			_retObjs[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "202014b4-e8b2-cad9-a68f-b6e1c1b3aecc", "End of sequence", "no description available");
			_retObjs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the six attributes for the temperature menu. It uses Direct style rather than
		/// PageContainer, and it is the only factory here with user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Temperature_1096702786_1327493042_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[6];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
			_retObjs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperature_1096702786_1327493042_1_MenuItemsList));
			_retObjs[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "deb9a5b2-f0c3-a237-2e17-3d8e867b8198", "Temperature", "no description available");
			_retObjs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the six attributes for a page under the displacer menu. It uses PageContainer
		/// style, the shared "Page1" key with its own identifier string, and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplacerX_1098101793_1783820683_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[6];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageContainer);
			_retObjs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplacerX_1098101793_1783820683_1_MenuItemsList));
			_retObjs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4d493f-7c3f-3840-361d-5981847a5f53", "Page 1", "no description available");
			_retObjs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the seven attributes for the SIL/WHG confirmation entry. Like the other
		/// Unknown-style entries, it has the not-printable marker and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqCharCheck_1099767921_2132258767_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[7];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new NotPrintableAttribute();
			_retObjs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unknown);
			_retObjs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqCharCheck_1099767921_2132258767_1_MenuItemsList));
			_retObjs[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "4533c0ce-eb95-5c85-817b-a8bbca99bfce", "SIL/WHG confirmation", "no description available");
			_retObjs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the six attributes for a diagnostic list page. It uses PageContainer style and
		/// user level 1, and reuses the "Page1" label key with a distinct identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1100095113_101954483_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[6];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageContainer);
			_retObjs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1100095113_101954483_1_MenuItemsList));
			_retObjs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4c2ba85-f0b5-a0c9-b99d-d00ec869363f", "Page 1", "no description available");
			_retObjs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the six attributes for a diagnostics page. It matches the previous factory except
		/// for its item list type, its label identifier string and its user level of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsSM_1100765255_452860840_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[6];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageContainer);
			_retObjs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsSM_1100765255_452860840_1_MenuItemsList));
			_retObjs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d2947040-793f-402e-2524-3c71915a669d", "Page 1", "no description available");
			_retObjs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the seven attributes for the first "start 20 mA calibration" entry. It pairs with
		/// the _2 factory below in the same way the two end-of-sequence factories pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WaitFor20mACalStartExpert_1103962288_285262496_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[7];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new NotPrintableAttribute();
			_retObjs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unknown);
			_retObjs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor20mACalStartExpert_1103962288_285262496_1_MenuItemsList));
			// This label is identical to the one in the _2 factory, so both calibration-start
			// entries share the key "Start20mACalibrationSeq" and its identifier string.
			_retObjs[5] = new ConstantLabelAttribute("DeviceModelResources", "Start20mACalibrationSeq", "03edf2f6-571f-0e1d-0804-5676430d06d7", "Start 20 mA calibration", "no description available");
			_retObjs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the seven attributes for the second calibration-start entry. Only the item list
		/// type, whose name ends in _2, separates it from the _1 factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WaitFor20mACalStartExpert_1103962288_285262496_2_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[7];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new NotPrintableAttribute();
			_retObjs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unknown);
			_retObjs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor20mACalStartExpert_1103962288_285262496_2_MenuItemsList));
			_retObjs[5] = new ConstantLabelAttribute("DeviceModelResources", "Start20mACalibrationSeq", "03edf2f6-571f-0e1d-0804-5676430d06d7", "Start 20 mA calibration", "no description available");
			_retObjs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the six attributes for the second display info page. Its style, access, label
		/// key, description and user level 3 match the earlier display info factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1104929239_1865369252_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[6];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageContainer);
			_retObjs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1104929239_1865369252_1_MenuItemsList));
			_retObjs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bad8dfd6-d43e-4040-331d-308039443a91", "Page 1", "Tooling Page #49.4");
			_retObjs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the six attributes for the operation menu. It uses Direct style and user level 1,
		/// with the label key "OperationX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_1112618072_0_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[6];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
			_retObjs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_1112618072_0_1_MenuItemsList));
			_retObjs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "79658171-b679-8365-6f4d-65372d0f01f2", "Operation", "no description available");
			_retObjs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the six attributes for the MB diagnostics menu. It uses Direct style and user
		/// level 3, with the label key "XDiagnostics_MB".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[6];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
			_retObjs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1_MenuItemsList));
			_retObjs[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "01131806-32f2-d6ce-afad-d2b7f0b69bae", "MB diagnostics", "no description available");
			_retObjs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the six attributes for a density operation page. It uses PageContainer style and
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityOperationPage_1116695172_1299711222_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[6];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageContainer);
			_retObjs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			_retObjs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityOperationPage_1116695172_1299711222_1_MenuItemsList));
			_retObjs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "acbcacad-12ad-c6d3-cb77-3e79464a3e66", "Page 1", "no description available");
			_retObjs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		/// <summary>
		/// Builds the seven attributes for the HART devices sub-menu. It is the only factory here
		/// whose item list is dynamic and that declares parameter dependencies. It has no
		/// not-printable marker; the dependency takes the seventh slot instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _retObjs = new DataObjectDecoratorAttributeBase[7];
			_retObjs[0] = new EDDMenuConstraintAttribute();
			_retObjs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
			_retObjs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
			// Instead of a constant list, this passes the item list type with two bool arrays of
			// 22 entries each. In both arrays only the first entry is true and the other 21 are
			// false. Adding or removing items from the list type means checking these arrays
			// against it.
			_retObjs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList), new bool[] {
					true, false, false, false, false, false, false, false, false, false, false,
					false, false, false, false, false, false, false, false, false, false, false}, new bool[] {
					true, false, false, false, false, false, false, false, false, false, false,
					false, false, false, false, false, false, false, false, false, false, false});
			// Links the ..._GlobalDep type to 21 parameter paths: HD_BlockEnable_1 to _15,
			// HM_NumDevices_1, and CH_HIFBlockEnable_1 to _5. The paths are plain strings, so a
			// renamed parameter is not caught at compile time.
			_retObjs[4] = new DependencyAttribute(typeof(Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList_GlobalDep), new string[] {
					"Parameters.HD_BlockEnable_1",
					"Parameters.HD_BlockEnable_2",
					"Parameters.HD_BlockEnable_3",
					"Parameters.HD_BlockEnable_4",
					"Parameters.HD_BlockEnable_5",
					"Parameters.HD_BlockEnable_6",
					"Parameters.HD_BlockEnable_7",
					"Parameters.HD_BlockEnable_8",
					"Parameters.HD_BlockEnable_9",
					"Parameters.HD_BlockEnable_10",
					"Parameters.HD_BlockEnable_11",
					"Parameters.HD_BlockEnable_12",
					"Parameters.HD_BlockEnable_13",
					"Parameters.HD_BlockEnable_14",
					"Parameters.HD_BlockEnable_15",
					"Parameters.HM_NumDevices_1",
					"Parameters.CH_HIFBlockEnable_1",
					"Parameters.CH_HIFBlockEnable_2",
					"Parameters.CH_HIFBlockEnable_3",
					"Parameters.CH_HIFBlockEnable_4",
					"Parameters.CH_HIFBlockEnable_5"});
			// Unlike most labels in this file, this one carries a real description rather than "no
			// description available".
			_retObjs[5] = new ConstantLabelAttribute("DeviceModelResources", "HartDevices", "4b1b1a27-2711-1c16-9e8d-8ebf0ac9dd1c", "HART devices", "sub-menu for accessing HART Device blocks");
			_retObjs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _retObjs;
		}
		
		#endregion
	}
	#endregion
	#endregion
}
