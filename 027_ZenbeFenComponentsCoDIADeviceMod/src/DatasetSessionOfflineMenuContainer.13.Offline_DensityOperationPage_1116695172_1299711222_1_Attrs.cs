/*
 * Static factory methods, one per offline menu of DatasetSessionOfflineMenuContainer, each build
 * and return that menu's array of decorator attributes. Every method allocates an array sized
 * exactly to the slots it fills and puts EDDMenuConstraintAttribute at index 0, then a constant
 * menu style and READ_METHOD access, then the menu's item list. Each array ends with a
 * ConstantLabelAttribute and a UserLevelValidityAttribute bound to the class's shared
 * _String_Parameters_LocalUserLevel member. Menus styled for method display add
 * NotPrintableAttribute at index 1, which shifts every later slot up by one.
 * Offline_SetupSensorCalibration2 instead registers sequence and printable dependencies on eight
 * parameter paths and gets its item list dynamically, keyed by the sequence container tag.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RuntimeObjectModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ValueDescriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DataTypes.HART.HrtFloat;
using ZenbeFen.Components.CoDIA.DataTypes.HART.FloatType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.StandardTypes.HrtUInt8;
using ZenbeFen.Components.CoDIA.DataTypes.HART.StandardTypes.HrtUInt16;
using ZenbeFen.Components.CoDIA.DataTypes.HART.BinaryType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.RealType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.ASCIIType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.EnumType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.StandardTypes.HrtDate;
using ZenbeFen.Components.CoDIA.DataTypes.HART.UInt8Type;
using ZenbeFen.Components.CoDIA.DataTypes.HART.UInt16Type;
using ZenbeFen.Components.CoDIA.DataTypes.HART.UInt32Type;
using ZenbeFen.Components.CoDIA.DataTypes.HART.Int8Type;
using ZenbeFen.Components.CoDIA.DataTypes.HART.Int16Type;
using ZenbeFen.Components.CoDIA.DataTypes.HART.Int32Type;
using ZenbeFen.Components.CoDIA.DataTypes.HART.IndexType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.StandardTypes.HrtUInt32;
using ZenbeFen.Components.CoDIA.DataTypes.HART.TimeType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.TimeValueType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.TimeInMsType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.TimeInMsDelayActType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.DateType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.StringAndAsciiTypes.VisibleStringType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.StringAndAsciiTypes.ExtendedAsciiStringType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.StringAndAsciiTypes.PackedAsciiType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.ObjectType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.BitEnumType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.StringAndAsciiTypes.StringType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.OpaqueType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.BooleanType;
using ZenbeFen.Components.CoDIA.DataTypes.HART.StandardTypes.HrtBoolean;
using ZenbeFen.Components.CoDIA.DataTypes.HART.TimeAndDateTypes.HrtTimeValue;
using ZenbeFen.Components.CoDIA.DataTypes.HART.StandardTypes.HrtEnum;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
        
        /// <summary>
        /// Builds the six-slot list for a local-menu-display page. A new array is allocated on
        /// every call, so a caller may keep or change the returned array without affecting the
        /// result of any other call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DensityOperationPage_1116695172_1299711222_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker sits at index 0 in every builder here, so code that reads
            // these arrays by position finds it in the same place.
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_LOCAL_MENU_DISPLAY);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            // The item list is given as a type, not an instance: the nested MenuItemsList class
            // named after this menu holds the entries, and the attribute only carries the typeof
            // reference.
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DensityOperationPage_1116695172_1299711222_1_MenuItemsList));
            // The key "Page1" is reused by several pages here, such as the tank-values, IO module
            // 3 diagnostic, digital and board-info pages. The third string differs on each of
            // them, so the key alone does not tell these labels apart.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b0b6a1ae-e8d2-c684-bbcc-c2be5c623a4d", "Page 1", "no description available");
            // Level argument 1 is the value most menus in this file pass. Self check and sensor
            // calibration pass 2, and the IO module 3 diagnostic page passes 3.
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Seven slots, because NotPrintableAttribute takes index 1 ahead of the style. Every later
        /// index is one higher than in the six-slot pages, with label at 5 and user level at 6.
        /// Adding or removing an attribute means resizing the array and renumbering each later
        /// index. Otherwise an IndexOutOfRangeException is thrown, or a trailing slot is returned
        /// as null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ShowMovement_1125911910_1449453625_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            // Each menu in this file with MENU_STYLE_METHOD_DISPLAY also carries
            // NotPrintableAttribute, and none of the local-display or read-display menus does.
            _attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD_DISPLAY);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ShowMovement_1125911910_1449453625_1_MenuItemsList));
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "e8f7e8ab-e7d8-9d98-9197-94ba5862765e", "Move displacer", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Same seven-slot method-display layout as the displacer menu. Only the item-list type and
        /// the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD_DISPLAY);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList));
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "284f180f-3135-fcdd-e1f1-1c497a08e7cc", "Commissioning check", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Seven-slot method-display layout like the other method menus, but its user-level
        /// argument differs (see below).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SelfCheckPage1_1126833750_565996896_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD_DISPLAY);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SelfCheckPage1_1126833750_565996896_1_MenuItemsList));
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "b7d9e2d3-c1f8-938c-9935-243e57554b6e", "Self check", "no description available");
            // Passes 2 instead of the 1 used by the other method-display menus. Only the
            // sensor-calibration dataset in this file shares this value.
            _attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Six-slot local-menu-display layout, with the label key "Page1" and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankValuesExpertPage_1137759738_801959107_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_LOCAL_MENU_DISPLAY);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bc91b8a8-e903-bda5-bdca-867a50535842", "Page 1", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Six-slot local-menu-display page whose only difference from the other "Page1" pages is
        /// its user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_LOCAL_MENU_DISPLAY);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8fb0a6a1-f0d6-9d8f-ab90-a5f1f8b9760a", "Page 1", "no description available");
            // Level argument 3 is used only by this menu in this file.
            _attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Seven-slot method-display layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MakeSureToClearance_1143620136_364257659_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD_DISPLAY);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MakeSureToClearance_1143620136_364257659_1_MenuItemsList));
            // The key "DrumCalibration" and its text also appear on the two setup clearance and
            // high-table menus. Each of the three has its own third string, so changing the
            // displayed text here does not change the others.
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2ff52015-0ee7-ccd0-c5a3-aab7cbbfbb8e", "Drum calibration", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Six-slot local-menu-display page labelled with the shared "Page1" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalC34_1163843047_1479281370_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_LOCAL_MENU_DISPLAY);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC34_1163843047_1479281370_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "ada3403c-846a-2b1c-2e2a-25697773563e", "Page 1", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Uses MENU_STYLE_READ_METHOD_DISPLAY rather than local or method display. It keeps the
        /// six-slot layout with no NotPrintableAttribute, as the diagnostics and HyTD menus do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesServo_1165863260_1207641790_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_READ_METHOD_DISPLAY);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "1626211a-f0e3-abc4-d0d3-ccddc0b0a391", "Measured values", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Seven-slot method-display layout, one of the three menus labelled "DrumCalibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupMakeSureToClearance_1182899847_1965670334_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD_DISPLAY);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMakeSureToClearance_1182899847_1965670334_1_MenuItemsList));
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "f92e2105-4a39-e0fb-0108-cbdae4f0efab", "Drum calibration", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Six-slot read-method-display menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1183416581_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_READ_METHOD_DISPLAY);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1183416581_0_1_MenuItemsList));
            // The resource key "DiagnosticsX" and the text "Diagnostics" are separate arguments,
            // so the key need not match the displayed text.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cf866e38-ac75-6245-645f-5ba69a938980", "Diagnostics", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Seven-slot method-display layout, the third "DrumCalibration" menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupMakeHighTable_1186645575_1965670334_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD_DISPLAY);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMakeHighTable_1186645575_1965670334_1_MenuItemsList));
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "01191913-01d6-cdd4-cba6-8cdaa3afc5a1", "Drum calibration", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Six-slot local-menu-display page labelled with the "Page2" key rather than "Page1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_LOCAL_MENU_DISPLAY);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "56273b4b-91eb-b98e-ac99-97a6cfbf94ad", "Page 2", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Eight slots: constraint, dataset style, access, a sequence dependency at 3, a printable
        /// dependency at 4, the dynamic item list at 5, the label at 6 and the user level at 7.
        /// Unlike the other builders, it declares no NotPrintableAttribute and no constant value
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupSensorCalibration2_1197423576_992269667_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[8];
            _attrs[0] = new EDDMenuConstraintAttribute();
            // MENU_STYLE_DATASET appears only in this builder in this file.
            _attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_DATASET);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            // _do is a second reference to the same array, not a copy. Writing _do[_targetarr]
            // fills _attrs at that index.
            DataObjectDecoratorAttributeBase[] _do = _attrs;
            // Slot 3 directly follows the access attribute. If a slot is added before it, this
            // index and each later literal index must shift to match.
            int _targetarr = 3;
            // The same tag literal is repeated as the first argument of the
            // DynamicEDDMenuValueListAttribute in slot 5, which is how that list is tied to this
            // sequence. Keep the two strings identical when renaming.
            string _targettag = "Sequence_SetupSensorCalibration2_1197423576_992269667_1_Container";
            Type _targettype = typeof(Offline_SetupSensorCalibration2_1197423576_992269667_1_SequenceDep);
            // The array is sized to exactly the eight paths written below. A ninth path needs a
            // larger array, or the write throws IndexOutOfRangeException.
            string[] _dependentins = new string[8];
            _dependentins[0] = "Parameters.SMS_SensorCalibration2_1";
            _dependentins[1] = "Parameters.SensorModuleServo_ActInstance";
            _dependentins[2] = "Parameters.SMS_AdcZeroCalibration_1";
            _dependentins[3] = "Parameters.SMS_CalibrationStatus_1";
            _dependentins[4] = "Parameters.SMS_AdcOffsetCalibration_1";
            _dependentins[5] = "Parameters.SMS_OffsetWeight_1";
            _dependentins[6] = "Parameters.SMS_SpanWeight_1";
            _dependentins[7] = "Parameters.SMS_AdcSpanCalibration_1";
            // The sequence dependency receives the tag, the SequenceDep type and the eight
            // parameter paths, all captured in locals above.
            _do[_targetarr] = new SequenceDependencyAttribute(_targettag, _targettype, _dependentins);
            // A second alias of _attrs, used to fill slot 4.
            DataObjectDecoratorAttributeBase[] _do_2 = _attrs;
            int _targetarr_2 = 4;
            // Here the PrintableDep type takes the place that NotPrintableAttribute holds in the
            // method-display menus. It is tied to the parameter paths below.
            Type _targettype_2 = typeof(Offline_SetupSensorCalibration2_1197423576_992269667_1_PrintableDep);
            // A separate array, not a reuse of _dependentins. The two attributes never share one
            // array instance, even though the eight paths are the same and in the same order.
            string[] _dependentins_2 = new string[8];
            _dependentins_2[0] = "Parameters.SMS_SensorCalibration2_1";
            _dependentins_2[1] = "Parameters.SensorModuleServo_ActInstance";
            _dependentins_2[2] = "Parameters.SMS_AdcZeroCalibration_1";
            _dependentins_2[3] = "Parameters.SMS_CalibrationStatus_1";
            _dependentins_2[4] = "Parameters.SMS_AdcOffsetCalibration_1";
            _dependentins_2[5] = "Parameters.SMS_OffsetWeight_1";
            _dependentins_2[6] = "Parameters.SMS_SpanWeight_1";
            _dependentins_2[7] = "Parameters.SMS_AdcSpanCalibration_1";
            // Unlike slot 3, this attribute takes no tag, only the dependency type and its path
            // list.
            _do_2[_targetarr_2] = new DependencyAttribute(_targettype_2, _dependentins_2);
            // The item list is dynamic: it names the sequence container tag from slot 3 along with
            // the MenuItemsList type. The other builders here use
            // ConstantEDDMenuValueListAttribute with only the type.
            _attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_SetupSensorCalibration2_1197423576_992269667_1_Container", typeof(Offline_SetupSensorCalibration2_1197423576_992269667_1_MenuItemsList));
            _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1e24ed02-6532-0606-293a-c813ebbdf193", "Sensor calibration", "no description available");
            // Level argument 2, the same as the self-check menu.
            _attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Six-slot read-method-display menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HyTDExpert_1200797680_1964021029_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_READ_METHOD_DISPLAY);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTDExpert_1200797680_1964021029_1_MenuItemsList));
            // Resource key and display text are both "HyTD", and the description is the same
            // placeholder text the other menus use.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HyTD", "cc724041-8365-291a-3e14-fa438e6f906a", "HyTD", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Six-slot local-menu-display page labelled with the shared "Page1" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BoardInfo_1202638442_1294249394_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_LOCAL_MENU_DISPLAY);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_METHOD);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BoardInfo_1202638442_1294249394_1_MenuItemsList));
            // The only label in this file whose last argument is a real sentence rather than "no
            // description available".
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a4444141-8163-2d1b-362a-2b8850867f78", "Page 1", "Main display of Board Info values for the user.");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
    }
}
