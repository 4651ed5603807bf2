// Written for part 004: menu item lists its container pieces name that stood nowhere; each is its twin of the other side (the
// online or offline list with the same menu id) with the menus it names taken from this side.
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    // From its online twin Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList (src/DeviceModel.CDI_11_0201.cs): the same items, the offline menus named.
/// <summary>
/// 79,399,376,0_166,425,364,1(0x0A98 3E1121FC)
/// </summary>
internal class Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	MenuListItem[] items = new MenuListItem[2];
		items[0] = new ParameterMenuListItem("C4W_CarrTempMin_1");
		items[1] = new ParameterMenuListItem("C4W_CarrTempMax_1");
		return items;
	}
}

    // From its online twin Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList (src/Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList.cs): the same items, the offline menus named.
    /// <summary>
    /// Provides the corrected volume flow calculation menu, which holds only one submenu entry.
    /// </summary>
    class Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[1];
            listItems [ 0 ] = new MenuMenuListItem ( "Offline_CalculatedValuesPage_1560976159_185054369_1" );
            return listItems;
        }
    }

    // From its online twin Online_FluidSelection_799557774_1121424190_1_MenuItemsList (src/DeviceModel.CDI_11_0201.cs): the same items, the offline menus named.
/// <summary>
/// 79,955,777,4_1,121,424,190,1(0x0A9E 42F67CFE)
/// </summary>
internal class Offline_FluidSelection_799557774_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	MenuListItem[] items = new MenuListItem[2];
		// The first submenu's name ends in this class's first number, and its own provider is the
		// Offline_FluidSelection_840550054_799557774_1 class further down.
		items[0] = new MenuMenuListItem("Offline_FluidSelection_840550054_799557774_1");
		items[1] = new MenuMenuListItem("Offline_PressureCompensation_1532306277_799557774_1");
		return items;
	}
}

    // From its online twin Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList (src/Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList.cs): the same items, the offline menus named.
/// <summary>
/// The minimum and maximum temperature records are kept as a pair, minimum first.
/// </summary>
internal class Offline_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("C4W_MeasTempMin_1"),
new ParameterMenuListItem("C4W_MeasTempMax_1"),
};
return list;}}

    // From its online twin Online_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList (src/DeviceModel.CDI_11_0201.cs): the same items, the offline menus named.
/// <summary>
/// 72,030,217,3_1,146,750,807,1(0x0A7D 44A2D097)
/// </summary>
internal class Offline_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	// Each min/max page holds exactly two items with the lower bound first; the same two-slot
	// layout is used for asymmetry and carrier temperature below.
	MenuListItem[] items = new MenuListItem[2];
		items[0] = new ParameterMenuListItem("C4W_Amplitude2Min_1");
		items[1] = new ParameterMenuListItem("C4W_Amplitude2Max_1");
		return items;
	}
}

    // From its online twin Online_OscillationDamping_1698123121_882679735_1_MenuItemsList (src/Copied/Online_OscillationDamping_1698123121_882679735_1_MenuItemsList.cs): the same items, the offline menus named.
    /// <summary>
    /// This page has no parameters of its own and only forwards to a single sub-page. The pages for
    /// diagnostic list, event class configuration and the expert self-check settings follow the
    /// same pattern.
    /// </summary>
    internal class Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new MenuMenuListItem("Offline_OscDampingPage_117664465_1698123121_1")
            };

            return list;
        }
    }

    // From its online twin Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList (src/Copied/Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList.cs): the same items, the offline menus named.
    /// <summary>
    /// A single entry that links to one submenu page, with no parameters listed here.
    /// </summary>
    internal class Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OscFrequency2Page_1944857917_1576257258_1")
            };
        }
    }

    // From its online twin Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList (src/DeviceModel.CDI_11_0201.cs): the same items, the offline menus named.
/// <summary>
/// 78,249,415,1_193,647,492,1(0x0A94 E07B45C4)
/// </summary>
internal class Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	MenuListItem[] items = new MenuListItem[2];
		items[0] = new ParameterMenuListItem("C4W_AsymmetryMin_1");
		items[1] = new ParameterMenuListItem("C4W_AsymmetryMax_1");
		return items;
	}
}

    // From its online twin Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList (src/Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList.cs): the same items, the offline menus named.
