/*
 * Builds a fixed menu description for four application parameters: SB_TankType_1,
 * Local_TubeDiameter_1, SB_MediumGroup_1 and SB_SpecialProcessCondition_1. Two column break items
 * split the content into three groups. The first group is parameter items. The second is
 * online-mode images, each referenced by data-object name. The third is localized headings and
 * help texts, most tied to a parameter by a "Parameters." path. No state is kept between calls,
 * because GetList builds new item objects every time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Implements IEDDMenuItemsListProvider with one method and no fields, so every instance
	/// returns the same content. Parameter names, data-object names and resource keys are plain
	/// strings, so the compiler does not catch a misspelled name. Changing the menu means editing
	/// the array literal in GetList.
	/// </summary>
	internal class Online_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, built from the literal with no branching. The result
		/// never depends on device values or earlier calls, and a caller may modify the returned
		/// array without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array holds four ParameterMenuListItem entries, a column break, fifteen
			// ImageMenuListItem entries, a second column break and eleven StringMenuListItem
			// entries. Headings use font(true, false, true, ...) and help texts use all-false
			// flags, both with size argument 1.0d * 100 = 100 and black text. The first two
			// strings, an intro text and a single-space line, carry no parameter path. Each of the
			// other nine passes true plus one "Parameters." path. The last item reuses the
			// medium-group path, uses colour RGB (0,102,204) and adds a file name containing a
			// {LANG} placeholder.
			return new MenuListItem[] {
				new ParameterMenuListItem ("SB_TankType_1"),
				new ParameterMenuListItem ("Local_TubeDiameter_1"),
				new ParameterMenuListItem ("SB_MediumGroup_1"),
				new ParameterMenuListItem ("SB_SpecialProcessCondition_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem (
					0, new LocalizedString ("DeviceModelResources", "ApplicationAdjustments2_OH", "9b9c91c8-f814-d0c6-e1f4-e8fdb1b8f183", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"),
					new font( false, false, false, 1.0d * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty )),
				 new StringMenuListItem (
					0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "),
					new font( false, false, false, 1.0d * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty )),
				new StringMenuListItem (
				   0, new LocalizedString ("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1d2ff9a2b4b9", "Tank type", "Wizard help text"),
				   new font( true, false, true, 1.0d * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				   true, new string []{ "Parameters.SB_TankType_1"}),
				new StringMenuListItem (
				   0, new LocalizedString ("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-57131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text"),
				   new font( false, false, false, 1.0d * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				   true, new string []{ "Parameters.SB_TankType_1"}),
				new StringMenuListItem (
				    0, new LocalizedString ("DeviceModelResources", "TubeDiameter", "840c00c7-4a15-13f8-08d9-0d200208291f", "Tube diameter", "Wizard help text"),
				   new font( true, false, true, 1.0d * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				   true, new string []{ "Parameters.Local_TubeDiameter_1"}),
				new StringMenuListItem (
				    0, new LocalizedString ("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6a7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"),
				   new font( false, false, false, 1.0d * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
				   true, new string []{ "Parameters.Local_TubeDiameter_1"}),
				new StringMenuListItem (
				    0, new LocalizedString ("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-110607122a2a", "Medium group", "Wizard help text" ),
					new font( true, false, true, 1.0d * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true, new string []{ "Parameters.SB_MediumGroup_1"}),
				new StringMenuListItem (
					0, new LocalizedString ("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-7fa37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"),
					new font( false, false, false, 1.0d * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true, new string []{ "Parameters.SB_MediumGroup_1"}),
				new StringMenuListItem (
					0, new LocalizedString ("DeviceModelResources", "AdvancedProcessConditions", "7571733b-8d71-7071-6d78-709367662729", "Advanced process conditions", "Wizard help text"),
					new font( true, false, true, 1.0d * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true, new string []{ "Parameters.SB_SpecialProcessCondition_1"}),
				new StringMenuListItem (
					0, new LocalizedString ("DeviceModelResources", "SpecialProcessConditionFMP_OH", "58442642-9b4f-0318-3727-304ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"),
					new font( false, false, false, 1.0d * 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true, new string []{ "Parameters.SB_SpecialProcessCondition_1"}),
				new StringMenuListItem (
					0, new LocalizedString ("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-112ff515232e", "DCCompendium", "DCCompendium"),
					new font( true, false, true, 1.0d * 100, System.Drawing.Color.FromArgb(0,102,204), System.Drawing.Color.Empty ),
					true, new string []{ "Parameters.SB_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf"),
			};
		}
	}
}
