/*
 * Three providers each implement IEDDMenuItemsListProvider by building and returning a fixed array
 * of menu list items, with no shared state and no required call order. The first lays out three
 * parameter entries, then nineteen image references, then six localized text blocks tied to those
 * parameters. The second stacks a progress image, a title string and a row break above a reference
 * to the first page's menu name. The third returns twenty menu references in a fixed sequence.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Online menu items list for application adjustments FMR1S.
	/// </summary>
	internal class Online_ApplicationAdjustmentsFMR1S_332656846_1756125851_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider implementation

		/// <summary>
		/// Provides the EDD menu item list.
		/// </summary>
		/// <returns>EDD menu item list</returns>
		public MenuListItem[] GetList()
		{
			// The declared length must equal the initializer count or the code will not compile,
			// so adding or removing an item means updating 30 as well. Here 3 parameter items + 1
			// column break + 19 images + 1 column break + 6 strings = 30. The two
			// ColumnbreakMenuListItem entries split the array into three runs. The images are
			// ordered by reference name: bin type (5), then draining (7), then filling (7). That
			// order differs from the parameter order above, where filling comes before draining.
			// Each string item pairs a heading with its help text. The heading Font differs from
			// the body Font only in its first and third flags. Each string item's string array
			// names its parameter with a "Parameters." prefix that the ParameterMenuListItem
			// entries do not carry. The filling and draining help texts share the same English
			// text under separate keys, so a wording change has to be made in both.
			MenuListItem[] eddMenuItemList = new MenuListItem[30]{
				new ParameterMenuListItem("SB_BinType_1"),
				new ParameterMenuListItem("SB_SolidFillingSpeedRange_1"),
				new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_Buffer_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_BunkerPile_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_CrusherBand_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_Silo_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "dbf00aed-441e-dfc3-00d3-08331931320b", "Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_BinType_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "4f637334-af92-1d71-7d67-445480856567", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_BinType_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "485d735c-ab71-5029-6549-60929c836d0f", "Max. filling speed solid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_SolidFillingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "ef2c3820-7d6a-fbf6-4623-18e5f4ecece1", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_SolidFillingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "3d5a7857-b285-3334-654a-72838f8a6d7d", "Max. draining speed solid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_SolidDrainingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "dd463a14-884c-0232-0c4a-24364fdffadf", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_SolidDrainingSpeedRange_1" }),
			};
			// The array and every item are created inside this method, so each call returns a new
			// instance. A caller that edits the returned list does not change what later calls
			// receive.
			return eddMenuItemList;
		}
		#endregion
	}

	/// <summary>
	/// Online menu items list for application adjustments FMR1S (Wizard).
	/// </summary>
	internal class Online_Wizard_ApplicationAdjustmentsFMR1S_332656846_1756125851_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider implementation

		/// <summary>
		/// Provides the EDD menu item list.
		/// </summary>
		/// <returns>EDD menu item list</returns>
		public MenuListItem[] GetList()
		{
			// Four items are declared and the length must match the initializer. The title uses
			// size argument 200 rather than the 100 used elsewhere, and it is the only Font here
			// with a non-black first color. The final entry refers by string to
			// "Online_ApplicationAdjustmentsFMR1S_332656846_1756125851_1". That is the first
			// class's name without its "_MenuItemsList" suffix, and no compiler check ties the two
			// together. If either is renamed, this literal must be changed by hand to keep them
			// equal. The RowbreakMenuListItem sits between the title and that reference.
			MenuListItem[] eddMenuItemList = new MenuListItem[4]{
				new ImageMenuListItem(0, MenuListItemAttribute.Overwrite, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_332656846_1756125851_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "2402fd07-2436-fc1d-1511-393b4c1e21b7", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_ApplicationAdjustmentsFMR1S_332656846_1756125851_1"),
			};
			// A new four-item array is built on every call, like the other providers here.
			return eddMenuItemList;
		}
		#endregion
	}

	/// <summary>
	/// Online menu items list for SIL sequence.
	/// </summary>
	internal class Online_SILSequence_332656954_702931765_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider implementation

		/// <summary>
		/// Provides the EDD menu item list.
		/// </summary>
		/// <returns>EDD menu item list</returns>
		public MenuListItem[] GetList()
		{
			// All twenty entries are MenuMenuListItem references, and the length 20 must match
			// their count. The returned order is exactly the written order, so inserting or moving
			// a step changes where it appears in the sequence. Every name shares the suffix
			// "_332656954_1", which also appears in this class's own name. Each reference is a
			// plain string, so a renamed target is not caught at compile time.
			MenuListItem[] eddMenuItemList = new MenuListItem[20]{
				new MenuMenuListItem("Online_SILSequencePage_380523589_332656954_1"),
				new MenuMenuListItem("Online_SILLocalSequenceMode_394776045_332656954_1"),
				new MenuMenuListItem("Online_SILChangedParametersExpertMode_1775685115_332656954_1"),
				new MenuMenuListItem("Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1"),
				new MenuMenuListItem("Online_SILSequencePreparation_1686620801_332656954_1"),
				new MenuMenuListItem("Online_SILSequenceDistSim_1973016622_332656954_1"),
				new MenuMenuListItem("Online_SILSimulationOK_1257889038_332656954_1"),
				new MenuMenuListItem("Online_SILSequenceCharCheck_1999323582_332656954_1"),
				new MenuMenuListItem("Online_SILEmptyConfirm_2001319846_332656954_1"),
				new MenuMenuListItem("Online_SILFullConfirm_688993550_332656954_1"),
				new MenuMenuListItem("Online_SILEmptyDistanceConfirm_660268172_332656954_1"),
				new MenuMenuListItem("Online_SILTankTypeConfirm_1081324212_332656954_1"),
				new MenuMenuListItem("Online_SILBinTypeConfirm_400665052_332656954_1"),
				new MenuMenuListItem("Online_SILFillingSpeedRangeConfirm_1885759330_332656954_1"),
				new MenuMenuListItem("Online_SILDrainingSpeedRangeConfirm_983008646_332656954_1"),
				new MenuMenuListItem("Online_SILSpecialProcessConditionConfirm_31632362_332656954_1"),
				new MenuMenuListItem("Online_SILTubeDiameterConfirm_1569702477_332656954_1"),
				new MenuMenuListItem("Online_SILFunctionTest_516698594_332656954_1"),
				new MenuMenuListItem("Online_SILSequenceLastPage_1145008368_332656954_1"),
				new MenuMenuListItem("Online_SILReenterCode_956524847_332656954_1"),
			};
			// A new array of twenty references is returned each time, so callers cannot change the
			// sequence seen by later calls.
			return eddMenuItemList;
		}
		#endregion
	}
}
