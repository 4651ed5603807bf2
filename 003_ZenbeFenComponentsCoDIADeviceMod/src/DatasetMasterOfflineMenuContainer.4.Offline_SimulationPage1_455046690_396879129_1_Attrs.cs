/*
 * Builds the attribute sets that describe menu entries of an offline device model, with one
 * private static method per entry inside this partial class. Each method fills a fixed-size array
 * and returns it, in the same order every time: a menu constraint, an optional not-printable
 * marker, a menu style, read access, the entry's item-list type, a resource-backed label, and a
 * user-level validity rule. The methods share no state and can be called in any order. The only
 * outside value they read is _String_Parameters_LocalUserLevel, which every method passes
 * unchanged as the second argument of its last attribute.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Methods;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Infrastructure.Events;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Faking;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Faking;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		#region Declaration class "Offline_SimulationPage1_455046690_396879129_1"
		
		/// <summary>
		/// Returns the six decorators for the Simulation 1 entry. It builds a new array and new
		/// attribute objects on every call, so no two callers share instances. Being private and
		/// static, it can be reached only from code in this partial class and needs no object to
		/// run.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs ()
		{
			// The length must equal the number of slots filled below. Adding an attribute without
			// raising it throws IndexOutOfRangeException, and raising it without filling the slot
			// leaves null at the end of the returned array.
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			// The menu constraint takes index 0 in every method in this file, and the other
			// attributes follow it in a fixed order. Keep that order when adding slots, in case a
			// reader of the array depends on position.
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			// This entry uses PlainMenu. Other methods here use Container instead, and the style
			// is chosen for each entry independently of the not-printable marker.
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			// Every method in this file passes EnumMenuMethodAccess.Read, so no menu built here
			// differs from the others in access.
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			// Links the entry to its nested item-list type through typeof, so the compiler checks
			// the reference. Renaming or removing the list type breaks the build here rather than
			// failing when the program runs.
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
			
			// The label takes the same first argument, "DeviceModelResources", in every method,
			// followed by a key, an identifier string, a display text and a description. Here the
			// key "SimulationX_1" and the text "Simulation 1" are different strings, so changing
			// one does not change the other.
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"SimulationX_1", 
				                           	@"f41c02b9-b8f4-dcf9-04df-a2b799a1d1b6", 
				                           	@"Simulation 1", 
				                           	@"no description available");
			
			
			// The last slot is always the user-level rule. Its first argument is 1 here and 3, 4
			// or 5 in a few other methods, and its second argument is the same shared member in
			// all of them.
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The caller receives the only reference to this array, so changing its contents
			// cannot affect later calls.
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_PFSOutputPageExpert_476010285_1292735780_1"
		
		/// <summary>
		/// Builds the six decorators for the first of two PFS output expert pages. It follows the
		/// Simulation 1 layout slot for slot and differs only in its item-list type and its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList));
			
			// These label arguments match those of the _2 variant below character for character,
			// key and identifier string included. The two entries can be told apart only by their
			// item-list types.
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"Settings", 
				                           	@"0e3048c5-bbaa-cfcd-cc7a-dcbab9c2fab2", 
				                           	@"Settings", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_PFSOutputPageExpert_476010285_1292735780_2"
		
		/// <summary>
		/// Builds the second PFS output expert page. Apart from the item-list type it is identical
		/// to the _1 method above, so any change to one label should be checked against the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList));
			
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"Settings", 
				                           	@"0e3048c5-bbaa-cfcd-cc7a-dcbab9c2fab2", 
				                           	@"Settings", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_PFSOutputSelection_479315506_312763988_1"
		
		/// <summary>
		/// Builds the six decorators for the first PFS output selection entry, using PlainMenu
		/// style and user level 1 like most entries here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList));
			
			// The key and text carry the suffix 1, which pairs this entry with the _2 method
			// below. That method uses a different key, text and identifier string.
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"PulseFrequencySwitchOutput_1", 
				                           	@"75afbc8e-5717-5027-6b22-63303afe2d04", 
				                           	@"Pulse/frequency/switch output 1", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_PFSOutputSelection_479315506_312763988_2"
		
		/// <summary>
		/// Builds the second PFS output selection entry. Its structure matches the _1 method, and
		/// only the list type and label arguments differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList));
			
			// The key "PulseFrequencySwitchOutput_2" is also used by the second common PFS expert
			// page further down, but with a different identifier string and description.
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"PulseFrequencySwitchOutput_2", 
				                           	@"75afbc8e-5817-5027-6b22-63303afe2d04", 
				                           	@"Pulse/frequency/switch output 2", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_OutputSignals_490280226_1594876506_1"
		
		/// <summary>
		/// Builds seven decorators instead of six, because this entry adds a NotPrintableAttribute.
		/// It also uses Container style and user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSignals_490280226_1594876506_1_Attrs ()
		{
			// The length is 7 because of the extra marker. For example, the label moves from index
			// 4 in six-slot methods to index 5 here, and the user-level rule from 5 to 6.
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			// The not-printable marker sits directly after the constraint at index 1. It appears
			// only in the three seven-slot methods: output signals, input simulation and output
			// sampling rates.
			ret[1] = 
				new NotPrintableAttribute();
			
			// Container is chosen here where most pages use PlainMenu. This shows that the style
			// slot is set separately for each entry.
			ret[2] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container);
			
			ret[3] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[4] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSignals_490280226_1594876506_1_MenuItemsList));
			
			ret[5] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"OutputSignals", 
				                           	@"113faebd-d6e4-1010-13d9-aa7f90a6d9a3", 
				                           	@"Output signals", 
				                           	@"no description available");
			
			
			// The first argument is 4 here, compared with 1 for most entries. What the number
			// means is defined by UserLevelValidityAttribute, not here.
			ret[6] = 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_SystemUnits_494523137_1121424190_1"
		
		/// <summary>
		/// Builds six decorators for the system units entry. It uses Container style without the
		/// not-printable marker, so the two settings do not depend on each other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
			
			// Display text "System units" and key "SystemUnits" differ only in spacing and case.
			// Both are passed as given.
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"SystemUnits", 
				                           	@"97bfdfdf-f20f-21f3-cd8b-a5919ab46640", 
				                           	@"System units", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_InputSimulation_497340733_1594876506_1"
		
		/// <summary>
		/// Builds seven decorators for the input simulation entry, with the not-printable marker at
		/// index 1 and PlainMenu style. This shows the marker does not require Container style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputSimulation_497340733_1594876506_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new NotPrintableAttribute();
			
			ret[2] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[3] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			// The value list sits at index 4 instead of 3 because of the marker inserted before
			// it.
			ret[4] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputSimulation_497340733_1594876506_1_MenuItemsList));
			
			ret[5] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"InputSimulation", 
				                           	@"120e3f2a-2538-f9ec-07e4-e8ca6ca2d5b9", 
				                           	@"Input simulation", 
				                           	@"no description available");
			
			
			// At 5, this entry has the largest first argument of any user-level rule in this file.
			ret[6] = 
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_OutputSamplingRates_555074209_490280226_1"
		
		/// <summary>
		/// Builds seven decorators for the output sampling rates entry: the not-printable marker,
		/// PlainMenu style and user level 4, the same level as output signals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSamplingRates_555074209_490280226_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new NotPrintableAttribute();
			
			ret[2] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[3] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[4] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
			
			// The key "SamplingRates" does not repeat the word "Output" from the method name. The
			// label shows only what is passed here.
			ret[5] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"SamplingRates", 
				                           	@"11370113-2a2d-4bca-d3cb-aab9cfe013d3", 
				                           	@"Sampling rates", 
				                           	@"no description available");
			
			
			ret[6] = 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_EmptyPipeDetectionSelection_563428578_1121424190_1"
		
		/// <summary>
		/// Builds six decorators with Container style for the entry whose label key is
		/// "PartiallyFilledPipeDetection", even though the method name says empty pipe detection.
		/// The label comes only from the arguments below, not from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
			
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"PartiallyFilledPipeDetection", 
				                           	@"7d6ca7bc-b0b2-c5d1-9b6b-7b7f377c9112", 
				                           	@"Partially filled pipe detection", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_OperationBatching_565550916_1654082446_1"
		
		/// <summary>
		/// Builds six decorators with Container style and user level 1 for the batching entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OperationBatching_565550916_1654082446_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationBatching_565550916_1654082446_1_MenuItemsList));
			
			// The key and the display text are both "Batching". They are still separate arguments,
			// so changing one does not change the other.
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"Batching", 
				                           	@"f6cac4c5-b09d-ced9-f1af-cfd9b8cdbeb1", 
				                           	@"Batching", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_Calibration_588563044_1828870972_1"
		
		/// <summary>
		/// Builds six decorators with Container style for the calibration entry. It has the same
		/// shape as the batching and system units methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
			
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"Calibration", 
				                           	@"92c6ebd5-da03-11f0-d29e-ab98899c5b3d", 
				                           	@"Calibration", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_SensorAdjustmentExpertPage_593382011_732696324_1"
		
		/// <summary>
		/// Builds six decorators with PlainMenu style for the sensor adjustment expert page, using
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
			
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"SensorAdjustment", 
				                           	@"ae5c2252-5571-7e1c-3407-1f18e1143516", 
				                           	@"Sensor adjustment", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_ScaledIntegerPage_645131413_976520986_1"
		
		/// <summary>
		/// Builds six decorators for the scaled integer page. It is the only entry in this file
		/// whose user-level rule takes 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ScaledIntegerPage_645131413_976520986_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledIntegerPage_645131413_976520986_1_MenuItemsList));
			
			// The key "ScaledIntegers" and the text "Scaled integer values" differ in wording. The
			// label uses only these literal strings.
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"ScaledIntegers", 
				                           	@"09210e22-3038-d6f3-f4b8-c7cabcbca2ac", 
				                           	@"Scaled integer values", 
				                           	@"no description available");
			
			
			// Level 3 sits between the common value 1 and the values 4 and 5 used by the
			// seven-slot entries.
			ret[5] = 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_CommonPFSPageExpert_681381843_1292735780_1"
		
		/// <summary>
		/// Builds six decorators for the first common PFS expert page, using PlainMenu style and
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
			
			// This label reuses key and text "PulseFrequencySwitchOutput_1" from the first PFS
			// output selection entry, but passes its own identifier string and a real description
			// where most entries pass "no description available".
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"PulseFrequencySwitchOutput_1", 
				                           	@"55a98a7d-846f-6f31-46cd-542131477c1c", 
				                           	@"Pulse/frequency/switch output 1", 
				                           	@"Page containing the parameters of PFS independent of the PFS mode");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_CommonPFSPageExpert_681381843_1292735780_2"
		
		/// <summary>
		/// Builds the second common PFS expert page and mirrors the _1 method. Only the list type,
		/// key, text and identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList));
			
			// The description here is the same text as in the _1 method. Only the key, display
			// text and identifier string change between the two.
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"PulseFrequencySwitchOutput_2", 
				                           	@"55a98a7d-846f-7031-46cd-542131477c1c", 
				                           	@"Pulse/frequency/switch output 2", 
				                           	@"Page containing the parameters of PFS independent of the PFS mode");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_SetupPageNoFieldbus_691753715_1121424190_1"
		
		/// <summary>
		/// Builds six decorators for the setup page, using PlainMenu style and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupPageNoFieldbus_691753715_1121424190_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPageNoFieldbus_691753715_1121424190_1_MenuItemsList));
			
			// The key "SetupX" and the text "Setup" differ, so searches for the visible text will
			// not find this key.
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"SetupX", 
				                           	@"f2a3beb6-a9a7-dca6-d19a-d0aeb9e41cdf", 
				                           	@"Setup", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		#endregion
		
		
		#region Declaration class "Offline_ManagementPage_693853669_1978406533_1"
		
		/// <summary>
		/// Builds six decorators for the management page, whose label key and text are
		/// "Administration" rather than words from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
			
			// The description argument here is a specific string instead of the default "no
			// description available" used by most entries.
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"Administration", 
				                           	@"05273d25-b1fa-caf4-04d3-d29198a2d791", 
				                           	@"Administration", 
				                           	@"Tooling Page #52");
			
			
			// Like most entries here, this page uses user level 1 with the shared user-level
			// member.
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns the completed six-slot array, whose entries are all non-null because every
			// index from 0 to 5 is assigned above.
			return ret;
		}
		#endregion
	}
}
