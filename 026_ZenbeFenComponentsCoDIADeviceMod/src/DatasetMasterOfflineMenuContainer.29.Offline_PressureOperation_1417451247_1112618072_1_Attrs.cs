/*
 * Builds the attribute sets that decorate menus of the offline device model. Each private static
 * method allocates an array, fills every slot with a newly constructed
 * DataObjectDecoratorAttributeBase subclass and returns it. The methods share no state except the
 * _String_Parameters_LocalUserLevel field that all of them pass into their last slot. They can
 * therefore be called in any order, and each call yields new objects. Plain menus get six
 * attributes and the two menus with NotPrintableAttribute get seven. The two wizard-style
 * calibration menus get eight, adding two dependency attributes and an item list keyed by a
 * container name instead of a constant type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueElements.Setup;
using CoDIA.Extension.Frameworks.DataObjects.ValueElements;
using CoDIA.Extension.Frameworks.DataObjects.ValueElements.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.ValueElements.PatternFormat;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.LogicalRepresentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Service;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Setup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueElements.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Relations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Plausibility;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Summary description for the device model: 
	///		DatasetMasterOfflineMenuContainer.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer:HARTOfflineDeviceModelBase
	{
		#region DeviceModel Definition
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Pressure'
		/// (Description: no description available)
		/// Label: 'Pressure'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PressureOperation_1417451247_1112618072_1_Attrs()
		{
			// The array length must equal the number of assignments that follow. A larger length
			// would leave null slots at the end of the returned array, and a smaller one would
			// throw IndexOutOfRangeException on the last assignment.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[6];
			// In every method here, slot 0 holds EDDMenuConstraintAttribute and the last two slots
			// hold the label and the user-level attribute. Any extra attributes are inserted
			// between access and label, which shifts the later indexes.
			val[0] = new EDDMenuConstraintAttribute();
			// This is Display style, unlike the Group style of the 'Page 1' menus, the
			// DisplayValue style of the sequence error menus and the Wizzard style of the
			// calibration menus.
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The item list is passed as a Type rather than an instance, so the MenuItemsList
			// class named here must resolve under exactly this name from this namespace, or the
			// file will not compile.
			val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PressureOperation_1417451247_1112618072_1_MenuItemsList));
			// The second argument is a short key and the fourth is the text shown as Label in the
			// summary. They coincide here but not elsewhere; for example, the key 'CalSeqError'
			// goes with the text 'Calibration sequence error'.
			val[4] = new ConstantLabelAttribute("DeviceModelResources", "Pressure", "b4afb3c8-120d-cdd1-d89b-97ce5e5f482b", "Pressure", "no description available");
			// This menu passes 1 along with the _String_Parameters_LocalUserLevel field. Only the
			// DeviceNetIOM 'Page 1' menu and the two 'User calibration' menus pass 3; every other
			// menu in this file passes 1.
			val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Page 1'
		/// (Description: no description available)
		/// Label: 'Page 1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_Attrs()
		{
			// Uses the same six-slot layout as the Pressure menu, differing in its Group style,
			// its own item list type and its label arguments.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[6];
			val[0] = new EDDMenuConstraintAttribute();
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_MenuItemsList));
			// Shares the key 'Page1' and the text 'Page 1' with the eight NMT pages, but its third
			// argument is a different identifier string from the one those pages share.
			val[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "203127dc-e8c2-9289-9bac-96c8b5acaab8", "Page 1", "no description available");
			// Level 3 here, whereas the NMT 'Page 1' menus below pass 1 despite carrying the same
			// label text.
			val[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Calibration sequence error'
		/// (Description: no description available)
		/// Label: 'Calibration sequence error'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_1_Attrs()
		{
			// The array has seven slots because NotPrintableAttribute sits at index 1. This pushes
			// style, access, item list, label and user level one position later than in the
			// six-slot menus.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[7];
			val[0] = new EDDMenuConstraintAttribute();
			// Only the two calibration sequence error menus in this file attach
			// NotPrintableAttribute. The 'User calibration' menus instead attach a
			// DependencyAttribute built with a PrintableDep type.
			val[1] = new NotPrintableAttribute();
			// These are the only menus here with DisplayValue style.
			val[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue);
			val[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			val[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_1_MenuItemsList));
			val[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "4e1bf612-5b17-118b-8384-3afdd6d0f5dc", "Calibration sequence error", "no description available");
			// Level 1, the same value as the Pressure and NMT menus.
			val[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Calibration sequence error'
		/// (Description: no description available)
		/// Label: 'Calibration sequence error'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_2_Attrs()
		{
			// This method is the _2 twin of the one above. Every argument is identical except the
			// MenuItemsList type, whose suffix changes from _1 to _2.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[7];
			val[0] = new EDDMenuConstraintAttribute();
			val[1] = new NotPrintableAttribute();
			val[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue);
			val[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			val[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_2_MenuItemsList));
			// The label arguments, including the identifier string, are copied verbatim from the
			// _1 method, so changing this label requires the same edit in both places.
			val[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "4e1bf612-5b17-118b-8384-3afdd6d0f5dc", "Calibration sequence error", "no description available");
			val[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'User calibration'
		/// (Description: no description available)
		/// Label: 'User calibration'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1_Attrs()
		{
			// The array has eight slots: between access and label sit a sequence dependency, a
			// plain dependency and a dynamic item list. The dynamic list takes the place of the
			// constant item list that the other menus use.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[8];
			val[0] = new EDDMenuConstraintAttribute();
			// Wizzard is spelled as the enum member is declared, and only this method and its _2
			// twin use it.
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizzard);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The arguments are a container name string, the SequenceDep type and an array of
			// fourteen parameter paths. Each path is 'Parameters.' followed by a name ending in
			// _1, running from AIP_CalMode_1 to AIP_CalSeqError_1.
			val[3] = new SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1_SequenceDep), new string[] {
			"Parameters.AIP_CalMode_1", 
			"Parameters.AIP_StartCalibrationSequence_1", 
			"Parameters.AIP_OperatingMode_1", 
			"Parameters.AIP_CalValue1mA_1", 
			"Parameters.AIP_RTDType_1", 
			"Parameters.AIP_CalValue1ResLow_1", 
			"Parameters.AIP_CalValue1ResMid_1", 
			"Parameters.AIP_CalValue1ResHigh_1", 
			"Parameters.AIP_CalValue2mA_1", 
			"Parameters.AIP_CalValue2ResLow_1", 
			"Parameters.AIP_CalValue2ResMid_1", 
			"Parameters.AIP_CalValue2ResHigh_1", 
			"Parameters.AIP_MeasuredValue_1", 
			"Parameters.AIP_CalSeqError_1"});
			// Lists the same fourteen paths in the same order as slot 3, but pairs them with the
			// PrintableDep type and takes no container name. Adding a path to one list without the
			// other would leave the two attributes naming different parameter sets.
			val[4] = new DependencyAttribute(typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1_PrintableDep), new string[] {
			"Parameters.AIP_CalMode_1", 
			"Parameters.AIP_StartCalibrationSequence_1", 
			"Parameters.AIP_OperatingMode_1", 
			"Parameters.AIP_CalValue1mA_1", 
			"Parameters.AIP_RTDType_1", 
			"Parameters.AIP_CalValue1ResLow_1", 
			"Parameters.AIP_CalValue1ResMid_1", 
			"Parameters.AIP_CalValue1ResHigh_1", 
			"Parameters.AIP_CalValue2mA_1", 
			"Parameters.AIP_CalValue2ResLow_1", 
			"Parameters.AIP_CalValue2ResMid_1", 
			"Parameters.AIP_CalValue2ResHigh_1", 
			"Parameters.AIP_MeasuredValue_1", 
			"Parameters.AIP_CalSeqError_1"});
			// The container string here matches slot 3 character for character, and the two are
			// linked only by that text. Renaming it in one place without the other would leave
			// them pointing at different containers.
			val[5] = new DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1_MenuItemsList));
			// Same resource key, identifier string and text as the _2 method's label.
			val[6] = new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "18121809-5637-03f2-10fe-d80ce3d8d9cd", "User calibration", "no description available");
			// Level 3, as for the DeviceNetIOM page.
			val[7] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'User calibration'
		/// (Description: no description available)
		/// Label: 'User calibration'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_Attrs()
		{
			// Uses the same eight-slot layout as the _1 method, with every container name,
			// dependency type, item list type and parameter path switched from _1 to _2.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[8];
			val[0] = new EDDMenuConstraintAttribute();
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizzard);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// This array has fifteen paths instead of fourteen. The fourteen _2 paths are followed
			// by Parameters.AIP_CalMode_1, so this sequence also lists the _1 calibration mode.
			val[3] = new SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_SequenceDep), new string[] {
			"Parameters.AIP_CalMode_2", 
			"Parameters.AIP_StartCalibrationSequence_2", 
			"Parameters.AIP_OperatingMode_2", 
			"Parameters.AIP_CalValue1mA_2", 
			"Parameters.AIP_RTDType_2", 
			"Parameters.AIP_CalValue1ResLow_2", 
			"Parameters.AIP_CalValue1ResMid_2", 
			"Parameters.AIP_CalValue1ResHigh_2", 
			"Parameters.AIP_CalValue2mA_2", 
			"Parameters.AIP_CalValue2ResLow_2", 
			"Parameters.AIP_CalValue2ResMid_2", 
			"Parameters.AIP_CalValue2ResHigh_2", 
			"Parameters.AIP_MeasuredValue_2", 
			"Parameters.AIP_CalSeqError_2", 
			"Parameters.AIP_CalMode_1"});
			// Mirrors the fifteen paths of slot 3 in the same order, including the trailing
			// AIP_CalMode_1 entry, so the two lists still match.
			val[4] = new DependencyAttribute(typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_PrintableDep), new string[] {
			"Parameters.AIP_CalMode_2", 
			"Parameters.AIP_StartCalibrationSequence_2", 
			"Parameters.AIP_OperatingMode_2", 
			"Parameters.AIP_CalValue1mA_2", 
			"Parameters.AIP_RTDType_2", 
			"Parameters.AIP_CalValue1ResLow_2", 
			"Parameters.AIP_CalValue1ResMid_2", 
			"Parameters.AIP_CalValue1ResHigh_2", 
			"Parameters.AIP_CalValue2mA_2", 
			"Parameters.AIP_CalValue2ResLow_2", 
			"Parameters.AIP_CalValue2ResMid_2", 
			"Parameters.AIP_CalValue2ResHigh_2", 
			"Parameters.AIP_MeasuredValue_2", 
			"Parameters.AIP_CalSeqError_2", 
			"Parameters.AIP_CalMode_1"});
			// The container name ends in _2_Container and must stay identical to the string in
			// slot 3 of this method.
			val[5] = new DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_MenuItemsList));
			val[6] = new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "18121809-5637-03f2-10fe-d80ce3d8d9cd", "User calibration", "no description available");
			// Level 3, matching the _1 calibration menu.
			val[7] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Page 1'
		/// (Description: no description available)
		/// Label: 'Page 1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_1_Attrs()
		{
			// This is the first of eight NMT 'Page 1' methods, suffixed _1 to _8, that differ only
			// in a MenuItemsList type carrying the same suffix as the method. All eight share
			// Group style, read access, the key 'Page1', one identifier string and user level 1.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[6];
			val[0] = new EDDMenuConstraintAttribute();
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The item list type is the only argument that changes across the eight NMT methods.
			val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_1_MenuItemsList));
			val[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
			val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Page 1'
		/// (Description: no description available)
		/// Label: 'Page 1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_2_Attrs()
		{
			// Identical to the _1 method apart from its _2 item list type.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[6];
			val[0] = new EDDMenuConstraintAttribute();
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_2_MenuItemsList));
			val[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
			val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Page 1'
		/// (Description: no description available)
		/// Label: 'Page 1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_3_Attrs()
		{
			// Identical to the _1 method apart from its _3 item list type.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[6];
			val[0] = new EDDMenuConstraintAttribute();
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_3_MenuItemsList));
			val[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
			val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Page 1'
		/// (Description: no description available)
		/// Label: 'Page 1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_4_Attrs()
		{
			// Identical to the _1 method apart from its _4 item list type.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[6];
			val[0] = new EDDMenuConstraintAttribute();
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_4_MenuItemsList));
			val[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
			val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Page 1'
		/// (Description: no description available)
		/// Label: 'Page 1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_5_Attrs()
		{
			// Identical to the _1 method apart from its _5 item list type.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[6];
			val[0] = new EDDMenuConstraintAttribute();
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_5_MenuItemsList));
			val[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
			val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Page 1'
		/// (Description: no description available)
		/// Label: 'Page 1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_6_Attrs()
		{
			// Identical to the _1 method apart from its _6 item list type.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[6];
			val[0] = new EDDMenuConstraintAttribute();
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_6_MenuItemsList));
			val[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
			val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Page 1'
		/// (Description: no description available)
		/// Label: 'Page 1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_7_Attrs()
		{
			// Identical to the _1 method apart from its _7 item list type.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[6];
			val[0] = new EDDMenuConstraintAttribute();
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_7_MenuItemsList));
			val[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
			val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		/// <summary>
		/// Definition of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/> attributes for the menu 
		/// 'Page 1'
		/// (Description: no description available)
		/// Label: 'Page 1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_8_Attrs()
		{
			// This is the last of the eight NMT pages and differs from the others only by its _8
			// item list type.
			DataObjectDecoratorAttributeBase[] val = new DataObjectDecoratorAttributeBase[6];
			val[0] = new EDDMenuConstraintAttribute();
			val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_8_MenuItemsList));
			// The same identifier string appears in all eight NMT methods, so a label change for
			// these pages has to be made in each of them.
			val[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
			val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return val;
		}
		#endregion

	}
}
