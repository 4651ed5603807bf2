/*
 * Builds fixed, hard-coded layouts of menu items that the IEDDMenuItemsListProvider interface
 * hands out through GetList. Most classes come in pairs: a page class lists a parameter, column
 * breaks, an image and help text, and a matching "Online_Wizard_" class wraps that page under a
 * progress image, a heading and a row break by naming it in a MenuMenuListItem. The classes hold
 * no fields and share no state, so GetList can be called in any order and any number of times.
 * Each call allocates and fills a new array, and the position of every item in that array is its
 * display order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Device;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Device;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	///<summary>
	///Implementation of MenuItemsList Widget_SILTubeDiameterConfirm_636306912_879462605_1
	///</summary>
	class Online_SILTubeDiameterConfirm_636306912_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of items assigned below: a missing assignment
			// leaves a null slot in the returned array, and an index past the end throws
			// IndexOutOfRangeException. Here the six slots are parameter, break, image, break,
			// help text and blank line.
			MenuListItem[] vMenuListItem = new MenuListItem[6];
			// The parameter is named by its identifier string only, so a typo is not caught by the
			// compiler and shows up only when the framework resolves the name.
			vMenuListItem[0] = new ParameterMenuListItem("SIL_ReadBackSBTubeDiameter_1");
			// A column break separates the parameter from the image, and the second break
			// separates the image from the text. Together they give three columns in this order.
			vMenuListItem[1] = new ColumnbreakMenuListItem();

			// The image is referenced indirectly by a data object name, which carries this page's
			// identifier plus an "_Image" suffix. The wizard wrapper below refers to a separate
			// "_Progress_Image" object.
			vMenuListItem[2] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("SILTubeDiameterConfirm_636306912_879462605_1_Image"), false);
			vMenuListItem[3] = new ColumnbreakMenuListItem();

			// The resource key "SILConfirm_OH" is also used by the other confirm pages in this
			// file, but each passes a different GUID argument. The English text and the "Wizard
			// help text" category appear to be passed as the fallback and description. The
			// trailing "\n" is part of the literal.
			vMenuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "6f874d71-a281-3064-5b3d-5d9e8f823d18", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			// The blank line is a localized string whose text is a single space. Its arguments are
			// character-for-character identical wherever it appears in this file, unlike the
			// per-page GUIDs of the help texts.
			vMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			return vMenuListItem;
		}
	}

	///<summary>
	///Implementation of MenuItemsList Widget_Wizard_SILTubeDiameterConfirm_636306912_879462605_1
	///</summary>
	class Online_Wizard_SILTubeDiameterConfirm_636306912_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// The wrapper has four slots in a fixed order: progress image, heading, row break, and
			// the embedded page menu.
			MenuListItem[] vMenuListItem = new MenuListItem[4];
			// The progress image is stretched like the page images but has its own
			// "_Progress_Image" data object name.
			vMenuListItem[0] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("SILTubeDiameterConfirm_636306912_879462605_1_Progress_Image"), false);

			// The heading font passes true as its first flag and 200.0f where body text uses
			// 100.0f. Color.FromArgb(0, 89, 122) is an opaque RGB colour, because the
			// three-argument overload sets alpha to 255. The same heading style is repeated in
			// each wrapper below.
			vMenuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "c7d8efdc-1cb2-a0a5-9888-acb1c57ad84f", "Confirmation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0f, Color.FromArgb(0, 89, 122), Color.Empty));
			// A row break, unlike the column breaks in page lists, puts the embedded menu beneath
			// the progress image and heading.
			vMenuListItem[2] = new RowbreakMenuListItem();
			// This identifier matches the name of the page class above with its "_MenuItemsList"
			// suffix removed. Keep the two in step when either is renamed, because the link
			// between wrapper and page exists only through this string.
			vMenuListItem[3] = new MenuMenuListItem("Online_SILTubeDiameterConfirm_636306912_879462605_1");
			return vMenuListItem;
		}
	}

	///<summary>
	///Implementation of MenuItemsList Widget_SILTankTypeConfirm_637820231_879462605_1
	///</summary>
	class Online_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// Same six-slot layout as the tube-diameter confirm page: read-back parameter, break,
			// image, break, shared confirm help text, blank line.
			MenuListItem[] vMenuListItem = new MenuListItem[6];
			vMenuListItem[0] = new ParameterMenuListItem("SIL_ReadBackSBTankTypeEnum_1");
			vMenuListItem[1] = new ColumnbreakMenuListItem();

			vMenuListItem[2] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("SILTankTypeConfirm_637820231_879462605_1_Image"), false);
			vMenuListItem[3] = new ColumnbreakMenuListItem();

			// Same key and English text as the other confirm help items, with this page's own GUID
			// argument.
			vMenuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "50694779-c6a0-7762-5b30-202d3a21e405", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			vMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			return vMenuListItem;
		}
	}

	///<summary>
	///Implementation of MenuItemsList Widget_Wizard_SILTankTypeConfirm_637820231_879462605_1
	///</summary>
	class Online_Wizard_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// Wrapper for the tank-type page, in the same four-slot order as the other wrappers.
			MenuListItem[] vMenuListItem = new MenuListItem[4];
			vMenuListItem[0] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("SILTankTypeConfirm_637820231_879462605_1_Progress_Image"), false);

			vMenuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "c3a69bbf-edc2-b885-8857-ca7f93787e74", "Confirmation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0f, Color.FromArgb(0, 89, 122), Color.Empty));
			vMenuListItem[2] = new RowbreakMenuListItem();
			// Refers by name to the tank-type page list defined just above.
			vMenuListItem[3] = new MenuMenuListItem("Online_SILTankTypeConfirm_637820231_879462605_1");
			return vMenuListItem;
		}
	}

	///<summary>
	///Implementation of MenuItemsList Widget_A1_SILStartTest_639445782_879462605_1
	///</summary>
	class Online_A1_SILStartTest_639445782_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// Nine slots: the parameter, a break, four images, a break, then a caption and a help
			// text, both tied to the same parameter.
			MenuListItem[] vMenuListItem = new MenuListItem[9];
			// This parameter chooses the safety function, and the caption and help text at slots 7
			// and 8 name it again by path.
			vMenuListItem[0] = new ParameterMenuListItem("SILProof_SafetyFunction_1");

			vMenuListItem[1] = new ColumnbreakMenuListItem();
			// Four images follow, one for each choice the help text describes (MAX, MIN, "please
			// select" and range monitoring). All four are listed with the same arguments, so any
			// switching between them is not done by this list.
			vMenuListItem[2] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image"), false);
			vMenuListItem[3] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image"), false);
			vMenuListItem[4] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image"), false);

			vMenuListItem[5] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image"), false);
			vMenuListItem[6] = new ColumnbreakMenuListItem();

			// This StringMenuListItem overload takes two extra arguments: true and
			// "Parameters.SILProof_SafetyFunction_1", which is the parameter name from slot 0 with
			// a "Parameters." prefix. If that parameter is renamed, this path must change too. The
			// caption font sets the first and third flags.
			vMenuListItem[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyFunction", "7b7b70c7-4a14-fefc-080a-1e050a11182e", "Safety function?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SILProof_SafetyFunction_1");

			// The help text carries the same extra arguments, so both text items stay tied to the
			// safety-function parameter. Its plain-text body describes MIN, MAX and range
			// monitoring, matching the images above.
			vMenuListItem[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyFunction_OH", "ebefc3d9-25df-984b-6a61-7eac576ba28f", "Select the safety function to be checked.\n\nMIN monitoring:\nThe output current is checked slightly above and slightly below the MIN switching point.\n\nMAX monitoring:\nThe output current is checked slightly below and slightly above the MAX switching point.\n\nRange monitoring:\nThe output current is checked at five levels within the range to be monitored.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SILProof_SafetyFunction_1");
			return vMenuListItem;
		}
	}

    ///<summary>
    ///Implementation of MenuItemsList Widget_Wizard_A1_SILStartTest_639445782_879462605_1
    ///</summary>
    class Online_Wizard_A1_SILStartTest_639445782_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
        ///Interface for the GetList()-Method.
        ///
        ///</summary>
        ///<returns>Returns list of MenuListItem object.</returns>
        public MenuListItem[] GetList()
        {
            // Wrapper for the start-test page. It keeps the same four-slot order, but its heading
            // uses the "TestProcedureX_A" resource instead of "ConfirmationHead".
            MenuListItem[] vMenuListItem = new MenuListItem[4];
            vMenuListItem[0] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("A1_SILStartTest_639445782_879462605_1_Progress_Image"), false);

            vMenuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureX_A", "a3989694-d3c5-94a9-5637-70b582723b20", "Test procedure A", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0f, Color.FromArgb(0, 89, 122), Color.Empty));
            vMenuListItem[2] = new RowbreakMenuListItem();
            // Names the start-test page list defined just above, following the same naming link as
            // the other wrappers.
            vMenuListItem[3] = new MenuMenuListItem("Online_A1_SILStartTest_639445782_879462605_1");
            return vMenuListItem;
        }
    }

    ///<summary>
    ///Implementation of MenuItemsList Widget_DisplayExpert_645498496_728164689_1
    ///</summary>
    class Online_DisplayExpert_645498496_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// Holds no parameters, images or texts, only two embedded menus, which appear in array
			// order.
			MenuListItem[] vMenuListItem = new MenuListItem[2];
			// Each entry names another menu by identifier. Those identifiers do not match any
			// class in this file, so their items come from providers defined elsewhere.
			vMenuListItem[0] = new MenuMenuListItem("Online_DisplayPage1_1639079679_645498496_1");

			vMenuListItem[1] = new MenuMenuListItem("Online_DisplayPage2_1033269055_645498496_1");
			return vMenuListItem;
		}
	}

	///<summary>
	///Implementation of MenuItemsList Widget_SILSequenceCharCheck_654088960_1042222900_1
	///</summary>
	class Online_SILSequenceCharCheck_654088960_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// Same six-slot confirm layout, but the help text is specific to checking a displayed
			// character string.
			MenuListItem[] vMenuListItem = new MenuListItem[6];
			// This parameter supplies the test string that the user compares against the one
			// quoted in the help text below.
			vMenuListItem[0] = new ParameterMenuListItem("SIL_CharacterTestString_1");
			vMenuListItem[1] = new ColumnbreakMenuListItem();

			vMenuListItem[2] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("SILSequenceCharCheck_654088960_1042222900_1_Image"), false);
			vMenuListItem[3] = new ColumnbreakMenuListItem();

			// The text quotes "0123456789+-,." literally as the string the user should see, and
			// has its own resource key rather than "SILConfirm_OH".
			vMenuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceCharCheck_OH", "b6c8a5c1-f016-a1af-9f84-567e54673a33", "The following character string is displayed:\n0123456789+-,.\n\nClick \'Confirm\' if this string is rendered correctly.\n\nClick \'Cancel\' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			vMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			return vMenuListItem;
		}
	}

	///<summary>
	///Implementation of MenuItemsList Widget_SILSpecialProcessConditionConfirm_665495400_879462605_1
	///</summary>
	class Online_SILSpecialProcessConditionConfirm_665495400_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// Same six-slot confirm layout for the special-process-condition read-back.
			MenuListItem[] vMenuListItem = new MenuListItem[6];
			vMenuListItem[0] = new ParameterMenuListItem("SIL_ReadBackSBSpecProcConditionEnum_1");
			vMenuListItem[1] = new ColumnbreakMenuListItem();

			vMenuListItem[2] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("SILSpecialProcessConditionConfirm_665495400_879462605_1_Image"), false);
			vMenuListItem[3] = new ColumnbreakMenuListItem();

			// Shared confirm help key again, with a GUID argument unique to this page.
			vMenuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "ae970bec-2003-f1db-876c-77a079609454", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			vMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			return vMenuListItem;
		}
	}

	///<summary>
	///Implementation of MenuItemsList Widget_Wizard_SILSpecialProcessConditionConfirm_665495400_879462605_1
	///</summary>
	class Online_Wizard_SILSpecialProcessConditionConfirm_665495400_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// Wrapper in the standard four-slot order. Its heading reuses the "ConfirmationHead"
			// key with its own GUID argument.
			MenuListItem[] vMenuListItem = new MenuListItem[4];
			vMenuListItem[0] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("SILSpecialProcessConditionConfirm_665495400_879462605_1_Progress_Image"), false);

			vMenuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "07072410-623c-ed07-b723-b807faecefb2", "Confirmation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0f, Color.FromArgb(0, 89, 122), Color.Empty));
			vMenuListItem[2] = new RowbreakMenuListItem();
			// Must match the name of the special-process-condition page class above, minus its
			// "_MenuItemsList" suffix.
			vMenuListItem[3] = new MenuMenuListItem("Online_SILSpecialProcessConditionConfirm_665495400_879462605_1");
			return vMenuListItem;
		}
	}

	///<summary>
	///Implementation of MenuItemsList Widget_SILEmptyConfirm_672175118_1042222900_1
	///</summary>
	class Online_SILEmptyConfirm_672175118_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// Six-slot confirm layout for the empty-calibration read-back. No wizard wrapper for
			// it appears in this file.
			MenuListItem[] vMenuListItem = new MenuListItem[6];
			vMenuListItem[0] = new ParameterMenuListItem("SIL_ReadBackLEEmpty_1");
			vMenuListItem[1] = new ColumnbreakMenuListItem();

			vMenuListItem[2] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("SILEmptyConfirm_672175118_1042222900_1_Image"), false);
			vMenuListItem[3] = new ColumnbreakMenuListItem();

			// Same confirm help text as the other SIL confirm pages, with a GUID argument that
			// differs from theirs.
			vMenuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "756a8c73-bb9d-7228-15e2-ee1ded232bc0", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			vMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			return vMenuListItem;
		}
	}

	///<summary>
	///Implementation of MenuItemsList Widget_InfoPage2_676125590_1268405134_1
	///</summary>
	class Online_InfoPage2_676125590_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// Nine slots: seven parameters stacked in one column, then a single column break and
			// an image. So this page has two columns and no help text.
			MenuListItem[] vMenuListItem = new MenuListItem[9];
			// The seven parameters appear in array order in the first column. Inserting one means
			// growing the array and shifting the indices of the break and image.
			vMenuListItem[0] = new ParameterMenuListItem("SB_FoundTargets_1");
			vMenuListItem[1] = new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1");
			vMenuListItem[2] = new ParameterMenuListItem("SB_LastLevelChangedDrag_1");
			vMenuListItem[3] = new ParameterMenuListItem("SB_TT_State_1");
			vMenuListItem[4] = new ParameterMenuListItem("SB_MeasuringRate_1");
			vMenuListItem[5] = new ParameterMenuListItem("SB_PresentMicrofactor_1");
			vMenuListItem[6] = new ParameterMenuListItem("SB_ElectronicTemperature_1");
			vMenuListItem[7] = new ColumnbreakMenuListItem();
			// The image is the last slot, placed in the column opened by the break at slot 7.
			vMenuListItem[8] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("InfoPage2_676125590_1268405134_1_Image"), false);
			return vMenuListItem;
		}
	}

	///<summary>
	///Implementation of MenuItemsList Widget_SimulationPage4_677325727_894512733_1
	///</summary>
	class Online_SimulationPage4_677325727_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// Seven slots: two parameters, a break, an image, a break, then a caption and a help
			// text. Both text items are tied to the second parameter, not the first.
			MenuListItem[] vMenuListItem = new MenuListItem[7];
			vMenuListItem[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
			// This is the parameter the text items at slots 5 and 6 name by their "Parameters."
			// path.
			vMenuListItem[1] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");

			vMenuListItem[2] = new ColumnbreakMenuListItem();
			vMenuListItem[3] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("SimulationPage4_677325727_894512733_1_Image"), false);
			vMenuListItem[4] = new ColumnbreakMenuListItem();

			// Caption tied to "Parameters.SPV_SimulateDiagCode_1" through the extended
			// StringMenuListItem overload, using the same caption font as the safety-function
			// caption.
			vMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6936-b987-7b6d-7b47-7c986c8623fd", "Diagnostic event simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");

			// The help text tells the user to select "Off" to end the simulation. It is bound to
			// the same parameter path as the caption, so both must change if that parameter is
			// renamed.
			vMenuListItem[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6131070e-9a5e-4528-4540-404caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \'Off\'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
			return vMenuListItem;
		}
	}

}
