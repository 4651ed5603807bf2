/*
 * Builds the attribute set for each of eighteen menu pages of a HART online device model: process
 * adjustment, recalibration, logbook, diagnostics pages and event level. Each private static
 * method allocates a new six-slot array and fills the slots in the same order: a menu constraint,
 * window style, public access, the page's item-list type, a resource-backed label and a user-level
 * validity entry. Only the item-list type, the label arguments and the first user-level argument
 * differ between methods. The methods share no mutable state; the only outside value they read is
 * the static `_String_Parameters_LocalUserLevel`, passed to the user-level slot in all of them.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B 
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
		#region Online.ProcessAdjustmentPage_330800_330671_1 Attributes defintion
		/// <summary>
		/// Returns the attributes for the process variable adjustment page. A new array is built on
		/// every call, so a caller that changes an element or swaps a slot affects only its own
		/// copy. Every method in this file follows this same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_330800_330671_1_Attrs() {
			// The size 6 matches the six assignments below. Adding an attribute means raising this
			// number too, or the extra assignment throws IndexOutOfRangeException when the method
			// runs.
			DataObjectDecoratorAttributeBase[] _Online_ProcessAdjustmentPage_330800_330671_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 carries the menu constraint, built with no arguments and identical in all
			// eighteen methods. Keeping it first keeps slot positions aligned across every page's
			// array.
			_Online_ProcessAdjustmentPage_330800_330671_1_Attrs[0] = new EDDMenuConstraintAttribute();
			// Window style and public access (next line) are the same for every page here, so a
			// page that should differ would need its own values in these two slots.
			_Online_ProcessAdjustmentPage_330800_330671_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_ProcessAdjustmentPage_330800_330671_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			// typeof ties the page to its item-list type at compile time. Renaming or removing
			// that type breaks this line with a build error instead of failing at run time.
			_Online_ProcessAdjustmentPage_330800_330671_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_330800_330671_1_MenuItemsList));
			// Label arguments in order: resource set name, resource key, an identifier string,
			// fallback text and description. The key and fallback differ per page. The description
			// is the same placeholder in all eighteen methods.
			_Online_ProcessAdjustmentPage_330800_330671_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","ebe8f329-1731-334e-5164-3b48310d3fe6","Process variable adjustment","no description available");
			// The first argument is 1 here. Across this file it is 1 for thirteen pages, 3 for
			// recalibration and logbook, and 5 for execution time, voltages and ADC. The second
			// argument is always the same shared static field.
			_Online_ProcessAdjustmentPage_330800_330671_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// The caller receives the array exactly as filled: slots 0 to 5 in the order assigned
			// above, with no null entries left.
			return _Online_ProcessAdjustmentPage_330800_330671_1_Attrs;
		}
		#endregion

		#region Online.CalibrationSelection_333871_333543_1 Attributes defintion
		/// <summary>
		/// Attributes for the recalibration selection page. This method and the logbook page are
		/// the only two that pass 3 as the user-level number; all other slots follow the common
		/// pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_333871_333543_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_CalibrationSelection_333871_333543_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_CalibrationSelection_333871_333543_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_CalibrationSelection_333871_333543_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_CalibrationSelection_333871_333543_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_CalibrationSelection_333871_333543_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_333871_333543_1_MenuItemsList));
			// Here the resource key and the fallback text are the same word, so a missing resource
			// entry shows a label identical to the keyed one.
			_Online_CalibrationSelection_333871_333543_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Recalibration","250094b1-bfd3-e2d4-c2ec-d2d4d7a0b0cb","Recalibration","no description available");
			// The value 3 sets this page apart from the level-1 measurement pages. Changing it
			// alters only this page's attribute, because each method builds its own instance.
			_Online_CalibrationSelection_333871_333543_1_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			return _Online_CalibrationSelection_333871_333543_1_Attrs;
		}
		#endregion

		#region Online.CalibrationHistoryPage_330812_330674_1 Attributes defintion
		/// <summary>
		/// Attributes for the calibration history page. Its label key and fallback text are both
		/// "Logbook", which is what the user sees instead of the member name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_330812_330674_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_CalibrationHistoryPage_330812_330674_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_CalibrationHistoryPage_330812_330674_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_CalibrationHistoryPage_330812_330674_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_CalibrationHistoryPage_330812_330674_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_CalibrationHistoryPage_330812_330674_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_330812_330674_1_MenuItemsList));
			_Online_CalibrationHistoryPage_330812_330674_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Logbook","b58f90b4-8cb9-e3cc-dce5-dbc2c7b26e8e","Logbook","no description available");
			// Shares the level value 3 with the recalibration page just above, so a change meant
			// for both must be made in both methods.
			_Online_CalibrationHistoryPage_330812_330674_1_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			return _Online_CalibrationHistoryPage_330812_330674_1_Attrs;
		}
		#endregion

		#region Online.EmptyPipeDetPage_331025_330729_1 Attributes defintion
		/// <summary>
		/// Attributes for the partially filled pipe detection page. The member name and the label
		/// key use different wording, so searching resources by member name will not find this
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_331025_330729_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_EmptyPipeDetPage_331025_330729_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_EmptyPipeDetPage_331025_330729_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_EmptyPipeDetPage_331025_330729_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_EmptyPipeDetPage_331025_330729_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_EmptyPipeDetPage_331025_330729_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_331025_330729_1_MenuItemsList));
			_Online_EmptyPipeDetPage_331025_330729_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection","2e12074d-3a3b-4845-335b-ee130d9a7ed4","Partially filled pipe detection","no description available");
			// Level 1, the most common value in this file, the same as the other measurement and
			// monitoring pages.
			_Online_EmptyPipeDetPage_331025_330729_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_EmptyPipeDetPage_331025_330729_1_Attrs;
		}
		#endregion

		#region Online.LowFlowCutoffPage_330826_330676_1 Attributes defintion
		/// <summary>
		/// Attributes for the low flow cut off page, built with the common layout at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_330826_330676_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_LowFlowCutoffPage_330826_330676_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_LowFlowCutoffPage_330826_330676_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_LowFlowCutoffPage_330826_330676_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_LowFlowCutoffPage_330826_330676_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_LowFlowCutoffPage_330826_330676_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_330826_330676_1_MenuItemsList));
			// The fallback text splits the phrase into three words while the resource key keeps it
			// joined. Only the fallback text is the visible label when the resource lookup fails.
			_Online_LowFlowCutoffPage_330826_330676_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","87c7b1ee-eac8-cddc-dcbd-e2b57680a27c","Low flow cut off","no description available");
			_Online_LowFlowCutoffPage_330826_330676_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_LowFlowCutoffPage_330826_330676_1_Attrs;
		}
		#endregion

		#region Online.CarrierTemperaturePage_330956_330717_1 Attributes defintion
		/// <summary>
		/// Attributes for the carrier pipe temperature page. It is one of several temperature pages
		/// in this file that differ only in item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_330956_330717_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_CarrierTemperaturePage_330956_330717_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_CarrierTemperaturePage_330956_330717_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_CarrierTemperaturePage_330956_330717_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_CarrierTemperaturePage_330956_330717_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_CarrierTemperaturePage_330956_330717_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_330956_330717_1_MenuItemsList));
			// The label key "CarrierPipeTemperature" is longer than the member name's
			// "CarrierTemperature". Keep this in mind when matching pages to resource entries.
			_Online_CarrierTemperaturePage_330956_330717_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","CarrierPipeTemperature","06f0e21d-1136-3736-3665-4d352cc0b109","Carrier pipe temperature","no description available");
			_Online_CarrierTemperaturePage_330956_330717_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_CarrierTemperaturePage_330956_330717_1_Attrs;
		}
		#endregion

		#region Online.ExecutionTimesPage_330957_330716_1 Attributes defintion
		/// <summary>
		/// Attributes for the execution time page. It is one of three pages built with level value
		/// 5, the highest number used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_330957_330716_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_ExecutionTimesPage_330957_330716_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_ExecutionTimesPage_330957_330716_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_ExecutionTimesPage_330957_330716_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_ExecutionTimesPage_330957_330716_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_ExecutionTimesPage_330957_330716_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_330957_330716_1_MenuItemsList));
			// The member name is plural ("ExecutionTimes") but the label key and fallback are
			// singular.
			_Online_ExecutionTimesPage_330957_330716_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ExecutionTime","ae97a4be-f2e6-e7d1-d3de-ebc9788fa8d3","Execution time","no description available");
			// Level 5 is shared with the voltages and ADC pages; the other pages use 1 or 3.
			_Online_ExecutionTimesPage_330957_330716_1_Attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

			return _Online_ExecutionTimesPage_330957_330716_1_Attrs;
		}
		#endregion

		#region Online.MediumTemperaturePage_330958_330715_1 Attributes defintion
		/// <summary>
		/// Attributes for the medium temperature page, built with the common layout at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_330958_330715_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_MediumTemperaturePage_330958_330715_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_MediumTemperaturePage_330958_330715_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_MediumTemperaturePage_330958_330715_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_MediumTemperaturePage_330958_330715_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_MediumTemperaturePage_330958_330715_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_330958_330715_1_MenuItemsList));
			// Label key and fallback text name the same quantity, so the label reads the same
			// whether or not the resource entry is found.
			_Online_MediumTemperaturePage_330958_330715_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","MediumTemperature","0c03f91b-2a4f-38e6-d4e4-c9c9b2bdd0c5","Medium temperature","no description available");
			_Online_MediumTemperaturePage_330958_330715_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_MediumTemperaturePage_330958_330715_1_Attrs;
		}
		#endregion

		#region Online.MainElectronicTempPage_330959_330714_1 Attributes defintion
		/// <summary>
		/// Attributes for the main electronic temperature page. The member name shortens the word
		/// that the label key spells out in full.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_330959_330714_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_MainElectronicTempPage_330959_330714_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_MainElectronicTempPage_330959_330714_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_MainElectronicTempPage_330959_330714_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_MainElectronicTempPage_330959_330714_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_MainElectronicTempPage_330959_330714_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_330959_330714_1_MenuItemsList));
			_Online_MainElectronicTempPage_330959_330714_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","MainElectronicTemperature","170a0220-100e-391b-3552-51f63e053e6c","Main electronic temperature","no description available");
			_Online_MainElectronicTempPage_330959_330714_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_MainElectronicTempPage_330959_330714_1_Attrs;
		}
		#endregion

		#region Online.SignalAsymmetryPage_330960_330713_1 Attributes defintion
		/// <summary>
		/// Attributes for the signal asymmetry page, built with the common six-slot layout at level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_330960_330713_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_SignalAsymmetryPage_330960_330713_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_SignalAsymmetryPage_330960_330713_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_SignalAsymmetryPage_330960_330713_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_SignalAsymmetryPage_330960_330713_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_SignalAsymmetryPage_330960_330713_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_330960_330713_1_MenuItemsList));
			_Online_SignalAsymmetryPage_330960_330713_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SignalAsymmetry","2d100bdc-c5f9-eaf3-afe9-b0d6d47fa3a4","Signal asymmetry","no description available");
			_Online_SignalAsymmetryPage_330960_330713_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_SignalAsymmetryPage_330960_330713_1_Attrs;
		}
		#endregion

		#region Online.OscDampingPage_330961_330712_1 Attributes defintion
		/// <summary>
		/// Attributes for the oscillation damping page. It is the first of three oscillation pages
		/// (damping, amplitude, frequency) that differ only in item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_330961_330712_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_OscDampingPage_330961_330712_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_OscDampingPage_330961_330712_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_OscDampingPage_330961_330712_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_OscDampingPage_330961_330712_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_OscDampingPage_330961_330712_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_330961_330712_1_MenuItemsList));
			// The "Osc" in the member name appears as "Oscillation" in both the resource key and
			// the fallback text.
			_Online_OscDampingPage_330961_330712_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","OscillationDamping","52c4c1cc-dae4-ead4-a0b9-86927081ccfb","Oscillation damping","no description available");
			_Online_OscDampingPage_330961_330712_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_OscDampingPage_330961_330712_1_Attrs;
		}
		#endregion

		#region Online.OscAmplitudePage_330962_330711_1 Attributes defintion
		/// <summary>
		/// Attributes for the oscillation amplitude page, structured exactly like the damping and
		/// frequency pages around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_330962_330711_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_OscAmplitudePage_330962_330711_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_OscAmplitudePage_330962_330711_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_OscAmplitudePage_330962_330711_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_OscAmplitudePage_330962_330711_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_OscAmplitudePage_330962_330711_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_330962_330711_1_MenuItemsList));
			// Only the key, the identifier string and the fallback text separate this label from
			// those of the other oscillation pages.
			_Online_OscAmplitudePage_330962_330711_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","OscillationAmplitude","402b4f3c-41d8-ded4-d7e0-b49b408fa8d7","Oscillation amplitude","no description available");
			_Online_OscAmplitudePage_330962_330711_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_OscAmplitudePage_330962_330711_1_Attrs;
		}
		#endregion

		#region Online.OscFrequencyPage_330963_330710_1 Attributes defintion
		/// <summary>
		/// Attributes for the oscillation frequency page, the last of the three oscillation pages,
		/// at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_330963_330710_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_OscFrequencyPage_330963_330710_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_OscFrequencyPage_330963_330710_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_OscFrequencyPage_330963_330710_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_OscFrequencyPage_330963_330710_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_OscFrequencyPage_330963_330710_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_330963_330710_1_MenuItemsList));
			_Online_OscFrequencyPage_330963_330710_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","OscillationFrequency","580d413a-69d8-ded4-d7e0-b49b4a9992e0","Oscillation frequency","no description available");
			_Online_OscFrequencyPage_330963_330710_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_OscFrequencyPage_330963_330710_1_Attrs;
		}
		#endregion

		#region Online.IOTemperaturePage_330964_330709_1 Attributes defintion
		/// <summary>
		/// Attributes for the IO module temperature page. The label key adds "Module", which the
		/// member name leaves out.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_330964_330709_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_IOTemperaturePage_330964_330709_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_IOTemperaturePage_330964_330709_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_IOTemperaturePage_330964_330709_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_IOTemperaturePage_330964_330709_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_IOTemperaturePage_330964_330709_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_330964_330709_1_MenuItemsList));
			_Online_IOTemperaturePage_330964_330709_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","IOModuleTemperature","1b282447-32f0-c5e2-d1dc-a183938ba3d5","IO module temperature","no description available");
			_Online_IOTemperaturePage_330964_330709_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_IOTemperaturePage_330964_330709_1_Attrs;
		}
		#endregion

		#region Online.TerminalVoltagePage_330966_330707_1 Attributes defintion
		/// <summary>
		/// Attributes for the terminal voltage page, built with the common layout at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_330966_330707_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_TerminalVoltagePage_330966_330707_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_TerminalVoltagePage_330966_330707_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_TerminalVoltagePage_330966_330707_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_TerminalVoltagePage_330966_330707_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_TerminalVoltagePage_330966_330707_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltagePage_330966_330707_1_MenuItemsList));
			// The resource key and the fallback text are passed exactly as written, including the
			// key's final letter and the fallback's ending. Matching resource entries must use
			// these exact values.
			_Online_TerminalVoltagePage_330966_330707_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TerminalVoltageX","13e0fc34-d5e2-eade-b7ec-ccdab089a4d3","Terminal voltage ","no description available");
			_Online_TerminalVoltagePage_330966_330707_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_TerminalVoltagePage_330966_330707_1_Attrs;
		}
		#endregion

		#region Online.Voltages_330987_330719_1 Attributes defintion
		/// <summary>
		/// Attributes for the voltages page. It uses level 5, while the terminal voltage page above
		/// uses level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Voltages_330987_330719_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_Voltages_330987_330719_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_Voltages_330987_330719_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_Voltages_330987_330719_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_Voltages_330987_330719_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_Voltages_330987_330719_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Voltages_330987_330719_1_MenuItemsList));
			_Online_Voltages_330987_330719_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Voltages","f4522443-3d53-4245-5d75-7d6f76406598","Voltages","no description available");
			// A value of 5 here puts this page in the same group as the execution time and ADC
			// pages.
			_Online_Voltages_330987_330719_1_Attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

			return _Online_Voltages_330987_330719_1_Attrs;
		}
		#endregion

		#region Online.ADC_330989_330718_1 Attributes defintion
		/// <summary>
		/// Attributes for the ADC page. The label key and fallback text are both the bare
		/// abbreviation, used as it stands.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ADC_330989_330718_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_ADC_330989_330718_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_ADC_330989_330718_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_ADC_330989_330718_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_ADC_330989_330718_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_ADC_330989_330718_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ADC_330989_330718_1_MenuItemsList));
			_Online_ADC_330989_330718_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ADC","4524296f-4e60-540c-fd0a-e2d9ecb0c9fd","ADC","no description available");
			// Level 5, the last of the three pages that use this value.
			_Online_ADC_330989_330718_1_Attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

			return _Online_ADC_330989_330718_1_Attrs;
		}
		#endregion

		#region Online.EventClassConfigurationPage_331018_330727_1 Attributes defintion
		/// <summary>
		/// Attributes for the event class configuration page. Its label key and fallback text read
		/// "Event level", not the member name's wording.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_331018_330727_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Online_EventClassConfigurationPage_331018_330727_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			_Online_EventClassConfigurationPage_331018_330727_1_Attrs[0] = new EDDMenuConstraintAttribute();
			_Online_EventClassConfigurationPage_331018_330727_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
			_Online_EventClassConfigurationPage_331018_330727_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC_ACCESS);
			_Online_EventClassConfigurationPage_331018_330727_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_331018_330727_1_MenuItemsList));
			_Online_EventClassConfigurationPage_331018_330727_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","EventLevel","3414312f-412a-aaa5-9cb5-bebcb5d1ae17","Event level","no description available");
			// Level 1. This is the final page in the file and it uses the same shared static field
			// as every other page.
			_Online_EventClassConfigurationPage_331018_330727_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return _Online_EventClassConfigurationPage_331018_330727_1_Attrs;
		}
		#endregion

	}
} //ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
