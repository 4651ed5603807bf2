/*
 * Builds the fixed menu contents for four device pages, each through a GetList method that
 * allocates a new MenuListItem array on every call, so no state is shared between calls or between
 * the classes. Entries refer to parameters, images and submenus by string name and are resolved
 * elsewhere, so a typo in a name is not caught here. Two classes fill arrays by explicit index and
 * two use array initializers. In every case the position in the returned array is the position in
 * the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.AttributeValues;
    using global::CoDIA.Extension.EDDDataTypes.Core;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.FormatObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// Pairs five diagnostic list entries, each followed by its timestamp, then ends with a column
	/// break and a view-only image.
	/// </summary>
	internal class Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Liefert die Liste der anzuzeigenden Einträge
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array size must match the indices assigned below, which run 0 to 11. Adding an
			// entry without raising the size throws IndexOutOfRangeException, and raising it
			// without filling the new slot returns a null element.
			MenuListItem[] itemsList = new MenuListItem[12];
		
			// Even indices hold the union parameter of item n and odd indices hold that item's
			// timestamp. For example, index 4 is item 3 and index 5 is its timestamp.
			itemsList[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
		
			itemsList[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
		
			itemsList[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
		
			itemsList[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
		
			itemsList[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
		
			itemsList[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
		
			itemsList[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
		
			itemsList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
		
			itemsList[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
		
			itemsList[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
		
			// The column break separates the ten parameter entries from the image placed after it.
			itemsList[10] = new ColumnbreakMenuListItem(0);
		
			// The image is looked up by data object name, so renaming that object requires
			// changing this string.
			itemsList[11] = new ImageMenuListItem(MenuItemFormat.None, MenuListItemAttribute.ViewOnly, new DataObjectReferenceValue("DiagnosticListExpertPage_1714901358_482965464_1_Image"), false);

			return itemsList;
		}
	}

	/// <summary>
	/// Lays out the write-protection parameter, an image, and localized help text, with a column
	/// break between each group.
	/// </summary>
	internal class Online_SILSequencePage_1737050474_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Liefert die Liste der anzuzeigenden Einträge
		/// </summary>
		public MenuListItem[] GetList()
		{
			// An array initializer sizes itself, so entries can be added or reordered without
			// keeping a count in step.
			MenuListItem[] itemsList = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_SetWriteProtection_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(MenuItemFormat.None, MenuListItemAttribute.ViewOnly, new DataObjectReferenceValue("SILSequencePage_1737050474_1042222900_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequencePage_OH", "8398595e-bda1-6524-1203-0b40845a8544", "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty))
			};

			return itemsList;
		}
	}

	/// <summary>
	/// Lists five sensor diagnostic parameters, then a column break and a view-only image.
	/// </summary>
	internal class Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Liefert die Liste der anzuzeigenden Einträge
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] itemsList = new MenuListItem[]
			{
				new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1"),
				new ParameterMenuListItem("SB_BpHighBlockDistance_1"),
				new ParameterMenuListItem("SB_BpLowBlockDistance_1"),
				new ParameterMenuListItem("SB_BpReflectionFactor_1"),
				new ParameterMenuListItem("SB_HFCableDetectionOn_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(MenuItemFormat.None, MenuListItemAttribute.ViewOnly, new DataObjectReferenceValue("SensorDiagnosticPage1_1740298870_838010839_1_Image"), false)
			};

			return itemsList;
		}
	}

	/// <summary>
	/// Provides a menu whose 16 entries open submenus by name and hold no parameters directly.
	/// </summary>
	internal class Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Liefert die Liste der anzuzeigenden Einträge
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Indices 0 through 15 are all assigned below, so this size must change together with
			// them.
			MenuListItem[] itemsList = new MenuListItem[16];
		
			itemsList[0] = new MenuMenuListItem("Online_DiagnosticsExpertPage_2145157927_1744647730_1");
		
			itemsList[1] = new MenuMenuListItem("Online_DiagnosticListExpert_482965464_1744647730_1");
		
			itemsList[2] = new MenuMenuListItem("Online_EventLogBookExpert_1656934351_1744647730_1");
		
			itemsList[3] = new MenuMenuListItem("Online_DeviceInfoExpert_1437236191_1744647730_1");
		
			itemsList[4] = new MenuMenuListItem("Online_ModuleSensor_1972444235_1744647730_1");
		
			itemsList[5] = new MenuMenuListItem("Online_ModuleMainboard_1407379264_1744647730_1");
		
			itemsList[6] = new MenuMenuListItem("Online_ModuleIO_561980193_1744647730_1");
		
			itemsList[7] = new MenuMenuListItem("Online_ModuleDisplay_1696499738_1744647730_1");
		
			itemsList[8] = new MenuMenuListItem("Online_ModuleFeedThrough_1496555373_1744647730_1");
		
			itemsList[9] = new MenuMenuListItem("Online_TrendExpert_1588579056_1744647730_1");
		
			itemsList[10] = new MenuMenuListItem("Online_MinMaxValues_894375163_1744647730_1");
		
			itemsList[11] = new MenuMenuListItem("Online_SimulationExpert_675763041_1744647730_1");
		
			itemsList[12] = new MenuMenuListItem("Online_DeviceCheckExpert_941698157_1744647730_1");
		
			itemsList[13] = new MenuMenuListItem("Online_AdvancedDiagnostics_2005690180_1744647730_1");
		
			// This name differs from the previous entry only in its final suffix, so the two are
			// separate menu references and both are listed.
			itemsList[14] = new MenuMenuListItem("Online_AdvancedDiagnostics_2005690180_1744647730_2");
		
			itemsList[15] = new MenuMenuListItem("Online_EnvelopeDiagnostics_223340893_1744647730_1");

			return itemsList;
		}
	}
}
