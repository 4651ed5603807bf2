/*
 * Supplies part of a device parameter container: two enumerated parameter fields, plus static
 * methods that each build the decorator attribute array for one display parameter. Each array maps
 * its parameter to an attribute of CIP object class 106, instance 1, for reading and writing. It
 * then adds some of the following: a default, a range or enumeration list, a validation rule, a
 * dependency type with the parameter names it reacts to, dataset membership, localized label and
 * help text, and a user level. Every method returns a new array on each call and keeps no state.
 * Some dependency name strings match fields declared here, so renaming a field means updating
 * those strings.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.ProfiBus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Services.Application.UserManagement;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.ClassExtension;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Chooses the second displayed value; its attributes come from
		/// DISP_InputSelector02_1_Attrs. DISP_DecimalPlaces02_1 lists this field's name among its
		/// dependencies.
		/// </summary>
		public EDDEnumerated16DataObject DISP_InputSelector02_1;
		/// <summary>
		/// DISP_BackLight_1 names this field in its dependency, so the backlight parameter's
		/// dependency type is tied to this value. Its attributes come from
		/// DISP_IsBacklightAvailable_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject DISP_IsBacklightAvailable_1;
		/// <summary>
		/// Builds the attributes for a byte flag at CIP attribute 55. It sets no default and no
		/// dataset affinity, and it lacks NotVisibleAttribute, so it stays shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
		{
			// Read uses service 14 and write uses service 16, the CIP Get_Attribute_Single and
			// Set_Attribute_Single codes, as in every method here. U8MinMaxRule holds the value to
			// the range 0 to 1. The dependency reacts only to STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(106, 1, 55)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(106, 1, 55)), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte) 0, (byte) 1), new ConstraintAttribute(typeof (U8MinMaxRule)), new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new string[1]
      {
        "STD_LockingState_1"
      }), new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "adeacb08-f3d0-ab9d-c1d7-f2a0b69b5873", "Is clone available", "no description available"), new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Builds the attributes for a hidden float contrast setting in percent at CIP attribute
		/// 16, which belongs to the up/download dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
		{
			// The default of 50 lies inside the range 20 to 80 that FloatMinMaxRule checks. The
			// printf-style format 6.0f shows no decimals, so 50 appears as 50 padded to width 6.
			// The dependency names MDI_ModuleAvailable_4 and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(106, 1, 16)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(106, 1, 16)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"), new ConstantFloatDefaultAttribute(50f), new ConstantRangeAttribute(20f, 80f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "789a8163-7f30-cde4-f20e-1005140815f1", "%", "UNIT"), new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new string[2]
      {
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }), new DatasetAffinityAttribute(DAT_DOWNLOAD_MENU_TYPE.DAT_UP_DOWNLOAD_MENU_TYPE, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "d0fcfbe3-d785-0c4a-6473-9e3a88765b6c", "Contrast display", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "dbfde5d8-dea2-9153-6780-7178884c7e65", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"), new UserLevelAttribute(1)};
		}

		/// <summary>
		/// Builds the attributes for the hidden decimal-places setting of the first displayed
		/// value, at CIP attribute 18.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
		{
			// The default raw value 33134 and the DecimalPlacesSelector_ENUM16 list are the same
			// as in DISP_DecimalPlaces02_1_Attrs. EDDEnumValidationRule checks entries against
			// that list. Unlike the second one, this dependency does not include
			// DISP_InputSelector02_1.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(106, 1, 18)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(106, 1, 18)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"), new ConstantU16DefaultAttribute((ushort) 33134), new ConstantEDDEnumeratedListAttribute(typeof (DecimalPlacesSelector_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), new string[2]
      {
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }), new DatasetAffinityAttribute(DAT_DOWNLOAD_MENU_TYPE.DAT_UP_DOWNLOAD_MENU_TYPE, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "c6f2ccfb-def5-8fb1-8ba3-e36a9b3b7161", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."), new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efd1-a47a-97cc-96ae4d62735b", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Builds the attributes for the hidden alternating-display interval in seconds, at CIP
		/// attribute 10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
		{
			// The default of 5 s lies within the range 1 to 10 s that FloatMinMaxRule checks. The
			// 6.0f format shows whole seconds. The dependency, dataset affinity and user level
			// match the contrast parameter.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(106, 1, 10)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(106, 1, 10)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"), new ConstantFloatDefaultAttribute(5f), new ConstantRangeAttribute(1f, 10f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "669a8ba0-875f-3752-586d-3f618df815fe", "s", "UNIT"), new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), new string[2]
      {
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }), new DatasetAffinityAttribute(DAT_DOWNLOAD_MENU_TYPE.DAT_UP_DOWNLOAD_MENU_TYPE, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "dae6f006-e4fb-91a9-d5da-ec74714c7176", "Display interval", "Time interval value in seconds for alternating the display of different measured values."), new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "c5f208e5-f5d3-9cc4-cece-abcdbdb6dc6f", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."), new UserLevelAttribute(1)};
		}

		/// <summary>
		/// Builds the attributes for the field DISP_InputSelector02_1, which is CIP attribute 22.
		/// The entries come from DisplayInputSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
		{
			// The raw default 32989 is the same as for DISP_FixDisplayedInput_1, but that
			// parameter takes its entries from a different enumeration type. The label text says
			// "Value 2 display".
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(106, 1, 22)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(106, 1, 22)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"), new ConstantU16DefaultAttribute((ushort) 32989), new ConstantEDDEnumeratedListAttribute(typeof (DisplayInputSelector_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), new string[2]
      {
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }), new DatasetAffinityAttribute(DAT_DOWNLOAD_MENU_TYPE.DAT_UP_DOWNLOAD_MENU_TYPE, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "c4e3dfcc-f90e-a8b9-87aa-ea42735a7971", "Value 2 display", "Selects the block sending data to the display block"), new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05e6-a18e-84c1-9b636c6a8359", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Builds the attributes for the hidden backlight on/off switch at CIP attribute 11, with
		/// entries from EnableDisable_ENUM16 and raw default 32887.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
		{
			// This is the only dependency here that names DISP_IsBacklightAvailable_1 instead of
			// MDI_ModuleAvailable_4, which links the switch to the availability field declared
			// above.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(106, 1, 11)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(106, 1, 11)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"), new ConstantU16DefaultAttribute((ushort) 32887), new ConstantEDDEnumeratedListAttribute(typeof (EnableDisable_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), new string[2]
      {
        "DISP_IsBacklightAvailable_1",
        "STD_LockingState_1"
      }), new DatasetAffinityAttribute(DAT_DOWNLOAD_MENU_TYPE.DAT_UP_DOWNLOAD_MENU_TYPE, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "Backlight", "65808397-8c57-281d-5762-9744705e7651", "Backlight", "illuminate the display from the back"), new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "b3d9998d-516a-1046-5679-7b6070676359", "Switch the local display backlight on and off", "illuminate the display from the back"), new UserLevelAttribute(1)};
		}

		/// <summary>
		/// Builds the attributes for the fixed displayed input at CIP attribute 19. It lacks
		/// NotVisibleAttribute and has no label or help attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
		{
			// The raw default 32989 is checked against DisplayedFixInputSelector_ENUM16. The
			// dependency reacts only to STD_LockingState_1, yet the parameter still belongs to the
			// up/download dataset.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(106, 1, 19)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(106, 1, 19)), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 32989), new ConstantEDDEnumeratedListAttribute(typeof (DisplayedFixInputSelector_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new string[1]
      {
        "STD_LockingState_1"
      }), new DatasetAffinityAttribute(DAT_DOWNLOAD_MENU_TYPE.DAT_UP_DOWNLOAD_MENU_TYPE, DatasetParameterContainer._String_UpDownloadDatasetParameter), new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Builds the attributes for the hidden decimal-places setting of the second displayed
		/// value, at CIP attribute 37.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
		{
			// The dependency names three parameters, the first being DISP_InputSelector02_1, so a
			// change of the selected second value concerns this setting's dependency type. The
			// label and help keys differ from the first decimal-places setting only in their
			// identifier strings and the "2" suffix.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(106, 1, 37)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(106, 1, 37)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"), new ConstantU16DefaultAttribute((ushort) 33134), new ConstantEDDEnumeratedListAttribute(typeof (DecimalPlacesSelector_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new string[3]
      {
        "DISP_InputSelector02_1",
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }), new DatasetAffinityAttribute(DAT_DOWNLOAD_MENU_TYPE.DAT_UP_DOWNLOAD_MENU_TYPE, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "c6f2ccfb-def5-8fb1-8ba4-e36a9c3b7161", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."), new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efd1-a47a-98cc-96ae4d62735b", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Builds the attributes for the field DISP_IsBacklightAvailable_1 at CIP attribute 53. It
		/// has no dependency and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
		{
			// The raw default 33138 is checked against NoYes_ENUM16. UserLevelAttribute gets 1 and
			// 5, where the other parameters here use 1 or 1 and 2.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(106, 1, 53)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(106, 1, 53)), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 33138), new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "IsBacklightAvailable", "02512f60-4461-6dbc-c3d1-00a8ef83dfb4", "Backlight", "Internal parameter, this parameter is used as indicator, if the Backlight is on or off"), new UserLevelAttribute(1, 5)};
		}
	}
}
