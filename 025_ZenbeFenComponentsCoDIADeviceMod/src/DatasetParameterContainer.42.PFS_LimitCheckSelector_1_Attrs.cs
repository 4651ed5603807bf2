/*
 * Supplies each device parameter with the fixed set of decorator attributes the data-object
 * framework attaches to it. These cover the HART communication number, visibility, help link,
 * default, value list or range, validation rule, dependency handlers and their watched parameters,
 * refresh targets, dataset affinity, localized label and help, and user levels. Each private
 * static method builds a new array of new attribute objects on every call, so no two callers share
 * an instance. The methods read nothing but the shared _String_UpDownloadDatasetParameter member
 * and need no call order. They link to one another only through parameter names: the limit
 * selector's refresh list names the switch-on value, whose dependency list names the selector in
 * turn.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataObjectsUser;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Fundamentals;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.IOSystem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.PSSEditor.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.PSSEditor.Bridges;
using CoDIA.Extension.Frameworks.DataObjects.PSSEditor.Controls;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.FunctionBlocks;
using CoDIA.Extension.Frameworks.DataObjects.FunctionBlocks.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Fundamentals;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodDictionary;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules.SpecificControl;
using CoDIA.Extension.Frameworks.EDDDataObjects.Preferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.Preferences.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Runtime;
using CoDIA.Runtime.ServiceDefinitions;
using CoDIA.Extension.Interfaces.FunctionHost;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Extensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// Attributes for the limit-check selector: a hidden enumerated U16 whose value set is the
		/// constant LimitCheckSelector_ENUM16 list, checked by EDDEnumValidationRule. Its
		/// RefreshParametersAttribute names the switch-off and switch-on thresholds, so this
		/// parameter is tied to both of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs() {
			// Like the other methods here, the array opens with the HART number and closes with
			// the user levels. Its dependency watches the "$.Parameters." instance path plus
			// PFS_StateMode_1 and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)562),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"PFS_LimitCheckSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.LimitCheckSelector_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1"),
				new DatasetAffinityAttribute(DatasetAffinity.Upload | DatasetAffinity.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", @"d3bdc8b0-0b09-5972-6f30-7643707b818c", @"Assign limit ", @"PFS-State: Selector for mode limit check."),
				new UserLevelAttribute(EdditionLevel.StandardUser, EdditionLevel.ExpertUser),
			};
		}

		/// <summary>
		/// Message selector, built in the same shape as the limit selector. It differs in three
		/// ways: it draws its values from MessageSelector_ENUM16_WithLegend, has no refresh list,
		/// and adds a ConstantHelpAttribute for the tooltip. Its dependency watches the same three
		/// names as the limit selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs() {
			// Label and help both come from the "DeviceModelResources" set. Each passes a key, an
			// identifier string, the English fallback text and a description, which is "Message
			// selector" in both cases here.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)561),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"PFS_MessageSelector_1_1.html"),
				new ConstantU16DefaultAttribute(32901),
				new ConstantEDDEnumeratedListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.MessageSelector_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(DatasetAffinity.Upload | DatasetAffinity.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "54_AssignDiagnosticClass", @"e5b3d0ae-18ed-8bce-bfa6-c6aad9caf601", @"Assign diagnostic behavior (54)", @"Message selector"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", @"47493c34-86f7-3b02-5f48-4961101407de", @"Select diagnostic behavior for switch output", @"Message selector"),
				new UserLevelAttribute(EdditionLevel.StandardUser, EdditionLevel.ExpertUser),
			};
		}

		/// <summary>
		/// Switch-on threshold. Unlike the enumerated parameters, its default, range and unit are
		/// dynamic attributes. The range passed here is the full float span, so these bounds on
		/// their own restrict nothing. Its dependency watches a long list of parameters: the output
		/// unit, empty distance, full scale, length, volume and temperature settings, the limit
		/// selector and the state mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs() {
			// Read printf-style, the 6.5f format means width 6 with five decimals, so 1.5 is shown
			// as 1.50000. FloatMinMaxRule receives 1E-05f as an extra constructor argument besides
			// the rule type.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)559),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"PFS_StateSwitchOnValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0F),
				new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","91757c58-9085-667c-757e-26470d3e324a","unit", @"UNIT"),
				new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "LE_CstOutputUnit_1", "SMR_EmptyDistance_1", "LE_FullScale_1", "SU_Length_1", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1"),
				new DatasetAffinityAttribute(DatasetAffinity.Upload | DatasetAffinity.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "73_SwitchOnValue", @"e3cfc49c-eefa-bcd1-cfb0-cc493f6b7c94", @"Switch-on value (73)", @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", @"a3d995ad-23fe-dcb6-9cae-49ad638f8595", @"Enter measured value for the switch-on point", @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new UserLevelAttribute(EdditionLevel.StandardUser, EdditionLevel.ExpertUser),
			};
		}

		/// <summary>
		/// Operating mode. It carries no NotVisibleAttribute and has an empty help link. It is an
		/// enumerated U16 from PFSOperatingMode_ENUM16, defaulting to 33091. Its dependency watches
		/// only the instance path and STD_LockingState_1, so unlike the selectors it does not track
		/// PFS_StateMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs() {
			// Label and help reuse one description string; only their keys, identifiers and
			// English fallback texts differ.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)550),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33091),
				new ConstantEDDEnumeratedListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PFSOperatingMode_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(DatasetAffinity.Upload | DatasetAffinity.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", @"f0d4bd3d-6f7f-3c77-6d7a-65a7677f8354", @"Operating mode", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", @"cdc79791-1ecf-f3d5-e6ac-df916d7559a3", @"Define the output as a pulse, frequency or switch output", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new UserLevelAttribute(EdditionLevel.StandardUser, EdditionLevel.ExpertUser),
			};
		}

		/// <summary>
		/// Switch-on delay. Its default is a constant 0.0 and its range a constant 0.0 to 100.0,
		/// and its unit is fixed through the Second_s resource key. Nothing here is dynamic, in
		/// contrast to the switch-on value. Its dependency watches the limit selector as well as
		/// the state mode and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs() {
			// Read printf-style, the 6.1f format pads to width 6 with one decimal, so 2.5 is shown
			// as "   2.5". FloatMinMaxRule gets the same 1E-05f argument as the switch-on value.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)558),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"PFS_StateSwitchOnDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(0.0F),
				new ConstantRangeAttribute(0.0F, 100.0F),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","546b2d50-b675-8b57-485a-693607241f31", @"s", @"UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(DatasetAffinity.Upload | DatasetAffinity.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "48_SwitchOnDelay", @"e3cfc48a-f2fa-96e9-cf9c-e046446b7c94", @"Switch-on delay (48)", @"Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", @"a3d971b5-23d6-05b6-9cae-49ad638f8595", @"Define delay for the switch-on of status output", @"Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new UserLevelAttribute(EdditionLevel.StandardUser, EdditionLevel.ExpertUser),
			};
		}

		/// <summary>
		/// Output signal mode, a visible enumerated U16 from PassiveActive_ENUM16 with an empty
		/// help link. Its dependency handler type is taken from the HA_11_66_0101_6xAB namespace,
		/// not from the HA_11_2B_0101_FMR6x namespace of this class. Moving or renaming that type
		/// therefore affects this parameter as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs() {
			// It watches the same pair of names as the operating mode: the instance path and
			// STD_LockingState_1. The label and help descriptions are regular string literals
			// rather than verbatim ones; they contain no escapes, so their text is the same either
			// way.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)552),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33022),
				new ConstantEDDEnumeratedListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassiveActive_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.PFS_OutSignalMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(DatasetAffinity.Upload | DatasetAffinity.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputMode", @"8170583d-6f7f-3c81-8b59-819a5073856c", @"Output mode", "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
				new ConstantHelpAttribute("DeviceModelResources", "PFSOutputMode_TT", @"cdc7a770-fd60-595e-4574-7e9d678759a3", @"Select the signal mode for the PFS output", "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
				new UserLevelAttribute(EdditionLevel.StandardUser, EdditionLevel.ExpertUser),
			};
		}

		/// <summary>
		/// Solid draining speed range. Its value list uses DynamicEDDEnumeratedListAttribute rather
		/// than a constant list. It carries two DependencyAttributes: a global one watching medium
		/// type and locking state, and an offline one watching a wider set. Its dataset affinity
		/// adds the Offline flag to Upload and Download.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SolidDrainingSpeedRange_1_Attrs() {
			// All six refreshed filter and targeting parameters also appear among the offline
			// dependency's watched names. That dependency adds medium type,
			// SMR_SolidFillingSpeedRange_1 and SU_Length_1 to them. Editing one list leaves the
			// other as it is.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)2852),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SMR_SolidDrainingSpeedRange_1_1.html"),
				new ConstantU16DefaultAttribute(33442),
				new DynamicEDDEnumeratedListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SolidSpeedRange_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SMR_SolidDrainingSpeedRange_1_GlobalDep), "SMR_MediumType_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_DrainingVelocity_1", "SMR_InnovAtFiltKonstMin_1", "SMR_MedianFilterDelayTime_1", "SMR_TargetingMode_1"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SMR_SolidDrainingSpeedRange_1_OfflineDep), "SMR_MediumType_1", "SMR_SolidFillingSpeedRange_1", "SMR_MedianFilterDelayTime_1", "SMR_InnovAtFiltKonstMin_1", "SMR_AdaptFiltKonstMin_1", "SMR_AdaptFiltKonstMax_1", "SMR_TargetingMode_1", "SU_Length_1", "SMR_DrainingVelocity_1"),
				new DatasetAffinityAttribute(DatasetAffinity.Upload | DatasetAffinity.Download | DatasetAffinity.Offline, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SolidDrainingSpeedRange", @"344e1c03-8031-2ecb-cace-ded8d3b6bfec", @"Max. draining speed solid", "draining speed range for solid"),
				new ConstantHelpAttribute("DeviceModelResources", "SolidDrainingSpeedRange_TT", @"47260e2d-5b51-3213-30d1-bcfda4b1f1e6", @"Select maximum expected draining speed.", "draining speed range for solid"),
				new UserLevelAttribute(EdditionLevel.StandardUser, EdditionLevel.ExpertUser),
			};
		}

		/// <summary>
		/// Maximal track counter. It is a visible U16 defaulting to 2 within a constant range of 0
		/// to 100, paired with U16MinMaxRule. It is offered only at ServiceUser level and watches a
		/// single name, STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MaxCountTarget_1_Attrs() {
			// For the switch-on delay, ConstantRangeAttribute is called with float bounds. The
			// casts here pass ushort bounds instead, matching the U16 default and rule.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)2714),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)2),
				new ConstantRangeAttribute((ushort)0, (ushort)100),
				new ConstraintAttribute(typeof (U16MinMaxRule)),
				new DependencyAttribute(typeof(SMR_MaxCountTarget_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(DatasetAffinity.Upload | DatasetAffinity.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", @"f7e2bec2-fdc5-b3b4-ea94-ea17d2f7af01", @"Maximal track counter", "maximal associated target Counter"),
				new UserLevelAttribute(EdditionLevel.ServiceUser),
			};
		}

		/// <summary>
		/// Liquid draining speed range, mirroring the solid one. It uses LiquidSpeedRange_ENUM16,
		/// defaults to 728, and has SMR_LiquidFillingSpeedRange_1 in place of the solid filling
		/// range. It has no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_LiquidDrainingSpeedRange_1_Attrs() {
			// It uses the same two-dependency layout as the solid range: global on medium type and
			// locking state, offline on the wider filter set. Its refresh list and Offline dataset
			// affinity are identical to the solid range's.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)1859),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SMR_LiquidDrainingSpeedRange_1_1.html"),
				new ConstantU16DefaultAttribute(728),
				new DynamicEDDEnumeratedListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.LiquidSpeedRange_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SMR_LiquidDrainingSpeedRange_1_GlobalDep), "SMR_MediumType_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_DrainingVelocity_1", "SMR_InnovAtFiltKonstMin_1", "SMR_MedianFilterDelayTime_1", "SMR_TargetingMode_1"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SMR_LiquidDrainingSpeedRange_1_OfflineDep), "SMR_MediumType_1", "SMR_LiquidFillingSpeedRange_1", "SMR_MedianFilterDelayTime_1", "SMR_InnovAtFiltKonstMin_1", "SMR_AdaptFiltKonstMin_1", "SMR_AdaptFiltKonstMax_1", "SMR_TargetingMode_1", "SU_Length_1", "SMR_DrainingVelocity_1"),
				new DatasetAffinityAttribute(DatasetAffinity.Upload | DatasetAffinity.Download | DatasetAffinity.Offline, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LiquidDrainingSpeedRange", @"50273322-585b-2211-50be-d600a9e8dca7", @"Max. draining speed liquid", "draining speed range for liquid"),
				new UserLevelAttribute(EdditionLevel.StandardUser, EdditionLevel.ExpertUser),
			};
		}
	}
	
}
