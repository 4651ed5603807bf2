/*
 * Supplies the item lists for five device menus. Each class answers GetList through
 * IEDDMenuItemsListProvider with a newly built array and keeps no state of its own. Three of the
 * providers describe pages with the same shape: the parameters come first, then an image with a
 * column break on each side, then pairs of a heading string and a plain help string. Each pair is
 * tied to one of those parameters through a path with the "Parameters." prefix. The other two
 * providers hold only references to further menus by name. Nothing is shared between the classes,
 * so their methods can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Provider for the first level page, which lists eight parameters but gives heading-and-help
	/// pairs to only three of them: LE_Empty_1, LE_Full_1 and SU_LevelWithConversion_1.
	/// </summary>
	internal class Online_LevelExpertPage1_1167916526_644309615_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		
		/// <summary>
		/// Builds a new array and new items on each call, so a caller that changes the returned
		/// array does not change what the next call returns.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{
            // The declared length must equal the initializer count exactly, or C# will not compile
            // it. Here 8 parameters, a column break, the image, a second column break and 6
            // strings give 17, so adding or removing an item means changing this number too. The
            // image attribute is the raw value 64 cast to MenuListItemAttribute, the same on all
            // three level pages. Headings use a Font with its first and third flags set, and help
            // lines one with all three clear, both at 100 in black with Color.Empty as the second
            // colour.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[17] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_InpCorrOffs_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxFill_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndVmaxEmpty_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndVmaxFill_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage1_1167916526_644309615_1_Image"), false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527457-a690-4138-6934-6b0a3228361f", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_Empty_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "3e437f62-ba9d-2847-5502-fc0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_Empty_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7150-b67f-542d-6f34-fc0b3a242ee8", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_Full_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "25737e5e-a573-11f7-0d02-fc0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_Full_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d524111d380b", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SU_LevelWithConversion_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b87a999c865e", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SU_LevelWithConversion_1")
            };
			// The array goes back in the order it was written, so moving a line moves that item in
			// what the consumer receives.
			return listItems;
		}
	}

	/// <summary>
	/// Provider for the second level page. Its five parameters are followed by text pairs for four
	/// of them, and LE_OutputMode_1 gets no heading or help text.
	/// </summary>
	internal class Online_LevelExpertPage2_1169053070_644309615_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		
		/// <summary>
		/// Like the first page, this allocates a fresh array and fresh items on every call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{
            // The count is 5 parameters, plus the break, image and break, plus 8 strings, which
            // makes 16. The text pairs run limiter mode, high limit, low limit, then level
            // correction, while in the parameter block level correction comes before the output
            // mode, so text order does not follow parameter order. Each string's last argument
            // repeats a parameter name from above with the "Parameters." prefix. Since it is a
            // plain string, a misspelling there is not caught at compile time.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimiterMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitHi_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitLo_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OutputMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage2_1169053070_644309615_1_Image"), false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158_LevelLimitMode", "415d5457-b187-5411-6f27-38fc2404271c", "Level limit mode (158)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimiterMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "b8bdcec5-10e8-778c-7278-627d7a8e9883", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimiterMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159_HighLimit", "443d715b-ad92-dfc3-00c2-d2fd24002b0d", "High limit (159)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimitHi_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighLimit_OH", "2767713a-af8b-3144-766f-66858d74731a", "Defines the upper limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimitHi_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "160_LowLimit", "285a7557-b81e-dfc3-00c2-d3f42404311d", "Low limit (160)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimitLo_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowLimit_OH", "2b6d713e-b59b-1561-7a6b-71707d6d2b1a", "Defines the lower limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LimitLo_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3c24111d380b", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LevCorrOffs_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-40809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_LevCorrOffs_1")
            };
			// Hands back the 16 items in their written order.
			return listItems;
		}
	}

	/// <summary>
	/// Provider for the third level page, whose five parameters are output values. Only
	/// LE_PrimLevOut_Val_1 and LE_ScndLevOut_Val_1 get heading-and-help pairs, and the three
	/// remaining parameters have no text.
	/// </summary>
	internal class Online_LevelExpertPage3_1170189613_644309615_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		
		/// <summary>
		/// Builds a fresh array per call, the same pattern as the other level pages.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{
            // The count is 5 parameters, 3 layout items and 4 strings, which gives 12. The second
            // pair is headed "Interface (8)" and bound to LE_ScndLevOut_Val_1. Its help line
            // reuses the key "PrimLevOut_OH" and the text of the first pair's help line, differing
            // only in the third LocalizedString argument.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndLevOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndCstOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_UpPhCstOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage3_1170189613_644309615_1_Image"), false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "7_LevelX", "34f008ed-441e-dfc3-00c8-fc112a2e2712", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4d87a08e7b57", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "8_Interface", "42526b53-441e-dfc3-00c9-fc0e332c2718", "Interface (8)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_ScndLevOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4d8a91937257", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_ScndLevOut_Val_1")
            };
			// Returns the 12 items in written order.
			return listItems;
		}
	}

	/// <summary>
	/// Provider for the sensor properties menu. Instead of parameters and text, it returns five
	/// MenuMenuListItem entries, each naming another menu by its full identifier string.
	/// </summary>
	internal class Online_SensorProperties_1170783003_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		
		/// <summary>
		/// Has no parameters or layout items of its own; the whole list is made of references to
		/// other menus.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{
            // The target names are plain strings, so renaming a menu elsewhere leaves these
            // entries holding the old name without a compile error. The declared length 5 has to
            // match the five entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProbeLengthCorrection_273188989_1170783003_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorPropertiesPage1_1357543760_1170783003_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorPropertiesPage2_734820625_1170783003_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorPropertiesPage3_112097489_1170783003_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorPropertiesPage4_1636858002_1170783003_1")
            };
			// The menu references come back in the order listed.
			return listItems;
		}
	}

	/// <summary>
	/// Provider whose whole list is one submenu reference, to the first-echo-factor page.
	/// </summary>
	internal class Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{
            // This is a one-element array, not a single item, because GetList must return
            // MenuListItem[]. The declared length 1 must match that single entry.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FirstEchoFactorPage_1754452350_1177825082_1")
            };
			return listItems;
		}
	}
}
