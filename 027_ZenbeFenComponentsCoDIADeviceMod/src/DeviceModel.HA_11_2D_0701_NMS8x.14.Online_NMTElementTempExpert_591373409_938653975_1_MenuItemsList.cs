/*
 * Five menu list providers each answer GetList by allocating a new fixed-length MenuListItem
 * array, filling every slot with an item built from a string reference, and returning it.
 * ParameterMenuListItem entries name parameters, some as an indexed element written as
 * name[index].name, while MenuMenuListItem entries name another menu, so one list can nest a menu
 * by reference. The classes hold no fields and share no state, and each call builds a separate
 * array, so a caller that changes the result does not affect later calls. Each method keeps one
 * rule: the declared length equals the number of assigned slots, with indices running from zero
 * without gaps.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Collections.Generic;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.DataTypes.Primitive;
	using CoDIA.Extension.DataTypes.Primitive.Collection;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.Qualifier;
	using CoDIA.Extension.EDDDataTypes.PropertyDefinition;
	using CoDIA.Extension.EDDDataTypes.Method;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ConventionalComponentsModel;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ConventionalComponentsModel.HandlerImplementations;
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using CoDIA.Infrastructure;
	using CoDIA.Infrastructure.CoDIASystemExecutionContexts;
	using CoDIA.Infrastructure.CoDIASystemMappings;
	using CoDIA.Services;
	using CoDIA.BasicDataTypes.NamedTypes;

	#region Online_NMTElementTempExpert_591373409_938653975_1_MenuItemsList
	///<summary>
	/// List definition for local menu: Online_NMTElementTempExpert_591373409_938653975_1
	///</summary>
	internal class Online_NMTElementTempExpert_591373409_938653975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		/// list method
		///</summary>
		public MenuListItem[] GetList()
		{
			// The length 24 must match the assignments below, which fill indices 0 through 23.
			// Adding a 25th assignment without raising this number throws IndexOutOfRangeException
			// at runtime. Raising the number without adding an assignment leaves the last slot
			// null in the returned list.
			MenuListItem[] list = new MenuListItem[24];
			// The bracketed number in each reference equals the array slot it is stored in. For
			// example, slot 0 refers to element [0] and slot 23 refers to element [23]. The part
			// after the dot repeats the array's own name.
			list[0] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
			list[1] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
			list[2] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
			list[3] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
			list[4] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
			list[5] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
			list[6] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
			list[7] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
			list[8] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
			list[9] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
			list[10] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
			list[11] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
			list[12] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
			list[13] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
			list[14] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
			list[15] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
			list[16] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
			list[17] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
			list[18] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
			list[19] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
			list[20] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
			list[21] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
			list[22] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
			// This is the last valid index for a length of 24. It completes the elements [0]
			// through [23], all 24 of which appear once with none skipped.
			list[23] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
			// The array goes back without being copied, and every call creates a new one. As a
			// result, the returned items can be changed without altering what the next call
			// returns.
			return list;
		}
	}
	#endregion

	#region Online_NMTElementTempOperation_593748825_1281763461_1_MenuItemsList
	///<summary>
	/// List definition for local menu: Online_NMTElementTempOperation_593748825_1281763461_1
	///</summary>
	internal class Online_NMTElementTempOperation_593748825_1281763461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		/// list method
		///</summary>
		public MenuListItem[] GetList()
		{
			// This list has one entry and no parameters. Its only job is to point at another menu,
			// so opening it leads straight to that menu's own items.
			MenuListItem[] list = new MenuListItem[1];
			// MenuMenuListItem, unlike ParameterMenuListItem, takes a menu name rather than a
			// parameter reference. The name must match a menu defined elsewhere, because the
			// string is the only link between the two.
			list[0] = new MenuMenuListItem("Online_NMTElementTempOperation_638604877_593748825_1");
			return list;
		}
	}
	#endregion

	#region Online_SimulationExpert_608057844_230610508_1_MenuItemsList
	///<summary>
	/// List definition for local menu: Online_SimulationExpert_608057844_230610508_1
	///</summary>
	internal class Online_SimulationExpert_608057844_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		/// list method
		///</summary>
		public MenuListItem[] GetList()
		{
			// Three slots, 0 to 2, each holding a submenu reference. No parameter appears directly
			// at this level.
			MenuListItem[] list = new MenuListItem[3];
			// The entries are read in the order of their array slots, so changing the indices
			// changes the order in which the three submenus are returned.
			list[0] = new MenuMenuListItem("Online_SimulationExpertPage4_943477548_608057844_1");
			list[1] = new MenuMenuListItem("Online_SimulationAIO1Expert_646888472_608057844_1");
			list[2] = new MenuMenuListItem("Online_SimulationAIO2Expert_288088985_608057844_1");
			// A new three-element array is returned on each call, with every slot set.
			return list;
		}
	}
	#endregion

	#region Online_Detector_615421336_2033827438_1_MenuItemsList
	///<summary>
	/// List definition for local menu: Online_Detector_615421336_2033827438_1
	///</summary>
	internal class Online_Detector_615421336_2033827438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		/// list method
		///</summary>
		public MenuListItem[] GetList()
		{
			// Twenty-eight slots, 0 to 27, each holding a single named parameter. None of them
			// uses the indexed [n] form seen in the other lists, so each slot refers to one whole
			// value, not one element of an array.
			MenuListItem[] list = new MenuListItem[28];
			// Each name is a plain parameter reference with no dot and no bracket, so the string
			// is passed through unchanged as the lookup key.
			list[0] = new ParameterMenuListItem("SMS_ADCValue_1");
			list[1] = new ParameterMenuListItem("SMS_Temperature_1");
			list[2] = new ParameterMenuListItem("SMS_SupplyVoltage_1");
			list[3] = new ParameterMenuListItem("SMS_AnalogSupplyVoltage_1");
			list[4] = new ParameterMenuListItem("SMS_DigitalSupplyVoltage_1");
			list[5] = new ParameterMenuListItem("SMS_ReferenceVoltage_1");
			list[6] = new ParameterMenuListItem("SMS_HallAConstantCurrent_1");
			list[7] = new ParameterMenuListItem("SMS_HallBConstantCurrent_1");
			// Slots 8 and 9 are next to each other in the returned order. Inserting an entry
			// between them means shifting every later index by one and raising the length from 28.
			list[8] = new ParameterMenuListItem("SMS_OffsetWeight_1");
			list[9] = new ParameterMenuListItem("SMS_SpanWeight_1");
			list[10] = new ParameterMenuListItem("SMS_ErrorStatusFlag_1");
			list[11] = new ParameterMenuListItem("SMS_ResetCounts_1");
			list[12] = new ParameterMenuListItem("SMS_OverTensionWeight_1");
			list[13] = new ParameterMenuListItem("SMS_UnderTensionWeight_1");
			list[14] = new ParameterMenuListItem("SMS_FilterValueForLevelMeasurement_1");
			// Slots 15 to 17 form a group of three adjacent references. Their relative order is
			// set only by these indices.
			list[15] = new ParameterMenuListItem("SMS_CalibADCZeroSens_1");
			list[16] = new ParameterMenuListItem("SMS_CalibADCOffsetSens_1");
			list[17] = new ParameterMenuListItem("SMS_CalibADCSpanSens_1");
			list[18] = new ParameterMenuListItem("SMS_TempAtCalib_1");
			list[19] = new ParameterMenuListItem("SMS_MspOffsetTemp_1");
			list[20] = new ParameterMenuListItem("SMS_LinearityFactorA_1");
			list[21] = new ParameterMenuListItem("SMS_LinearityFactorB_1");
			list[22] = new ParameterMenuListItem("SMS_LinearityFactorC_1");
			list[23] = new ParameterMenuListItem("SMS_LinearityFactorD_1");
			list[24] = new ParameterMenuListItem("SMS_RegisterOfADC_1");
			list[25] = new ParameterMenuListItem("SMS_CalibrationFlag_1");
			list[26] = new ParameterMenuListItem("SMS_HallCommand_1");
			// Index 27 is the last one allowed by the length of 28. A new entry here needs the
			// length raised first.
			list[27] = new ParameterMenuListItem("SMS_GearRatio_1");
			// All 28 slots are set before the array is returned, so no element of the returned
			// array is null.
			return list;
		}
	}
	#endregion

	#region Online_ProfileDensityValuesOperationPage1_616092842_350077519_1_MenuItemsList
	///<summary>
	/// List definition for local menu: Online_ProfileDensityValuesOperationPage1_616092842_350077519_1
	///</summary>
	internal class Online_ProfileDensityValuesOperationPage1_616092842_350077519_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		/// list method
		///</summary>
		public MenuListItem[] GetList()
		{
			// Fifty slots, 0 to 49, each holding one element of a single indexed parameter. This
			// is the largest of the five lists.
			MenuListItem[] list = new MenuListItem[50];
			// As in the 24-entry list above, the number in brackets equals the slot number. For
			// example, slot 0 holds [0] and slot 49 holds [49].
			list[0] = new ParameterMenuListItem("SMS_ProfileDensity_1[0].SMS_ProfileDensity_1");
			list[1] = new ParameterMenuListItem("SMS_ProfileDensity_1[1].SMS_ProfileDensity_1");
			list[2] = new ParameterMenuListItem("SMS_ProfileDensity_1[2].SMS_ProfileDensity_1");
			list[3] = new ParameterMenuListItem("SMS_ProfileDensity_1[3].SMS_ProfileDensity_1");
			list[4] = new ParameterMenuListItem("SMS_ProfileDensity_1[4].SMS_ProfileDensity_1");
			list[5] = new ParameterMenuListItem("SMS_ProfileDensity_1[5].SMS_ProfileDensity_1");
			list[6] = new ParameterMenuListItem("SMS_ProfileDensity_1[6].SMS_ProfileDensity_1");
			list[7] = new ParameterMenuListItem("SMS_ProfileDensity_1[7].SMS_ProfileDensity_1");
			list[8] = new ParameterMenuListItem("SMS_ProfileDensity_1[8].SMS_ProfileDensity_1");
			list[9] = new ParameterMenuListItem("SMS_ProfileDensity_1[9].SMS_ProfileDensity_1");
			list[10] = new ParameterMenuListItem("SMS_ProfileDensity_1[10].SMS_ProfileDensity_1");
			list[11] = new ParameterMenuListItem("SMS_ProfileDensity_1[11].SMS_ProfileDensity_1");
			list[12] = new ParameterMenuListItem("SMS_ProfileDensity_1[12].SMS_ProfileDensity_1");
			list[13] = new ParameterMenuListItem("SMS_ProfileDensity_1[13].SMS_ProfileDensity_1");
			list[14] = new ParameterMenuListItem("SMS_ProfileDensity_1[14].SMS_ProfileDensity_1");
			list[15] = new ParameterMenuListItem("SMS_ProfileDensity_1[15].SMS_ProfileDensity_1");
			list[16] = new ParameterMenuListItem("SMS_ProfileDensity_1[16].SMS_ProfileDensity_1");
			list[17] = new ParameterMenuListItem("SMS_ProfileDensity_1[17].SMS_ProfileDensity_1");
			list[18] = new ParameterMenuListItem("SMS_ProfileDensity_1[18].SMS_ProfileDensity_1");
			list[19] = new ParameterMenuListItem("SMS_ProfileDensity_1[19].SMS_ProfileDensity_1");
			list[20] = new ParameterMenuListItem("SMS_ProfileDensity_1[20].SMS_ProfileDensity_1");
			list[21] = new ParameterMenuListItem("SMS_ProfileDensity_1[21].SMS_ProfileDensity_1");
			list[22] = new ParameterMenuListItem("SMS_ProfileDensity_1[22].SMS_ProfileDensity_1");
			list[23] = new ParameterMenuListItem("SMS_ProfileDensity_1[23].SMS_ProfileDensity_1");
			list[24] = new ParameterMenuListItem("SMS_ProfileDensity_1[24].SMS_ProfileDensity_1");
			list[25] = new ParameterMenuListItem("SMS_ProfileDensity_1[25].SMS_ProfileDensity_1");
			list[26] = new ParameterMenuListItem("SMS_ProfileDensity_1[26].SMS_ProfileDensity_1");
			list[27] = new ParameterMenuListItem("SMS_ProfileDensity_1[27].SMS_ProfileDensity_1");
			list[28] = new ParameterMenuListItem("SMS_ProfileDensity_1[28].SMS_ProfileDensity_1");
			list[29] = new ParameterMenuListItem("SMS_ProfileDensity_1[29].SMS_ProfileDensity_1");
			list[30] = new ParameterMenuListItem("SMS_ProfileDensity_1[30].SMS_ProfileDensity_1");
			list[31] = new ParameterMenuListItem("SMS_ProfileDensity_1[31].SMS_ProfileDensity_1");
			list[32] = new ParameterMenuListItem("SMS_ProfileDensity_1[32].SMS_ProfileDensity_1");
			list[33] = new ParameterMenuListItem("SMS_ProfileDensity_1[33].SMS_ProfileDensity_1");
			list[34] = new ParameterMenuListItem("SMS_ProfileDensity_1[34].SMS_ProfileDensity_1");
			list[35] = new ParameterMenuListItem("SMS_ProfileDensity_1[35].SMS_ProfileDensity_1");
			list[36] = new ParameterMenuListItem("SMS_ProfileDensity_1[36].SMS_ProfileDensity_1");
			list[37] = new ParameterMenuListItem("SMS_ProfileDensity_1[37].SMS_ProfileDensity_1");
			list[38] = new ParameterMenuListItem("SMS_ProfileDensity_1[38].SMS_ProfileDensity_1");
			list[39] = new ParameterMenuListItem("SMS_ProfileDensity_1[39].SMS_ProfileDensity_1");
			list[40] = new ParameterMenuListItem("SMS_ProfileDensity_1[40].SMS_ProfileDensity_1");
			list[41] = new ParameterMenuListItem("SMS_ProfileDensity_1[41].SMS_ProfileDensity_1");
			list[42] = new ParameterMenuListItem("SMS_ProfileDensity_1[42].SMS_ProfileDensity_1");
			list[43] = new ParameterMenuListItem("SMS_ProfileDensity_1[43].SMS_ProfileDensity_1");
			list[44] = new ParameterMenuListItem("SMS_ProfileDensity_1[44].SMS_ProfileDensity_1");
			list[45] = new ParameterMenuListItem("SMS_ProfileDensity_1[45].SMS_ProfileDensity_1");
			list[46] = new ParameterMenuListItem("SMS_ProfileDensity_1[46].SMS_ProfileDensity_1");
			list[47] = new ParameterMenuListItem("SMS_ProfileDensity_1[47].SMS_ProfileDensity_1");
			list[48] = new ParameterMenuListItem("SMS_ProfileDensity_1[48].SMS_ProfileDensity_1");
			// This is the final index for a length of 50. If the referenced parameter has fewer
			// than 50 elements, the code does not check for it, and the references are still
			// built.
			list[49] = new ParameterMenuListItem("SMS_ProfileDensity_1[49].SMS_ProfileDensity_1");
			// The 50-element array goes back with every slot filled. Each call builds it again
			// from scratch, so the result does not depend on any earlier call.
			return list;
		}
	}
	#endregion

}
