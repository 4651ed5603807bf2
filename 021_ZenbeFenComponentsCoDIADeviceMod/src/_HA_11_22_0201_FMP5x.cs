/*
 * Supplies the menu content for a group of device configuration pages and wizard steps. Each class
 * implements IEDDMenuItemsListProvider, and its GetList method builds a fresh array of menu items
 * on every call, with no fields or shared state. Page lists follow one layout: parameter entries
 * first, then a column break, one or more images, another column break, and localized help
 * strings. Those strings point back to the page's parameters through "Parameters.<name>"
 * references. Wizard lists and the Medium list have no parameters of their own and point to a page
 * menu by name through MenuMenuListItem, so those strings must stay in step with the page class
 * names in this file.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeInterfaces;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DataType;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DeviceApplicationModuleInterface;
using CoDIA.Frameworks.DotHART.HARTUniversalCommands.DataObjects;
using CoDIA.Frameworks.DotHART.HARTEDD.DataObjects;
using CoDIA.Frameworks.Common.FDIEDDObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DataObjectls.ApplicationModules.DDExtension;
using CoDIA.Extension.Services.Runtime.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using CoDIA = global::CoDIA;

	/// <summary>
	/// Medium selection page with six parameter entries, one image column and three help strings;
	/// all three strings reference SB_MediumGroup_1, none of the other five parameters.
	/// </summary>
	class Online_MediumPage_1986554474_2025123233_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds every item anew on each call and caches nothing, so a caller that changes the
		/// returned array or its items does not affect later calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The declared length must equal the number of initializers or the code does not
			// compile: 6 parameters + 2 column breaks + 1 image + 3 strings = 12. ToArray copies
			// the freshly built array, and that copy is returned. The last string is the only item
			// here with an extra file-name argument containing a {LANG} placeholder. Its font uses
			// Color.FromArgb's three-argument overload, which gives the opaque RGB colour
			// (0,102,204).
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumType_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LowerMediumFixDC_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmptyAttributes,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MediumPage_1986554474_2025123233_1_Image", DataObjectType.MenuAndMethodImage)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MediumGroup","120c00c7-4a0e-03fa-0c0b-110607122a2a","Medium group","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true),
					true,
					new string[]{"Parameters.SB_MediumGroup_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MediumGroupWizard_OH","04e3baad-1ce4-ae59-7541-7fa37a678896","The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),
					true,
					new string[]{"Parameters.SB_MediumGroup_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DCCompendium","67830f02-4a20-e1d9-e505-112ff515232e","DCCompendium","DCCompendium")
					,
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.FromArgb(0,102,204)),
					true,
					new string[]{"Parameters.SB_MediumGroup_1"}
					, "UpperMediumFixDCDocu_{LANG}.pdf"
				) }.ToArray();
		}
	}
	/// <summary>
	/// SIL confirmation page: a single read-back parameter, a column break and one image, with no
	/// help strings at all.
	/// </summary>
	class Online_SILTankFullnessPropertyConfirm_1987483918_1042222900_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three new items per call; nothing is kept between calls, so repeated calls give
		/// equal but separate arrays.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length is 3: one parameter, one column break and one image. The image is
			// identified only by the name string in DataObjectReferenceValue with type
			// MenuAndMethodImage, so a typo there is not caught when this code compiles.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSBTankFullnessPropEnum_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmptyAttributes,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILTankFullnessPropertyConfirm_1987483918_1042222900_1_Image", DataObjectType.MenuAndMethodImage))}.ToArray();
		}
	}
	/// <summary>
	/// Information page that lists six echo and amplitude read parameters in its first column and
	/// one image in the second; it has no text items.
	/// </summary>
	class Online_InfoPage1_1992501846_1268405134_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the eight items on each call without reusing earlier results.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 8 = 6 parameters + 1 column break + 1 image. Adding or removing a parameter entry
			// also means changing the declared length, or compilation fails.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementQuality_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RelativeEchoAmplitude_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteInterfaceAmplitude_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RelativeInterfaceAmplitude_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteEopAmplitude_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmptyAttributes,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InfoPage1_1992501846_1268405134_1_Image", DataObjectType.MenuAndMethodImage))}.ToArray();
		}
	}
	/// <summary>
	/// Calibration page for LE_Empty_1 and LE_Full_1. Its middle column holds two images, one per
	/// parameter. The third column holds a general help line, a spacer, then a bold heading and
	/// help text for each parameter.
	/// </summary>
	class Online_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh array on each call; the order of items in the initializer is the order
		/// of the returned array.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 12 = 2 parameters + 2 column breaks + 2 images + 6 strings. The first two strings
			// pass only a font, with no flag and no Parameters reference array, so they are not
			// tied to either parameter. The spacer's inline text is a single space. The last four
			// strings alternate between a Font(true) heading and plain help text, and each pair
			// references the same parameter: first LE_Empty_1, then LE_Full_1.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmptyAttributes,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image", DataObjectType.MenuAndMethodImage)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmptyAttributes,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image", DataObjectType.MenuAndMethodImage)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementAdjustments1_OH","a9a693cb-f113-d5c9-cdec-fb19c3b4e67e","'Empty calibration' and 'Full calibration' define the measuring span.","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font()),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9ad9a9b3b699"," "," "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font()),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3_EmptyCalibration","747e613c-b363-6bdb-1006-1838d7042123","Empty calibration (3)","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true),
					true,
					new string[]{"Parameters.LE_Empty_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Empty_OH","888b484b-9f31-fcdb-1006-1838f6f42c2e","Distance between process connection and minimum level (0%).","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),
					true,
					new string[]{"Parameters.LE_Empty_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","4_FullCalibration","846d7431-b963-fcdc-1802-1002f50f1e1c","Full calibration (4)","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true),
					true,
					new string[]{"Parameters.LE_Full_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Full_OH","736131fb-5731-fcdc-1802-101edd252b2a","Distance between minimum level (0%) and maximum level (100%).","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),
					true,
					new string[]{"Parameters.LE_Full_1"}) }.ToArray();
		}
	}
	/// <summary>
	/// Wizard step that wraps the calibration page: a progress image, a title, a row break, then a
	/// link to the page menu by name.
	/// </summary>
	class Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds four new items per call, with no state shared with the page provider it links to.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The MenuMenuListItem name equals this file's MeasurementAdjustments1 provider class
			// name without its _MenuItemsList suffix, so rename both together. The title font
			// passes 200 where the compendium link on the medium page passes 100, along with the
			// RGB colour (0,89,122).
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmptyAttributes,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Progress_Image", DataObjectType.MenuAndMethodImage)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementAdjustments","2e61506b-657b-9aa2-9760-a7aecaaebaf9","Measurement adjustments","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,Color.FromArgb(0,89,122))),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustments1_1998606268_100385301_1")}.ToArray();
		}
	}
	/// <summary>
	/// Page that asks whether to deactivate all simulation. It has one parameter, two alternative
	/// images whose names end in No and Yes, and a heading plus help text bound to
	/// Local_DeactivateAllSimulation_1.
	/// </summary>
	class Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seven newly created items on each call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 7 = 1 parameter + 2 column breaks + 2 images + 2 strings. Both strings carry the
			// same Parameters reference, unlike the unbound intro lines on the calibration page.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DeactivateAllSimulation_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmptyAttributes,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image", DataObjectType.MenuAndMethodImage)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmptyAttributes,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image", DataObjectType.MenuAndMethodImage)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeactivateAllSimulation","7e785331-b77a-6f59-7a73-7ca3f5171afa","Deactivate all simulation?","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true),
					true,
					new string[]{"Parameters.Local_DeactivateAllSimulation_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeactivateAllSimulation_OH","4b162d46-837f-2b14-2299-e709c3fdeceb","A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),
					true,
					new string[]{"Parameters.Local_DeactivateAllSimulation_1"}) }.ToArray();
		}
	}
	/// <summary>
	/// Wizard step that wraps the simulation page, using the same four-item layout as the
	/// calibration wizard list: progress image, title, row break, menu link.
	/// </summary>
	class Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the four items anew on each call; nothing is cached.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The title text is "Check output / signal", not the page's own name. The last item
			// links by name to the AdditionalSettings4dLiquid page provider in this file, minus
			// its _MenuItemsList suffix.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmptyAttributes,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image", DataObjectType.MenuAndMethodImage)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CheckOutputSignal","d51a2126-2e12-ccd2-8f89-afe2cfbb83c8","Check output / signal","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,Color.FromArgb(0,89,122))),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings4dLiquid_2004263543_100385301_1")}.ToArray();
		}
	}
	/// <summary>
	/// Single-entry menu whose only item nests the medium selection page by name.
	/// </summary>
	class Online_Medium_2025123233_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array, created again on each call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The referenced name matches the first provider class in this file without its
			// _MenuItemsList suffix; keep the two names aligned when renaming.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MediumPage_1986554474_2025123233_1")}.ToArray();
		}
	}
	/// <summary>
	/// Device locking page that shows the locking state and an entry for resetting write
	/// protection, with explanatory text for each.
	/// </summary>
	class Online_DeviceInformation1_2029756986_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eleven new items per call, in the order written below.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 11 = 2 parameters + 2 column breaks + 1 image + 6 strings. The opening locking note
			// and the spacer have no Parameters reference. The remaining four strings form
			// heading/help pairs: the first pair references STD_LockingState_1 and the second
			// references Local_ResetWriteProtection_1. The spacer reuses the same resource key and
			// identifier as the one on the calibration page.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_ResetWriteProtection_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmptyAttributes,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformation1_2029756986_100385301_1_Image", DataObjectType.MenuAndMethodImage)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceInformationLocking_OH","cee5dbe4-51fd-dc99-9bb8-8e9a4c33a632","The device is locked and must be unlocked before it can be commissioned.","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font()),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9ad9a9b3b699"," "," "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font()),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LockingStatus","877f00c7-4a0d-0df9-0efe-1226e717162e","Locking status","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true),
					true,
					new string[]{"Parameters.STD_LockingState_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LockingStateHART_OH","bdc7a0af-03ef-a84e-7b67-767b7a788697","Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),
					true,
					new string[]{"Parameters.STD_LockingState_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ResetWriteProtectionCode","847b742d-ad87-6c79-764d-6a9563171a0a","Reset write protection","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true),
					true,
					new string[]{"Parameters.Local_ResetWriteProtection_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ResetWriteProtectionCodeHART_OH","3129323a-883d-0324-403c-25f5b5f00b06","Enter SIL or WHG locking code in order to unlock the device.","Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),
					true,
					new string[]{"Parameters.Local_ResetWriteProtection_1"}) }.ToArray();
		}
	}
}
