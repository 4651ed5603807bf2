/*
 * Supplies the host framework with the entries of several offline device menus, one class per
 * menu, each implementing IEDDMenuItemsListProvider through a single GetList method. Each GetList
 * fills a new fixed-size array and returns it, so the classes share no state and one call cannot
 * affect another. Page lists put parameter entries first, then a column-break item and an image
 * reference, and one page adds labelled help texts. Container lists hold only MenuMenuListItem
 * entries that name other menus. Those menus are found by string name, so the names here must
 * match the menu identifiers defined elsewhere.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    //MenuItems: 'Simulation expert page 2'
    internal class Offline_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the simulation page in three blocks split by two column-break items: parameter
        /// fields at indices 0 to 3, the image at 5, and text entries at 7 to 14.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length has to equal the number of filled slots. There are 15 here, indices
            // 0 to 14. Adding an item without raising the size throws IndexOutOfRangeException at
            // run time. Raising the size without filling the new slot hands the framework a null
            // entry.
            MenuListItem[] MenuItemsListSE = new MenuListItem[15];      //List[4] Columnbreak
            // The four parameter entries alternate mode and value for output 1 and then output 2.
            // The text block at 27 to 34 repeats this order.
            MenuItemsListSE[0] = new ParameterMenuListItem("CO_SimulationMode_1");   //Parameter 'CO_SimulationMode_1'
            MenuItemsListSE[1] = new ParameterMenuListItem("CO_SimulationValue_1");   //Parameter 'CO_SimulationValue_1'
            MenuItemsListSE[2] = new ParameterMenuListItem("CO_SimulationMode_2");   //Parameter 'CO_SimulationMode_2'
            MenuItemsListSE[3] = new ParameterMenuListItem("CO_SimulationValue_2");   //Parameter 'CO_SimulationValue_2'
            // This column-break item and the one at 26 put the image in its own group between the
            // fields and the texts.
            MenuItemsListSE[4] = new ColumnbreakMenuListItem(0);                 //List[0] Columnbreak
            // The image is found by a data-object name: the page name from the class name plus
            // "_Image". Renaming the page means renaming this reference as well. The attribute
            // value 64 is passed through a cast, and every page list in this file uses the same
            // value.
            MenuItemsListSE[5] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SimulationExpertPage2_1760824872_675763041_1_Image"), false);
            MenuItemsListSE[6] = new ColumnbreakMenuListItem(0);                 //List[0] Columnbreak
            // Each parameter gets a title string followed by a help string. Titles use the font
            // flags (true, false, true) and help texts use (false, false, false), all at size 100
            // in black. The last argument is "Parameters." plus the same name used at index 0,
            // which ties the text to that parameter.
            MenuItemsListSE[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-87a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black, Color.Empty), true,"Parameters.CO_SimulationMode_1");    //Parameter 'CO_SimulationMode_1'
            // The help texts at 28 and 32 use the same resource key and identifier, so both
            // outputs show one shared text. Changing that resource changes both.
            MenuItemsListSE[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOnOff_OH", "c5d4cad2-22fe-c4a2-e7c7-ecf2ccdcdf9b", "Activate or dectivate a simulation of the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty), true,"Parameters.CO_SimulationMode_1");    //Parameter 'CO_SimulationMode_1' OH
            MenuItemsListSE[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b753c-ba8c-735b-772c-e73407151a28", "Value current output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black, Color.Empty), true,"Parameters.CO_SimulationValue_1");    //Parameter 'CO_SimulationValue_1'
            MenuItemsListSE[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty), true,"Parameters.CO_SimulationValue_1");    //Parameter 'CO_SimulationValue_1' OH
            // The entries at 31 to 34 copy 27 to 30 with the suffix _2 in place of _1. That covers
            // the keys, the parameter paths and the distinct identifiers of the title strings.
            MenuItemsListSE[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-87a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black, Color.Empty), true,"Parameters.CO_SimulationMode_2");    //Parameter 'CO_SimulationMode_2'
            MenuItemsListSE[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOnOff_OH", "c5d4cad2-22fe-c4a2-e7c7-ecf2ccdcdf9b", "Activate or dectivate a simulation of the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty), true,"Parameters.CO_SimulationMode_2");    //Parameter 'CO_SimulationMode_2' OH
            MenuItemsListSE[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b753d-ba8c-735b-772d-e73407151a28", "Value current output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black, Color.Empty), true,"Parameters.CO_SimulationValue_2");    //Parameter 'CO_SimulationValue_2'
            MenuItemsListSE[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty), true,"Parameters.CO_SimulationValue_2");    //Parameter 'CO_SimulationValue_2' OH
            // A new array is returned on every call, so the caller may keep or change it without
            // affecting later calls.
            return MenuItemsListSE;
        }
    }

    //MenuItems: 'Echo threshold page'
    internal class Offline_EchoThresholdPage_1771622840_323856241_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists six echo-threshold parameters, then a column-break item and the page image. It has
        /// no text entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 8 is six parameters plus one column-break item plus one image.
            MenuListItem[] MenuItemsListET = new MenuListItem[8];      //List[4] Columnbreak
            MenuItemsListET[0] = new ParameterMenuListItem("SB_EchoThresholdNear_1");   //Parameter 'SB_EchoThresholdNear_1'
            MenuItemsListET[1] = new ParameterMenuListItem("SB_EchoThresholdFar_1");   //Parameter 'SB_EchoThresholdFar_1'
            MenuItemsListET[2] = new ParameterMenuListItem("SB_EchoThresholdAttenuationConst_1");   //Parameter 'SB_EchoThresholdAttenuationConst_1'
            MenuItemsListET[3] = new ParameterMenuListItem("SB_WeightLength_1");   //Parameter 'SB_WeightLength_1'
            MenuItemsListET[4] = new ParameterMenuListItem("SB_ReflectionFactorWeight_1");   //Parameter 'SB_ReflectionFactorWeight_1'
            MenuItemsListET[5] = new ParameterMenuListItem("SB_EchoThresholdInactiveLength_1");   //Parameter 'SB_EchoThresholdInactiveLength_1'
            MenuItemsListET[6] = new ColumnbreakMenuListItem(0);                 //List[0] Columnbreak
            // The reference follows the page name plus "_Image" rule. If the name is changed
            // without its data object, the image will not be found.
            MenuItemsListET[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EchoThresholdPage_1771622840_323856241_1_Image"), false);
            return MenuItemsListET;
        }
    }

    //MenuItems: 'Distance'
    internal class Offline_Distance_1779676113_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns only submenu links, with no parameters or images. Each link names another menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three slots for three submenu links. The size must track any page that is added or
            // removed.
            MenuListItem[] MenuItemsListD = new MenuListItem[3];      //List[4] Menu
            // Each child name carries this menu's number, 1779676113, as its third number. The
            // Setup, Interface expert and Sensor properties lists follow the same pattern with
            // their own numbers.
            MenuItemsListD[0] = new MenuMenuListItem("Offline_DistancePage1_72334070_1779676113_1");   //Menu 'Offline_DistancePage1_72334070_1779676113_1'
            MenuItemsListD[1] = new MenuMenuListItem("Offline_DistancePage2_395729846_1779676113_1");   //Menu 'Offline_DistancePage2_395729846_1779676113_1'
            MenuItemsListD[2] = new MenuMenuListItem("Offline_DistancePage3_719125623_1779676113_1");   //Menu 'Offline_DistancePage3_719125623_1779676113_1'
            return MenuItemsListD;
        }
    }

    //MenuItems: 'Sensor properties page 1'
    internal class Offline_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A short page: two parameters, a column-break item, then the image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 4 is two parameters plus the column-break item plus the image. The image stays
            // last at index 3.
            MenuListItem[] MenuItemsListSP = new MenuListItem[4];      //List[4] Columnbreak
            MenuItemsListSP[0] = new ParameterMenuListItem("SB_SensorModuleType_1");   //Parameter 'SB_SensorModuleType_1'
            MenuItemsListSP[1] = new ParameterMenuListItem("SB_AntennaProbeType_1");   //Parameter 'SB_AntennaProbeType_1'
            MenuItemsListSP[2] = new ColumnbreakMenuListItem(0);                 //List[0] Columnbreak
            MenuItemsListSP[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorPropertiesPage1_1802963507_1880348950_1_Image"), false);
            return MenuItemsListSP;
        }
    }

    //MenuItems: 'Current output X expert page 2'
    internal class Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists four parameters for current output 1, then a column-break item and the page image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 6 holds four parameters at indices 0 to 3, the column-break item at 4 and the
            // image at 5.
            MenuListItem[] MenuItemsListCO = new MenuListItem[6];      //List[4] Columnbreak
            MenuItemsListCO[0] = new ParameterMenuListItem("CO_ZoomMode_1");   //Parameter 'CO_ZoomMode_1'
            MenuItemsListCO[1] = new ParameterMenuListItem("CO_Input04mA_1");   //Parameter 'CO_Input04mA_1'
            MenuItemsListCO[2] = new ParameterMenuListItem("CO_Input20mA_1");   //Parameter 'CO_Input20mA_1'
            MenuItemsListCO[3] = new ParameterMenuListItem("CO_MeasuringMode_1");   //Parameter 'CO_MeasuringMode_1'
            MenuItemsListCO[4] = new ColumnbreakMenuListItem(0);                 //List[0] Columnbreak
            MenuItemsListCO[5] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image"), false);
            return MenuItemsListCO;
        }
    }

    //MenuItems: 'Envelope curve page 1'
    internal class Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists five envelope-curve parameters before a column-break item and the image. The
        /// trailing comments call them variables, but each is built as a ParameterMenuListItem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 7 is five parameters plus the column-break item plus the image.
            MenuListItem[] MenuItemsListEC = new MenuListItem[7];      //List[4] Columnbreak
            MenuItemsListEC[0] = new ParameterMenuListItem("SB_EcStatisticOn_1");   //Variable 'SB_EcStatisticOn_1'
            MenuItemsListEC[1] = new ParameterMenuListItem("SB_EcStatisticDown_1");   //Variable 'SB_EcStatisticDown_1'
            MenuItemsListEC[2] = new ParameterMenuListItem("SB_EcStatisticUp_1");   //Variable 'SB_EcStatisticUp_1'
            MenuItemsListEC[3] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");   //Variable 'SB_AdditionalMeasurementRange_1'
            MenuItemsListEC[4] = new ParameterMenuListItem("SB_EnvelopeOffset_1");   //Variable 'SB_EnvelopeOffset_1'
            MenuItemsListEC[5] = new ColumnbreakMenuListItem(0);                 //List[0] Columnbreak
            MenuItemsListEC[6] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EnvelopeCurvePage1_1827177634_721947003_1_Image"), false);
            return MenuItemsListEC;
        }
    }

    //MenuItems: 'Setup'
    internal class Offline_Setup_1852772994_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Links the five setup pages by name. The array index sets each link's position in the
        /// returned list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Five slots, indices 0 to 4. Index 4 links a further advanced menu rather than a
            // page.
            MenuListItem[] MenuItemsListS = new MenuListItem[5];      //List[4] Menu
            MenuItemsListS[0] = new MenuMenuListItem("Offline_BasicSetupPage_1486733136_1852772994_1");   //Menu 'Offline_BasicSetupPage_1486733136_1852772994_1'
            MenuItemsListS[1] = new MenuMenuListItem("Offline_LevelSetupPage_717530429_1852772994_1");   //Menu 'Offline_LevelSetupPage_717530429_1852772994_1'
            MenuItemsListS[2] = new MenuMenuListItem("Offline_InterfaceSetupPage_239308579_1852772994_1");   //Menu 'Offline_InterfaceSetupPage_239308579_1852772994_1'
            MenuItemsListS[3] = new MenuMenuListItem("Offline_MappingSetupPage_552308264_1852772994_1");   //Menu 'Offline_MappingSetupPage_552308264_1852772994_1'
            MenuItemsListS[4] = new MenuMenuListItem("Offline_AdvancedSetup_1939043483_1852772994_1");   //Menu 'Offline_AdvancedSetup_1939043483_1852772994_1'
            return MenuItemsListS;
        }
    }

    //MenuItems: 'Interface expert'
    internal class Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Links the two interface expert pages. Page 2 has its own item list in the next class.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two slots for two links. The second name matches the page built by the class below,
            // whose number 1889896488 appears in both.
            MenuListItem[] MenuItemsListIE = new MenuListItem[2];      //List[4] Menu
            MenuItemsListIE[0] = new MenuMenuListItem("Offline_InterfaceExpertPage1_2072379401_1859496719_1");   //Menu 'Offline_InterfaceExpertPage1_2072379401_1859496719_1'
            MenuItemsListIE[1] = new MenuMenuListItem("Offline_InterfaceExpertPage2_1889896488_1859496719_1");   //Menu 'Offline_InterfaceExpertPage2_1889896488_1859496719_1'
            return MenuItemsListIE;
        }
    }

    //MenuItems: 'InterfaceExpertPage2_1889896488_1859496719_1'
    internal class Offline_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists eight probe and medium parameters, then a column-break item and the image. It is
        /// the largest parameter-only page in this file.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 10 holds eight parameters at indices 0 to 7, the column-break item at 8 and the
            // image at 9.
            MenuListItem[] MenuItemsListIE2 = new MenuListItem[10];      //List[4] Columnbreak
            MenuItemsListIE2[0] = new ParameterMenuListItem("SB_IsolatedProbeDiameter_1");   //Variable 'SB_IsolatedProbeDiameter_1'
            MenuItemsListIE2[1] = new ParameterMenuListItem("SB_IsolatedProbeDiameterDrag_1");   //Variable 'SB_IsolatedProbeDiameterDrag_1'
            MenuItemsListIE2[2] = new ParameterMenuListItem("SB_ProbeDiameter_1");   //Variable 'SB_ProbeDiameter_1'
            MenuItemsListIE2[3] = new ParameterMenuListItem("SB_UpperMediumConductivity_1");   //Variable 'SB_UpperMediumConductivity_1'
            MenuItemsListIE2[4] = new ParameterMenuListItem("SB_LowerMediumConductivity_1");   //Variable 'SB_LowerMediumConductivity_1'
            MenuItemsListIE2[5] = new ParameterMenuListItem("SB_EmptyCapacity_1");   //Variable 'SB_EmptyCapacity_1'
            MenuItemsListIE2[6] = new ParameterMenuListItem("SB_CapacityMeasuringRange_1");   //Variable 'SB_CapacityMeasuringRange_1'
            MenuItemsListIE2[7] = new ParameterMenuListItem("SB_DielectricConstantIsolation_1");   //Variable 'SB_DielectricConstantIsolation_1'
            MenuItemsListIE2[8] = new ColumnbreakMenuListItem(0);                 //List[0] Columnbreak
            MenuItemsListIE2[9] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("InterfaceExpertPage2_1889896488_1859496719_1_Image"), false);
            return MenuItemsListIE2;
        }
    }

    //MenuItems: 'LinPage_LinearExpert_1873205778_1230766224_1'
    internal class Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The smallest page here: one parameter, a column-break item and the image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 3. The image reference reuses the page name from this class name plus "_Image",
            // like the other pages.
            MenuListItem[] MenuItemsListL = new MenuListItem[3];      //List[4] Columnbreak
            MenuItemsListL[0] = new ParameterMenuListItem("LE_MaximumScale_1");   //Parameter 'LE_MaximumScale_1'
            MenuItemsListL[1] = new ColumnbreakMenuListItem(0);                 //List[0] Columnbreak
            MenuItemsListL[2] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinPage_LinearExpert_1873205778_1230766224_1_Image"), false);
            return MenuItemsListL;
        }
    }

    //MenuItems: 'Sensor properties'
    internal class Offline_SensorProperties_1880348950_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Links the probe-length correction menu and the four sensor-property pages. The
        /// correction menu comes first, at index 0.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Five slots for five links. Page 1 at index 1 is built by the sensor properties page
            // 1 class above, whose name carries this menu's number, 1880348950.
            MenuListItem[] MenuItemsListPT = new MenuListItem[5];      //List[4] Menu
            MenuItemsListPT[0] = new MenuMenuListItem("Offline_ProbeLengthCorrectionExpert_257639768_1880348950_1");   //Menu 'Offline_ProbeLengthCorrectionExpert_257639768_1880348950_1'
            MenuItemsListPT[1] = new MenuMenuListItem("Offline_SensorPropertiesPage1_1802963507_1880348950_1");   //Menu 'Offline_SensorPropertiesPage1_1802963507_1880348950_1'
            MenuItemsListPT[2] = new MenuMenuListItem("Offline_SensorPropertiesPage2_68485814_1880348950_1");   //Menu 'Offline_SensorPropertiesPage2_68485814_1880348950_1'
            MenuItemsListPT[3] = new MenuMenuListItem("Offline_SensorPropertiesPage3_1593246327_1880348950_1");   //Menu 'Offline_SensorPropertiesPage3_1593246327_1880348950_1'
            MenuItemsListPT[4] = new MenuMenuListItem("Offline_SensorPropertiesPage4_970523191_1880348950_1");   //Menu 'Offline_SensorPropertiesPage4_970523191_1880348950_1'
            return MenuItemsListPT;
        }
    }
}
