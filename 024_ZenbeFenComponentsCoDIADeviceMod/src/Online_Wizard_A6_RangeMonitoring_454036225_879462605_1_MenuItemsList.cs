/*
 * Supplies fixed layouts for device wizard pages. Each class implements IEDDMenuItemsListProvider
 * with a single GetList method that builds a new MenuListItem array on every call, so a caller can
 * change the returned array without affecting later calls. Content pages list their parameters
 * first, then a column break, an image and, on some pages, a second column break followed by
 * localized help text. The two Wizard classes instead show a progress image, a heading and a row
 * break, then embed another menu by its identifier. No state is shared between the classes, and
 * nothing here depends on the order in which they are called.
 */
using System;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Wizard frame for range-monitoring test procedure A. It holds no parameters of its own; the
	/// editable content comes from the embedded menu.
	/// </summary>
	internal class Online_Wizard_A6_RangeMonitoring_454036225_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Items appear in array order. The 200.0 font value is twice the 100.0 used for body
			// text on the content pages, and the heading has its own RGB colour (0, 89, 122). The
			// row break puts the embedded menu on a new row below the image and heading.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_Progress_Image"), false),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureXRangeMonitoring_A", "45101220-5743-fe09-e3af-cc00fce2c3b1", "Test procedure A - Range monitoring", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_A6_RangeMonitoring_454036225_879462605_1")
			};
		}
	}
	/// <summary>
	/// Page that shows the read-back bin type so the user can confirm or cancel it, with an image
	/// and instructions beside it.
	/// </summary>
	internal class Online_SILBinTypeConfirm_463560644_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The two column breaks give three columns: the parameter, the image, and the two text
			// items. The last item reuses the shared WizardEmptyLine resource, whose text is a
			// single space, to add blank padding under the instructions.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new ParameterMenuListItem("SIL_ReadBackSBBinTypeEnum_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("SILBinTypeConfirm_463560644_1042222900_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "4748a14a-b6a0-795b-4905-113533080802", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty))
			};
		}
	}
	/// <summary>
	/// Expert safety page with ten echo-loss and filling/draining parameters in its first column
	/// and parameter-linked help text in its third.
	/// </summary>
	internal class Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 23 items in all: 10 parameters, 2 column breaks, 1 image and 10 strings. The strings
			// come in heading/body pairs. The heading uses a font with the first and third flags
			// set, and the body uses the plain 100.0 font. Both items of a pair pass true and the
			// same "Parameters." path, which ties them to one of the parameters in the first
			// column. Only LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1, SB_EchoHoldOn_1 and
			// SB_EchoHoldDelay_1 get such pairs. The last two pairs use the same EchoHoldDelay_OH
			// resource key and English text, each with its own GUID.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("SB_EchoHoldOn_1"),
				new ParameterMenuListItem("SB_EchoHoldDelay_1"),
				new ParameterMenuListItem("SB_EchoDelayOffsetDown_1"),
				new ParameterMenuListItem("SB_EchoDelayOffsetUp_1"),
				new ParameterMenuListItem("SB_DrainingVelocity_1"),
				new ParameterMenuListItem("SB_FillingVelocity_1"),
				new ParameterMenuListItem("SB_JumpDelayCounter_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("SafetySettingsExpertPage1_474968118_1141536486_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4e37-bd67-d4f5-f10b-192f0a17f91d", "Output echo lost (27)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ErrorMode_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575d6e-c6a3-4a4b-796d-73802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ErrorMode_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "8158713b-bef5-cef5-f8f6-1134f9e71822", "Value echo lost (51)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_OnErrVal_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "6380306e-c987-5e52-702a-5f31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_OnErrVal_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4e37-bd6a-cff5-f4f6-122fd517f91d", "Ramp at echo lost (52)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_RampSpeed_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644c69-c784-6d4e-6967-746150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_RampSpeed_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "JumpDelayEchoLost", "7a7b4e37-bd7f-1304-13d9-0a2bf51cf91d", "Jump delay echo lost", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_EchoHoldOn_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "d1b9305f-bfa0-454b-7262-586c737d9c6c", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_EchoHoldOn_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "77516530-b943-3f69-5bfa-11200ef61e27", "Delay time echo lost (62)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_EchoHoldDelay_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "daf7abc4-fe76-6044-7546-83736b60886e", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_EchoHoldDelay_1" })
			};
		}
	}
	/// <summary>
	/// Linearization page for the cylindrical case, with two parameters (LE_MaximumScale_1,
	/// LE_Diameter_1) and an image.
	/// </summary>
	internal class Online_LinearizationPage_Cylindrical_477291458_2141086312_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// There is only one column break and no text, so the image takes the second and final
			// column.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("LinearizationPage_Cylindrical_477291458_2141086312_1_Image"), false)
			};
		}
	}
	/// <summary>
	/// Content page for the SIL function test. The user records the result in the
	/// SIL_ConfirmFunctionTest_1 parameter.
	/// </summary>
	internal class Online_SILFunctionTest_482248608_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Uses the same three-column layout as the bin-type confirmation page: parameter,
			// image, then instructions followed by the shared blank-line string. The help text
			// tells the user to select 'Yes' in the 'Confirm function test' parameter, which is
			// the one listed first here.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new ParameterMenuListItem("SIL_ConfirmFunctionTest_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("SILFunctionTest_482248608_879462605_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILFunctionTest_OH", "6fa38069-cca8-6f2b-02fd-4b687c5a63e9", "Carry out function test:\n\nFor MIN monitoring, approach at least one level below the switch point. \n\nFor MAX monitoring, approach at least one level  above  the switch point. \n\nFor range monitoring, approach 5 distance values which cover the entire measuring range.\n\nCheck the correct behavior of the current output and select 'Yes' in the 'Confirm function test' parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty))
			};
		}
	}
	/// <summary>
	/// Wizard frame for the function-test step. Its heading uses the ConfirmationHead resource
	/// instead of a test-procedure title.
	/// </summary>
	internal class Online_Wizard_SILFunctionTest_482248608_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Uses the same four-item frame as the range-monitoring wizard. The embedded menu
			// identifier is the name of the Online_SILFunctionTest provider class above without
			// its _MenuItemsList suffix, and the progress image identifier uses the same numeric
			// suffix.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("SILFunctionTest_482248608_879462605_1_Progress_Image"), false),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "9f90bcb2-c6d2-9ec9-3f41-6ba79b724b36", "Confirmation", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_SILFunctionTest_482248608_879462605_1")
			};
		}
	}
	/// <summary>
	/// Expert diagnostic list that is only a container: it adds no image, text or breaks of its
	/// own.
	/// </summary>
	internal class Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The single item embeds the diagnostic page menu. Its identifier has the two numeric
			// groups in the opposite order to this class's name, so the two names cannot be
			// matched by simply dropping the suffix.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new MenuMenuListItem("Online_DiagnosticListExpertPage_1714901358_482965464_1")
			};
		}
	}
}
