/*
 * Supplies the item layouts of seven online menu pages for a device model, one class per page,
 * each implementing IEDDMenuItemsListProvider. Every GetList builds and returns a new MenuListItem
 * array on each call and keeps no fields, so callers share no state and may ask the providers in
 * any order. Content pages list parameter rows by identifier, images by data-object name, column
 * breaks, and localized help strings, some of them naming a parameter path. The two wizard classes
 * each return a progress image, a heading and a row break, then embed a content page by its menu
 * name.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 1591

    /// <summary>
    /// Content page for the envelope-curve action. The string the wizard provider below passes to
    /// MenuMenuListItem equals this class name without the _MenuItemsList suffix, so a rename on
    /// either side has to be mirrored on the other.
    /// </summary>
    internal class Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region interface IEDDMenuItemsListProvider

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{	


			// Array order is layout order. The method entry comes first, followed by four
			// identical spacer strings of one space that pad the first column, a column break, the
			// image named by data-object reference, and a second column break. The bold heading
			// and the plain help text close the list. Both help strings pass true and the same
			// Parameters.Local_GoToEnvelope_1 path that the method entry uses, so changing that
			// path means editing all three places.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_GoToEnvelope_1",150,20),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"WizardEmptyLine",@"12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"WizardEmptyLine",@"12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"WizardEmptyLine",@"12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"WizardEmptyLine",@"12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnly,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4a_1599955112_100385301_1_Image"),false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"GoToEnvelope",@"770c00c7-4a08-0dea-12da-1335f90f242a",@"Signal view? Go to Envelope curve module",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100d,Color.Black,Color.Empty),true,new[]{"Parameters.Local_GoToEnvelope_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"GoToEnvelope_OH",@"e2d1965b-9ea0-514d-5758-8a697295948f",@"The envelope curve (signal curve) gives information about the current measuring situation / measuring conditions and can be used for diagnostic purposes. ",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty),true,new[]{"Parameters.Local_GoToEnvelope_1"})
			};
		}

		#endregion interface IEDDMenuItemsListProvider

	}

    /// <summary>
    /// Wizard step wrapper: it adds no parameters of its own and shows the AdditionalSettings4a
    /// content page beneath a progress image and a heading.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region interface IEDDMenuItemsListProvider

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{	


			// The heading uses a bold font with 200d where body text elsewhere uses 100d, and a
			// colour from RGB(0, 89, 122), which is fully opaque because the three-argument
			// FromArgb sets alpha to 255. The row break separates the heading from the embedded
			// menu. That menu is found only through the name string in the last item, so a rename
			// on the content side breaks this link silently.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnly,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4a_1599955112_100385301_1_Progress_Image"),false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"CheckOutputSignal",@"a1e2c2b3-f8d7-a8af-697f-a3e1e7be6391",@"Check output / signal",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200d,Color.FromArgb(0,89,122),Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings4a_1599955112_100385301_1")
			};
		}

		#endregion interface IEDDMenuItemsListProvider

	}

    /// <summary>
    /// Page of end-of-probe settings: eleven parameter rows, an image column, and a help column
    /// that explains only the search-mode parameter.
    /// </summary>
    internal class Online_EOPPage_1600507000_821868913_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region interface IEDDMenuItemsListProvider

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{	


			// The parameter identifiers here carry no "Parameters." prefix, while the help strings
			// further down refer to the same parameter as Parameters.SB_EopSearchMode_1. Both
			// forms must stay consistent with their own kind of item. Removing a parameter row
			// does not remove its help text, because the two are separate entries.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TbrEopOn_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopSearchMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopEvaluation_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopRangeUpperArea_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopReflectionFactorNear_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopReflectionAttenuation_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopReflectionFactorFar_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopShift_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ThinInterfaceMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnly,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EOPPage_1600507000_821868913_1_Image"),false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"EopSearchMode",@"767100c7-4a06-0d07-f5fa-0631f70b0229",@"EOP search mode",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100d,Color.Black,Color.Empty),true,new[]{"Parameters.SB_EopSearchMode_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"EOPSearchMode_OH",@"c5e6acb0-fe76-4c2c-656b-59965c8a6f95","For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n'Empty recognition only'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n'Negative EOP'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n'Positive EOP'\nTo be selected if the probe is reliably grounded.\n\n'Negative EOP high resolution'\nNot recommended. Customized solution only.",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty),true,new[]{"Parameters.SB_EopSearchMode_1"})
			};
		}

		#endregion interface IEDDMenuItemsListProvider

	}

    /// <summary>
    /// Shortest content page: one simulation parameter in the first column and one image in the
    /// second, with no help text.
    /// </summary>
    internal class Online_SimulationPage4_1608654306_1115082533_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region interface IEDDMenuItemsListProvider

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{	


			// With only a single column break, the page gets exactly two columns. Adding a further
			// parameter before the break keeps it in the first column. Adding one after the image
			// would open nothing new, because no second break follows.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnly,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage4_1608654306_1115082533_1_Image"),false)
			};
		}

		#endregion interface IEDDMenuItemsListProvider

	}

    /// <summary>
    /// Page of linearization-related parameters: five parameter rows and one image, without help
    /// strings.
    /// </summary>
    internal class Online_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region interface IEDDMenuItemsListProvider

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{	


			// The five rows appear in the order listed. The custom-unit text row follows the
			// custom-unit row directly, so whatever the host does with the parameters, their
			// positions on the page come only from this array order.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndCstOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnly,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_BaseExpert_1609357596_1230766224_1_Image"),false)
			};
		}

		#endregion interface IEDDMenuItemsListProvider

	}

    /// <summary>
    /// Reference-distance page: two distance parameters, two images stacked in the middle column,
    /// and a help column. That column gives the general instruction and then a heading plus text
    /// for each parameter.
    /// </summary>
    internal class Online_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region interface IEDDMenuItemsListProvider

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{	


			// The parameter rows list the present distance before the configured one, but the
			// images list the configured one first. Each pair of heading and help text names the
			// parameter it describes through a Parameters. path, so a renamed parameter needs its
			// ParameterMenuListItem, its image name and both string paths updated together.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentCalibrationDistance_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CalibrationDistance_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnly,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments2_1618807718_100385301_1_CalibrationDistance_Instance_1_Image"),false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnly,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments2_1618807718_100385301_1_PresentCalibrationDistance_Instance_1_Image"),false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"ProbeAdjustments21_OH",@"87d0f8dd-fd7a-761f-7b2e-404d27886d7b","To commission the gas phase compensation, make sure the tank is completely depressurized.\n\nNote the value ‘Present reference distance’ in depressurized state and copy it into ‘Reference distance’.\n",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"WizardEmptyLine",@"131d1c18-3f2a-11fa-8d87-9bd9a9b3b699"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"PresentReferenceDistance",@"84716e2b-af55-796f-8a5c-81964c081b1f",@"Present reference distance",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100d,Color.Black,Color.Empty),true,new[]{"Parameters.SB_PresentCalibrationDistance_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"PresentCalibrationDistance_OH",@"5a440b4f-6282-3f39-59f0-466943372be3","Indicates the currently measured distance of the reference signal.\nThis value changes according to the pressure of the gas phase.\n\nNote:\nThe reference signal is generated by the reference rod at the upper probe end.\n",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty),true,new[]{"Parameters.SB_PresentCalibrationDistance_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"ReferenceDistance",@"85806136-ad78-03fc-0808-0a2df708f823",@"Reference distance",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100d,Color.Black,Color.Empty),true,new[]{"Parameters.SB_CalibrationDistance_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"CalibrationDistance_OH",@"3ee1a1ce-3a14-a2b1-dadb-ced2cee2fbd8",@"The value of the reference distance in the completely depressurized state.",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty),true,new[]{"Parameters.SB_CalibrationDistance_1"})
			};
		}

		#endregion interface IEDDMenuItemsListProvider

	}

    /// <summary>
    /// Wizard step wrapper for the reference-distance page, built the same way as the other
    /// wrapper: a progress image, a styled heading, a row break and the embedded content menu.
    /// </summary>
    internal class Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region interface IEDDMenuItemsListProvider

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{	


			// The heading text ends with a trailing space that is kept as written. The menu name
			// in the last item must match the content provider above minus its _MenuItemsList
			// suffix, which is Online_ProbeAdjustments2_1618807718_100385301_1. The progress image
			// is a different data object from the images shown inside the content page.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnly,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments2_1618807718_100385301_1_Progress_Image"),false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"ProbeAdjustments",@"aaa9aa8b-f5d5-aca8-a7bd-4daea1763a67",@"Probe adjustments ",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200d,Color.FromArgb(0,89,122),Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProbeAdjustments2_1618807718_100385301_1")
			};
		}

		#endregion interface IEDDMenuItemsListProvider

	}
}
#pragma warning restore 1591