/// <summary>
/// Menu provider with a single child page. The child name's second number, 193647492, repeats this
/// class's first number, so keep the two in step when renaming.
/// </summary>
internal class Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Offline_SignalAsymmetryPage_782494151_193647492_1"),
};
return list;}}

    // From its online twin Online_SpecialFormulas_173873252_324958438_1_MenuItemsList (src/Online_SpecialFormulas_173873252_324958438_1_MenuItemsList.cs): the same items, the offline menus named.
    /// <summary>
    /// Provides the special formulas page as fourteen parameter entries, shown in the order
    /// assigned below.
    /// </summary>
    class Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            // Fourteen slots are allocated for indices 0 through 13; the size must change together
            // with any added or removed entry.
            var listItems = new MenuListItem[14];
            listItems [ 0 ] = new ParameterMenuListItem ( "C4W_MassFlowAssignable_1" );
            listItems [ 1 ] = new ParameterMenuListItem ( "C4W_VolumeFlowAssignable_1" );
            listItems [ 2 ] = new ParameterMenuListItem ( "C4W_CorrVolumeFlowAssignable_1" );
            listItems [ 3 ] = new ParameterMenuListItem ( "C4W_DensityAssignable_1" );
            listItems [ 4 ] = new ParameterMenuListItem ( "C4W_RefDensityAssignable_1" );
            listItems [ 5 ] = new ParameterMenuListItem ( "C4W_BoardTemperatureFormula_1" );
            listItems [ 6 ] = new ParameterMenuListItem ( "C4W_TemperatureAssignable_1" );
            listItems [ 7 ] = new ParameterMenuListItem ( "C4W_DynamicViscosityAssignable_1" );
            listItems [ 8 ] = new ParameterMenuListItem ( "C4W_KinematicViscosityAssignable_1" );
            listItems [ 9 ] = new ParameterMenuListItem ( "C4W_DynViscosityTempCompAssignable_1" );
            listItems [ 10 ] = new ParameterMenuListItem ( "C4W_KinViscosityTempCompAssignable_1" );
            listItems [ 11 ] = new ParameterMenuListItem ( "C4W_ConcentrationAssignable_1" );
            listItems [ 12 ] = new ParameterMenuListItem ( "C4W_TargetMassFlowAssignable_1" );
            listItems [ 13 ] = new ParameterMenuListItem ( "C4W_CarrierMassFlowAssignable_1" );
            return listItems;
        }
    }

    // From its online twin Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList (src/Copied/Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList.cs): the same items, the offline menus named.
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This provider contains only one submenu link. Any parameters on this page come from the
        /// referenced menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem(
                    "Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1"
                )
            };
            return List;
        }
    }

    // From its online twin Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList (src/Copied/Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList.cs): the same items, the offline menus named.
    internal class Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The compensation mode comes before the reference temperature and the two C4W_X
            // coefficients. C4W_X1_1 and C4W_X2_1 are used as the names stand.
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("C4W_TemperatureCompensationMode_1"),
                new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1"),
                new ParameterMenuListItem("C4W_X1_1"),
                new ParameterMenuListItem("C4W_X2_1")
            };

            return list;
        }
    }

    // From its offline twin Offline_CSI_1075824992_138479464_1_MenuItemsList (src/Offline_CSI_1075824992_138479464_1_MenuItemsList.cs): the same items, the online menus named.
	/// <summary>
	/// Lists the rigidity supervision parameters of this page: the cycle settings first, then
	/// control, filter and ratio, then the four correction coefficients.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Online_CSI_1075824992_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The four correction coefficients are kept in ascending order. Removing or reordering
			// one changes which value appears in which position.
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("C4W_RigidityCycleAmplSensitivity_1")
				,new ParameterMenuListItem("C4W_RigidityCycleFreqSensitivity_1")
				,new ParameterMenuListItem("C4W_RigidityCycleTime_1")
				,new ParameterMenuListItem("C4W_RigidityControl_1")
				,new ParameterMenuListItem("C4W_RigidityPostfilter_1")
				,new ParameterMenuListItem("C4W_RigidityFrequencyRatio_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient1_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient2_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient3_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient4_1")
			};

			return result;
		}
	}

    // From its offline twin Offline_FormulaValues_1690765605_530754070_1_MenuItemsList (src/Copied/Offline_FormulaValues_1690765605_530754070_1_MenuItemsList.cs): the same items, the online menus named.
	/// <summary>
	/// Lists the 48 sensor formula values, one entry per array index from 0 through 47, with no gap
	/// or repeat. Each name gives the indexed element and then its member, so index 5 reads
	/// C4W_SensorFormulaValue_1[5].C4W_SensorFormulaValue_1. Keep the bracketed index and the array
	/// position equal when adding or removing entries.
	/// </summary>
	internal class
		Online_FormulaValues_1690765605_530754070_1_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call. A caller that changes the returned array
			// therefore does not change what the next call returns.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[0].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[1].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[2].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[3].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[4].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[5].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[6].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[7].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[8].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[9].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[10].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[11].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[12].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[13].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[14].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[15].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[16].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[17].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[18].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[19].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[20].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[21].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[22].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[23].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[24].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[25].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[26].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[27].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[28].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[29].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[30].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[31].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[32].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[33].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[34].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[35].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[36].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[37].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[38].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[39].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[40].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[41].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[42].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[43].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[44].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[45].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[46].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[47].C4W_SensorFormulaValue_1"),
			};
		}

		#endregion
	}

    // From its offline twin Offline_Formulas_1006167555_530754070_1_MenuItemsList (src/Offline.Formulas_1006167555_530754070_1.MenuItemsList.cs): the same items, the online menus named.
	/// <summary>
	/// Menu: Formulas
	/// </summary>
	internal class Online_Formulas_1006167555_530754070_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists every element of the sensor formula array parameter, one menu entry per element,
		/// in index order from 0 to 47.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the element count shown, which is 48 entries for indices 0
			// through 47. If the array's element count changes, both this size and the assignments
			// must change together. Missing assignments would leave null entries in the returned
			// list. Extra indices beyond the size would throw an IndexOutOfRangeException at run
			// time.
			MenuListItem[] list = new MenuListItem[48];

			// Each string uses the "Name[i].Name" form to select a single element. The list index
			// and the element index are kept equal, so list[k] always names element [k]. Keeping
			// that alignment makes gaps or duplicates easy to spot when editing this list.
			// Renaming the parameter means updating both halves of every string.
			list[0] = new ParameterMenuListItem("C4W_SensorFormula_1[0].C4W_SensorFormula_1");
			list[1] = new ParameterMenuListItem("C4W_SensorFormula_1[1].C4W_SensorFormula_1");
			list[2] = new ParameterMenuListItem("C4W_SensorFormula_1[2].C4W_SensorFormula_1");
			list[3] = new ParameterMenuListItem("C4W_SensorFormula_1[3].C4W_SensorFormula_1");
			list[4] = new ParameterMenuListItem("C4W_SensorFormula_1[4].C4W_SensorFormula_1");
			list[5] = new ParameterMenuListItem("C4W_SensorFormula_1[5].C4W_SensorFormula_1");
			list[6] = new ParameterMenuListItem("C4W_SensorFormula_1[6].C4W_SensorFormula_1");
			list[7] = new ParameterMenuListItem("C4W_SensorFormula_1[7].C4W_SensorFormula_1");
			list[8] = new ParameterMenuListItem("C4W_SensorFormula_1[8].C4W_SensorFormula_1");
			list[9] = new ParameterMenuListItem("C4W_SensorFormula_1[9].C4W_SensorFormula_1");
			list[10] = new ParameterMenuListItem("C4W_SensorFormula_1[10].C4W_SensorFormula_1");
			list[11] = new ParameterMenuListItem("C4W_SensorFormula_1[11].C4W_SensorFormula_1");
			list[12] = new ParameterMenuListItem("C4W_SensorFormula_1[12].C4W_SensorFormula_1");
			list[13] = new ParameterMenuListItem("C4W_SensorFormula_1[13].C4W_SensorFormula_1");
			list[14] = new ParameterMenuListItem("C4W_SensorFormula_1[14].C4W_SensorFormula_1");
			list[15] = new ParameterMenuListItem("C4W_SensorFormula_1[15].C4W_SensorFormula_1");
			list[16] = new ParameterMenuListItem("C4W_SensorFormula_1[16].C4W_SensorFormula_1");
			list[17] = new ParameterMenuListItem("C4W_SensorFormula_1[17].C4W_SensorFormula_1");
			list[18] = new ParameterMenuListItem("C4W_SensorFormula_1[18].C4W_SensorFormula_1");
			list[19] = new ParameterMenuListItem("C4W_SensorFormula_1[19].C4W_SensorFormula_1");
			list[20] = new ParameterMenuListItem("C4W_SensorFormula_1[20].C4W_SensorFormula_1");
			list[21] = new ParameterMenuListItem("C4W_SensorFormula_1[21].C4W_SensorFormula_1");
			list[22] = new ParameterMenuListItem("C4W_SensorFormula_1[22].C4W_SensorFormula_1");
			list[23] = new ParameterMenuListItem("C4W_SensorFormula_1[23].C4W_SensorFormula_1");
			list[24] = new ParameterMenuListItem("C4W_SensorFormula_1[24].C4W_SensorFormula_1");
			list[25] = new ParameterMenuListItem("C4W_SensorFormula_1[25].C4W_SensorFormula_1");
			list[26] = new ParameterMenuListItem("C4W_SensorFormula_1[26].C4W_SensorFormula_1");
			list[27] = new ParameterMenuListItem("C4W_SensorFormula_1[27].C4W_SensorFormula_1");
			list[28] = new ParameterMenuListItem("C4W_SensorFormula_1[28].C4W_SensorFormula_1");
			list[29] = new ParameterMenuListItem("C4W_SensorFormula_1[29].C4W_SensorFormula_1");
			list[30] = new ParameterMenuListItem("C4W_SensorFormula_1[30].C4W_SensorFormula_1");
			list[31] = new ParameterMenuListItem("C4W_SensorFormula_1[31].C4W_SensorFormula_1");
			list[32] = new ParameterMenuListItem("C4W_SensorFormula_1[32].C4W_SensorFormula_1");
			list[33] = new ParameterMenuListItem("C4W_SensorFormula_1[33].C4W_SensorFormula_1");
			list[34] = new ParameterMenuListItem("C4W_SensorFormula_1[34].C4W_SensorFormula_1");
			list[35] = new ParameterMenuListItem("C4W_SensorFormula_1[35].C4W_SensorFormula_1");
			list[36] = new ParameterMenuListItem("C4W_SensorFormula_1[36].C4W_SensorFormula_1");
			list[37] = new ParameterMenuListItem("C4W_SensorFormula_1[37].C4W_SensorFormula_1");
			list[38] = new ParameterMenuListItem("C4W_SensorFormula_1[38].C4W_SensorFormula_1");
			list[39] = new ParameterMenuListItem("C4W_SensorFormula_1[39].C4W_SensorFormula_1");
			list[40] = new ParameterMenuListItem("C4W_SensorFormula_1[40].C4W_SensorFormula_1");
			list[41] = new ParameterMenuListItem("C4W_SensorFormula_1[41].C4W_SensorFormula_1");
			list[42] = new ParameterMenuListItem("C4W_SensorFormula_1[42].C4W_SensorFormula_1");
			list[43] = new ParameterMenuListItem("C4W_SensorFormula_1[43].C4W_SensorFormula_1");
			list[44] = new ParameterMenuListItem("C4W_SensorFormula_1[44].C4W_SensorFormula_1");
			list[45] = new ParameterMenuListItem("C4W_SensorFormula_1[45].C4W_SensorFormula_1");
			list[46] = new ParameterMenuListItem("C4W_SensorFormula_1[46].C4W_SensorFormula_1");
			list[47] = new ParameterMenuListItem("C4W_SensorFormula_1[47].C4W_SensorFormula_1");

			return list;	
		}
	}

    // From its offline twin Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList (src/Offline.OscDamping2Page_1011912701_2014334775_1.MenuItemsList.cs): the same items, the online menus named.
	/// <summary>
	/// Menu: OscDamping2Page
	/// </summary>
	internal class Online_OscDamping2Page_1011912701_2014334775_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Shows the lower and upper damping limits for the second oscillation, min before max.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must match the two assignments below.
			MenuListItem[] list = new MenuListItem[2];

			list[0] = new ParameterMenuListItem("C4W_OscDamping2Min_1");
			list[1] = new ParameterMenuListItem("C4W_OscDamping2Max_1");

			return list;	
		}
	}

    // From its offline twin Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList (src/Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList.cs): the same items, the online menus named.
	/// <summary>
	/// Holds one submenu, the page for the second oscillation amplitude.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Online_OscAmplitude2Page_719302173_1146750807_1")
			};

			return result;
		}
	}

    // From its offline twin Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList (src/Offline.PredefinedFormulas_1015109398_530754070_1.MenuItemsList.cs): the same items, the online menus named.
	/// <summary>
	/// Menu: PredefinedFormulas
	/// </summary>
	internal class Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists the eight predefined formula parameters in display order. These are single
		/// parameters, unlike the indexed sensor formula elements on the Formulas menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the eight assignments below.
			MenuListItem[] list = new MenuListItem[8];

			list[0] = new ParameterMenuListItem("C4W_CalibrationFactorFormula_1");
			list[1] = new ParameterMenuListItem("C4W_ZeroPointFormula_1");
			list[2] = new ParameterMenuListItem("C4W_DensityFormula_1");
			list[3] = new ParameterMenuListItem("C4W_ViscosityFormula_1");
			list[4] = new ParameterMenuListItem("C4W_TemperatureFormula_1");
			list[5] = new ParameterMenuListItem("C4W_CarrierTemperatureFormula_1");
			list[6] = new ParameterMenuListItem("C4W_ConcentrationFormula_1");
			list[7] = new ParameterMenuListItem("C4W_RigidityFormula_1");

			return list;	
		}
	}

    // From its offline twin Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList (src/Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList.cs): the same items, the online menus named.
	/// <summary>
	/// Lists the viscosity temperature compensation parameters of this page. The mode comes first,
	/// then the reference temperature, then the two coefficients.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter names are plain strings and the compiler does not check them. A misspelled
			// or renamed parameter is caught only when the menu is resolved.
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("C4W_TemperatureCompensationMode_1")
				,new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1")
				,new ParameterMenuListItem("C4W_X1_1")
				,new ParameterMenuListItem("C4W_X2_1")
			};

			return result;
		}
	}
}
