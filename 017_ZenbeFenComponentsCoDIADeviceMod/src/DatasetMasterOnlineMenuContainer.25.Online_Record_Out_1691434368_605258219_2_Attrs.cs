/*
 * Supplies, within the partial DatasetMasterOnlineMenuContainer, one private static factory per
 * online menu entry, each returning a fresh array of decorator attributes that describes that
 * entry. Every array starts with an EDD menu constraint marker, a constant menu style
 * (ActionRecord, DisplayOnly or DrillDown) and an Unspecified access setting. It then names the
 * nested MenuItemsList type holding the entry's items and a label looked up in the
 * DeviceModelResources set by key, with an id and two literal texts. All but the two ActionRecord
 * entries add a UserLevelValidityAttribute that pairs a level from 1 to 4 with the shared
 * _String_Parameters_LocalUserLevel field, and only the heartbeat setup entry uses a dynamic item
 * list tied to device parameters. The methods keep no state, so they can be called in any order
 * and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B 
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Menu ActionRecord: Online_Record_Out_1691434368_605258219_2_Attrs (ActionRecord)

/// <summary>
/// Attribute set for the output record entry; like the simulate entry below, it carries no
/// UserLevelValidityAttribute, so its array has five elements instead of six.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1691434368_605258219_2_Attrs() {
			// A new array and new attribute instances are created on every call, so a caller that
			// changes an element affects only its own copy and never the result of a later call.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionRecord),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_1691434368_605258219_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record")
			};
		}
#endregion 


#region Menu ActionRecord: Online_Record_Simulate_2094644777_605258219_2_Attrs (ActionRecord)

/// <summary>
/// Same five-element ActionRecord shape as the output record entry; only the item list type and the
/// label key, id and texts differ, and the second label text is again "Record".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_2094644777_605258219_2_Attrs() {
			// Elements follow the same order used by every factory here (constraint, style,
			// access, value list, label, then any level pairing), which keeps the entries easy to
			// compare when one is edited.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionRecord),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Simulate_2094644777_605258219_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")
			};
		}
#endregion 


#region Menu DisplayOnly: Online_OscAmplitudePage_646349842_1528829298_1_Attrs (DisplayOnly)

/// <summary>
/// Display-only entry paired with level 1, the lowest level value passed to
/// UserLevelValidityAttribute in this class.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_646349842_1528829298_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayOnly),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "0f0a1e3a-2316-29f4-fa2a-3c38342eb4af", "Oscillation amplitude", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DrillDown: Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs (DrillDown)

/// <summary>
/// Drill-down entry paired with level 2; its first number, 668291252, reappears as the second
/// number in Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs further down, and both
/// use the MonitoringStatus resource key with different ids.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs() {
			// Because the label is keyed by resource name, renaming MonitoringStatus in the
			// resource set would change both monitoring result entries at once, while the literal
			// texts here stay as written.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DrillDown),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "858ebb45-606e-67f6-020f-32090df6ef0a", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DrillDown: Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs (DrillDown)

/// <summary>
/// Drill-down entry paired with level 3; the second number in its name, 732696324, equals the first
/// number of Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DrillDown),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "889babb2-694b-5c18-3b20-11f10b17fbfe", "Density adjustment", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DrillDown: Online_CalibrationHistory_690891200_588563044_1_Attrs (DrillDown)

/// <summary>
/// Drill-down entry paired with level 3 using the Logbook key, which the display-only entry
/// Online_CalibrationHistoryPage_702886861_690891200_1_Attrs also uses with its own id; that
/// entry's second number, 690891200, matches this one's first.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DrillDown),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationHistory_690891200_588563044_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "502ca9cc-acdc-b175-9478-f0ade8d0b1e8", "Logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DisplayOnly: Online_MessageFormulas_691475899_324958438_1_Attrs (DisplayOnly)

/// <summary>
/// Display-only entry paired with level 4, the highest level value in this class; every other entry
/// here uses 1, 2 or 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayOnly),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_MessageFormulas_691475899_324958438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "2c411337-1c0d-30a7-acd6-08c2d9c07f7c", "Message formulas", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DisplayOnly: Online_ManagementPage_693853669_1978406533_1_Attrs (DisplayOnly)

/// <summary>
/// Display-only entry paired with level 2; it is the only entry in this class whose second label
/// text is neither "no description available" nor "Record".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayOnly),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_ManagementPage_693853669_1978406533_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "2e191b27-2839-b6a9-83c1-fcbcd29493ab", "Administration", "Tooling Page #52"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DrillDown: Online_DiagnosticListExpert_694848148_2062307054_1_Attrs (DrillDown)

/// <summary>
/// Drill-down entry paired with level 1, the same level as the oscillation amplitude, sensor
/// adjustment and discrete output entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DrillDown),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4a654b33-2d51-1acf-e1e8-350bf2d192d6", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DisplayOnly: Online_CalibrationHistoryPage_702886861_690891200_1_Attrs (DisplayOnly)

/// <summary>
/// Display-only counterpart of the calibration history drill-down: same Logbook key and level 3,
/// but its own item list type and id.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayOnly),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "41543b69-4648-b775-987d-c293a999aec5", "Logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DisplayOnly: Online_OscAmplitude2Page_719302173_1146750807_1_Attrs (DisplayOnly)

/// <summary>
/// Display-only entry paired with level 1; the first literal label text is kept exactly as given,
/// including its trailing space.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_OscAmplitude2Page_719302173_1146750807_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayOnly),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "856c74b1-819f-26ef-e70d-230244152f4b", "Torsion oscillation amplitude ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DrillDown: Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs (DrillDown)

/// <summary>
/// Drill-down entry paired with level 1 that shares the SensorAdjustment key with
/// Online_SensorAdjustmentPage_753900842_176192172_1_Attrs, each keeping its own id and item list
/// type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DrillDown),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "47605f7c-263a-f8e1-081e-40f71a0bd250", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DrillDown: Online_HeartbeatSetup_748752687_1645818079_1_Attrs (DrillDown)

/// <summary>
/// The only entry here whose items come from DynamicEDDMenuValueListAttribute, given the item list
/// type and two three-element bool arrays that both read false, true, false. A DependencyAttribute
/// names the _GlobalDep type and two parameter paths, Parameters.STD_SWOptionActiveOverview_1 and
/// Parameters.C4W_Mode2OscillationControl_1, the only parameter paths this file links to an entry.
/// Any change to the item list must keep the arrays, the dependency type and the path strings
/// consistent with each other.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_748752687_1645818079_1_Attrs() {
			// The array has seven elements, one more than the other level-paired entries, because
			// the dependency attribute sits between the value list and the label.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DrillDown),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new DynamicEDDMenuValueListAttribute(typeof (Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList),
				new[]{false, true, false}, new[]{false, true, false}),
				new DependencyAttribute(typeof (Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep),
					new[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "20201a31-213b-c288-9fd5-fed0d88d7d99", "Heartbeat setup", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DisplayOnly: Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs (DisplayOnly)

/// <summary>
/// Display-only entry paired with level 2 that reuses the MonitoringStatus key of the drill-down
/// entry numbered 668291252, with its own id and item list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayOnly),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "85b93667-5f69-72f1-0a0a-38fb0112de1c", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DisplayOnly: Online_SensorAdjustmentPage_753900842_176192172_1_Attrs (DisplayOnly)

/// <summary>
/// Display-only entry paired with level 1 that shares the SensorAdjustment key with the expert
/// drill-down entry, again with a separate id and item list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayOnly),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5e6a5007-f237-26f7-0c0f-32f347c1a2d3", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DrillDown: Online_DigitalOutput_X_756800847_439839291_1_Attrs (DrillDown)

/// <summary>
/// First of three discrete output drill-downs, all paired with level 1. They differ only in the
/// trailing index of the method name, item list type and resource key, in their ids and in the
/// number in the displayed text. Adding another output means repeating this pattern with a new
/// MenuItemsList type, key and id.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DrillDown),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutput_X_756800847_439839291_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "79ab8c99-8960-1403-0627-711f370deb16", "Discrete output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DrillDown: Online_DigitalOutput_X_756800847_439839291_2_Attrs (DrillDown)

/// <summary>
/// Second discrete output entry; its key ends in _2 and its displayed text reads "Discrete output
/// 2", matching the _2 suffix of its method and item list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DrillDown),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutput_X_756800847_439839291_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "79ab8c99-8961-1403-0627-711f370deb16", "Discrete output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 


#region Menu DrillDown: Online_DigitalOutput_X_756800847_439839291_3_Attrs (DrillDown)

/// <summary>
/// Third discrete output entry; its key, displayed number and item list type all use index 3, and
/// changing one without the others would mismatch the label and the items shown.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DrillDown),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
				new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutput_X_756800847_439839291_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "79ab8c99-8962-1403-0627-711f370deb16", "Discrete output 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#endregion 
    }
}
