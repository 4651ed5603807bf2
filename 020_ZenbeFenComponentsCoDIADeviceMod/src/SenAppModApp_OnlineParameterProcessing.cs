using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ParameterProcessing;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Nodes;
using CoDIA.BasicDataTypes.Record;
using CoDIA.BasicDataTypes.Class;
using CoDIA.Basics.Types.TypeImplementations;
using CoDIA.Basics.DataValueFormattings;
using CoDIA.Basics.Types.TypeImplementations.Scalars;
using CoDIA.Basics.Types.TypeImplementations.Structures;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Options;
using CoDIA.Infrastructure.Utilities;
using CoDIA.BasicDataTypes.Keys;
using CoDIA.BasicDataTypes.Enumeration;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDD.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Identification;
using CoDIA.Extension.Services.Identification.OnlineBasedIdentification;
using DeviceModel.HA_11_11CC_0201_velleLia;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Verify' method: 'SIL_VerifyCalVanDusen'
    /// </summary>
    class Online_SILVerifyCalVanDusen1_46389133_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Verify' method: 'SIL_VerifyCalVanDusen'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // Array size must match the highest index written plus one; here 13 slots cover six
            // ST1/ASCSens1 pairs (12 items) plus the closing verification parameter. Adding a pair
            // without raising the size throws IndexOutOfRangeException, and raising the size
            // without filling the slot leaves a null entry in the returned list.
            MenuListItem[] listItems = new MenuListItem[13];
            // Each check value is laid out as a pair: the ST1 parameter first, then its ASCSens1
            // counterpart, so the two sit side by side for comparison. Only the ST1 entry carries
            // MenuListItemAttribute.Always; keep that split and the pair order when adding or
            // moving parameters.
            listItems[0] = new ParameterMenuListItem("ST1_CalVandusenA_1",MenuListItemAttribute.Always);
            listItems[1] = new ParameterMenuListItem("ASCSens1_CalVandusenA_1");
            listItems[2] = new ParameterMenuListItem("ST1_CalVandusenB_1",MenuListItemAttribute.Always);
            listItems[3] = new ParameterMenuListItem("ASCSens1_CalVandusenB_1");
            listItems[4] = new ParameterMenuListItem("ST1_CalVandusenC_1",MenuListItemAttribute.Always);
            listItems[5] = new ParameterMenuListItem("ASCSens1_CalVandusenC_1");
            listItems[6] = new ParameterMenuListItem("ST1_CalVandusenR0_1",MenuListItemAttribute.Always);
            listItems[7] = new ParameterMenuListItem("ASCSens1_CalVandusenR0_1");
            listItems[8] = new ParameterMenuListItem("ST1_SensorLowerLimit_1",MenuListItemAttribute.Always);
            listItems[9] = new ParameterMenuListItem("ASCSens1_SensorLowerLimit_1");
            listItems[10] = new ParameterMenuListItem("ST1_SensorUpperLimit_1",MenuListItemAttribute.Always);
            listItems[11] = new ParameterMenuListItem("ASCSens1_SensorUpperLimit_1");
            // The verification parameter comes last, after every pair, so it follows all the
            // values the operator is asked to compare. It carries no attribute, like the ASCSens1
            // entries.
            listItems[12] = new ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Select' method: 'SIL_SelectPolyNiCu'
    /// </summary>
    class Online_SILSelectPolyNiCu1_33845751_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Select' method: 'SIL_SelectPolyNiCu'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // Eight slots: three coefficient parameters with one shared hint, then lower and upper
            // limit, each followed by its own hint. Every hint must be counted in the size, since
            // it takes a slot like a parameter.
            MenuListItem[] listItems = new MenuListItem[8];
            listItems[0] = new ParameterMenuListItem("ST1_PolyNickelCopperA_1_SIL_Local");
            listItems[1] = new ParameterMenuListItem("ST1_PolyNickelCopperB_1_SIL_Local");
            listItems[2] = new ParameterMenuListItem("ST1_PolyNickelCopperR0_1_SIL_Local");
            // This single 3-decimal hint follows all three coefficients A, B and R0, so it applies
            // to the whole group rather than only to R0. Inserting a parameter between R0 and this
            // hint would separate them.
            listItems[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","UseMax3DecimalPlaces","1d081b13-f72b-e705-faf0-c0c07496b9c2","Use max. 3 decimal places for this parameter","SIL sequence special text"));
            // The limit parameters are the "_SIL_Local" variants, matching the coefficients above,
            // not the plain ST1 names used in the verify list.
            listItems[4] = new ParameterMenuListItem("ST1_SensorLowerLimit_1_SIL_Local");
            // The two limits get the 2-decimal hint, not the 3-decimal one used for the
            // coefficients. The two hint resources differ in both key and identifier, so copying
            // one in place of the other changes the shown text.
            listItems[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","UseMax2DecimalPlaces","1d081b13-f72b-e705-faf0-c0c07396b9c2","Use max. 2 decimal places for this parameter","SIL sequence special text"));
            listItems[6] = new ParameterMenuListItem("ST1_SensorUpperLimit_1_SIL_Local");
            // Same 2-decimal hint as after the lower limit, repeated so each limit is directly
            // followed by its own note.
            listItems[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","UseMax2DecimalPlaces","1d081b13-f72b-e705-faf0-c0c07396b9c2","Use max. 2 decimal places for this parameter","SIL sequence special text"));           
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Verify' method: 'SIL_VerifyPolyNiCu'
    /// </summary>
    class Online_SILVerifyPolyNiCu1_1950905112_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Verify' method: 'SIL_VerifyPolyNiCu'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // Eleven slots: five ST1/ASCSens1 pairs (A, B, R0, lower limit, upper limit) plus the
            // closing verification parameter. This is two fewer than the Van Dusen list because
            // there is no C coefficient pair.
            MenuListItem[] listItems = new MenuListItem[11];
            // Pair order and attributes follow the Van Dusen verify list: ST1 first with Always,
            // then ASCSens1 without it.
            listItems[0] = new ParameterMenuListItem("ST1_PolyNickelCopperA_1",MenuListItemAttribute.Always);
            listItems[1] = new ParameterMenuListItem("ASCSens1_PolyNickelCopperA_1");
            listItems[2] = new ParameterMenuListItem("ST1_PolyNickelCopperB_1",MenuListItemAttribute.Always);
            listItems[3] = new ParameterMenuListItem("ASCSens1_PolyNickelCopperB_1");
            listItems[4] = new ParameterMenuListItem("ST1_PolyNickelCopperR0_1",MenuListItemAttribute.Always);
            listItems[5] = new ParameterMenuListItem("ASCSens1_PolyNickelCopperR0_1");
            listItems[6] = new ParameterMenuListItem("ST1_SensorLowerLimit_1",MenuListItemAttribute.Always);
            listItems[7] = new ParameterMenuListItem("ASCSens1_SensorLowerLimit_1");
            listItems[8] = new ParameterMenuListItem("ST1_SensorUpperLimit_1",MenuListItemAttribute.Always);
            listItems[9] = new ParameterMenuListItem("ASCSens1_SensorUpperLimit_1");
            listItems[10] = new ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Select' method: 'SIL_SelectSensorType2'
    /// </summary>
    class Online_SILSelectSensorType2_1082170906_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Select' method: 'SIL_SelectSensorType2'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // A one-element list; the sensor type entry needs no decimal hint, unlike the numeric
            // parameters.
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new ParameterMenuListItem("ST2_SensorType_1_SIL_Local");           
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Verify' method: 'SIL_VerifySensorType2'
    /// </summary>
    class Online_SILVerifySensorType2_1599284859_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Verify' method: 'SIL_VerifySensorType2'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // Four slots: one pair, then a polarity note, then the verification parameter.
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem("ST2_SensorType_1",MenuListItemAttribute.Always);
            listItems[1] = new ParameterMenuListItem("ASCSens2_SensorType_1");
            // The note about thermocouple wire polarity sits between the pair and the verification
            // parameter, so it is read before confirming.
            listItems[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SafeParaHelpNotePolarity","200b0816-1c24-d4fe-03f6-2213282d9cc4","The wires of a thermocouple sensor type have to be conneted according to their polarity.","SIL sequence special text"));            
            listItems[3] = new ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Select' method: 'SIL_SelectRjType1'
    /// </summary>
    class Online_SILSelectRjType1_864985946_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Select' method: 'SIL_SelectRjType1'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new ParameterMenuListItem("ST1_RjType_1_SIL_Local");            
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Verify' method: 'SIL_VerifyRjType1'
    /// </summary>
    class Online_SILVerifyRjType1_1445231932_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Verify' method: 'SIL_VerifyRjType1'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new ParameterMenuListItem("ST1_RjType_1",MenuListItemAttribute.Always);
            listItems[1] = new ParameterMenuListItem("ASCSens1_RjType_1");
            listItems[2] = new ParameterMenuListItem("DS_SILParameterVerification_1_Local"); 
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Select' method: 'SIL_SelectFixedRjValue1'
    /// </summary>
    class Online_SILSelectFixedRjValue1_1192161185_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Select' method: 'SIL_SelectFixedRjValue1'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // Two slots: the fixed value followed by its 2-decimal hint.
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new ParameterMenuListItem("ST1_FixedRjValue_1_SIL_Local");
            listItems[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","UseMax2DecimalPlaces","1d081b13-f72b-e705-faf0-c0c07396b9c2","Use max. 2 decimal places for this parameter","SIL sequence special text"));            
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Verify' method: 'SIL_VerifyFixedRjValue1'
    /// </summary>
    class Online_SILVerifyFixedRjValue1_1159749442_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Verify' method: 'SIL_VerifyFixedRjValue1'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new ParameterMenuListItem("ST1_FixedRjValue_1",MenuListItemAttribute.Always);
            listItems[1] = new ParameterMenuListItem("ASCSens1_FixedRjValue_1");
            listItems[2] = new ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Select' method: 'SIL_SelectSensorOffset2'
    /// </summary>
    class Online_SILSelectSensorOffset2_2067267565_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Select' method: 'SIL_SelectSensorOffset2'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new ParameterMenuListItem("ST2_SensorOffset_1_SIL_Local");
            listItems[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","UseMax2DecimalPlaces","1d081b13-f72b-e705-faf0-c0c07396b9c2","Use max. 2 decimal places for this parameter","SIL sequence special text"));
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Verify' method: 'SIL_VerifySensorOffset2'
    /// </summary>
    class Online_SILVerifySensorOffset2_2034855823_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Verify' method: 'SIL_VerifySensorOffset2'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new ParameterMenuListItem("ST2_SensorOffset_1",MenuListItemAttribute.Always);
            listItems[1] = new ParameterMenuListItem("ASCSens2_SensorOffset_1");
            listItems[2] = new ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Select' method: 'SIL_SelectSensorConnection2'
    /// </summary>
    class Online_SILSelectSensorConnection2_1148687096_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Select' method: 'SIL_SelectSensorConnection2'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // This select entry carries Always, unlike the other "_SIL_Local" select entries,
            // which take the default.
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new ParameterMenuListItem("ST2_SensorConnection_1_SIL_Local",MenuListItemAttribute.Always);
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Verify' method: 'SIL_VerifySensorConnection2'
    /// </summary>
    class Online_SILVerifySensorConnection2_1750593817_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Verify' method: 'SIL_VerifySensorConnection2'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // Both entries of this pair carry Always, unlike the other verify lists where only the
            // ST-side entry does.
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new ParameterMenuListItem("ST2_SensorConnection_1",MenuListItemAttribute.Always);
            listItems[1] = new ParameterMenuListItem("ASCSens2_SensorConnection_1",MenuListItemAttribute.Always);
            listItems[2] = new ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Select' method: 'SIL_SelectCalVanDusen2'
    /// </summary>
    class Online_SILSelectCalVanDusen2_254918543_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Select' method: 'SIL_SelectCalVanDusen2'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // Nine slots: the sensor 2 counterpart of the sensor 1 lists, with a C coefficient
            // added. The four coefficients share one 3-decimal hint, and each limit is followed by
            // its own 2-decimal hint.
            MenuListItem[] listItems = new MenuListItem[9];
            listItems[0] = new ParameterMenuListItem("ST2_CalVandusenA_1_SIL_Local");
            listItems[1] = new ParameterMenuListItem("ST2_CalVandusenB_1_SIL_Local");
            listItems[2] = new ParameterMenuListItem("ST2_CalVandusenC_1_SIL_Local");
            listItems[3] = new ParameterMenuListItem("ST2_CalVandusenR0_1_SIL_Local");
            // The 3-decimal hint comes only after R0, so it covers all four coefficients A, B, C
            // and R0.
            listItems[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","UseMax3DecimalPlaces","1d081b13-f72b-e705-faf0-c0c07496b9c2","Use max. 3 decimal places for this parameter","SIL sequence special text")); 
            listItems[5] = new ParameterMenuListItem("ST2_SensorLowerLimit_1_SIL_Local");
            listItems[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","UseMax2DecimalPlaces","1d081b13-f72b-e705-faf0-c0c07396b9c2","Use max. 2 decimal places for this parameter","SIL sequence special text"));
            listItems[7] = new ParameterMenuListItem("ST2_SensorUpperLimit_1_SIL_Local");
            listItems[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","UseMax2DecimalPlaces","1d081b13-f72b-e705-faf0-c0c07396b9c2","Use max. 2 decimal places for this parameter","SIL sequence special text"));
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Verify' method: 'SIL_VerifyCalVanDusen2'
    /// </summary>
    class Online_SILVerifyCalVanDusen2_761450381_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Verify' method: 'SIL_VerifyCalVanDusen2'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // Mirrors the sensor 1 Van Dusen verify list with ST2/ASCSens2 names: six pairs plus
            // the verification parameter, 13 slots in total.
            MenuListItem[] listItems = new MenuListItem[13];
            listItems[0] = new ParameterMenuListItem("ST2_CalVandusenA_1",MenuListItemAttribute.Always);
            listItems[1] = new ParameterMenuListItem("ASCSens2_CalVandusenA_1");
            listItems[2] = new ParameterMenuListItem("ST2_CalVandusenB_1",MenuListItemAttribute.Always);
            listItems[3] = new ParameterMenuListItem("ASCSens2_CalVandusenB_1");
            listItems[4] = new ParameterMenuListItem("ST2_CalVandusenC_1",MenuListItemAttribute.Always);
            listItems[5] = new ParameterMenuListItem("ASCSens2_CalVandusenC_1");
            listItems[6] = new ParameterMenuListItem("ST2_CalVandusenR0_1",MenuListItemAttribute.Always);
            listItems[7] = new ParameterMenuListItem("ASCSens2_CalVandusenR0_1");
            listItems[8] = new ParameterMenuListItem("ST2_SensorLowerLimit_1",MenuListItemAttribute.Always);
            listItems[9] = new ParameterMenuListItem("ASCSens2_SensorLowerLimit_1");
            listItems[10] = new ParameterMenuListItem("ST2_SensorUpperLimit_1",MenuListItemAttribute.Always);
            listItems[11] = new ParameterMenuListItem("ASCSens2_SensorUpperLimit_1");
            listItems[12] = new ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Select' method: 'SIL_SelectPolyNiCu2'
    /// </summary>
    class Online_SILSelectPolyNiCu2_748906999_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Select' method: 'SIL_SelectPolyNiCu2'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // Mirrors the sensor 1 PolyNiCu select list with ST2 names; it has the same eight
            // slots and the same hint positions.
            MenuListItem[] listItems = new MenuListItem[8];
            listItems[0] = new ParameterMenuListItem("ST2_PolyNickelCopperA_1_SIL_Local");
            listItems[1] = new ParameterMenuListItem("ST2_PolyNickelCopperB_1_SIL_Local");
            listItems[2] = new ParameterMenuListItem("ST2_PolyNickelCopperR0_1_SIL_Local");
            listItems[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","UseMax3DecimalPlaces","1d081b13-f72b-e705-faf0-c0c07496b9c2","Use max. 3 decimal places for this parameter","SIL sequence special text"));
            listItems[4] = new ParameterMenuListItem("ST2_SensorLowerLimit_1_SIL_Local");
            listItems[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","UseMax2DecimalPlaces","1d081b13-f72b-e705-faf0-c0c07396b9c2","Use max. 2 decimal places for this parameter","SIL sequence special text"));
            listItems[6] = new ParameterMenuListItem("ST2_SensorUpperLimit_1_SIL_Local");
            listItems[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","UseMax2DecimalPlaces","1d081b13-f72b-e705-faf0-c0c07396b9c2","Use max. 2 decimal places for this parameter","SIL sequence special text"));
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Verify' method: 'SIL_VerifyPolyNiCu2'
    /// </summary>
    class Online_SILVerifyPolyNiCu2_518482713_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Verify' method: 'SIL_VerifyPolyNiCu2'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            // Mirrors the sensor 1 PolyNiCu verify list with ST2/ASCSens2 names, 11 slots in
            // total.
            MenuListItem[] listItems = new MenuListItem[11];
            listItems[0] = new ParameterMenuListItem("ST2_PolyNickelCopperA_1",MenuListItemAttribute.Always);
            listItems[1] = new ParameterMenuListItem("ASCSens2_PolyNickelCopperA_1");
            listItems[2] = new ParameterMenuListItem("ST2_PolyNickelCopperB_1",MenuListItemAttribute.Always);
            listItems[3] = new ParameterMenuListItem("ASCSens2_PolyNickelCopperB_1");
            listItems[4] = new ParameterMenuListItem("ST2_PolyNickelCopperR0_1",MenuListItemAttribute.Always);
            listItems[5] = new ParameterMenuListItem("ASCSens2_PolyNickelCopperR0_1");
            listItems[6] = new ParameterMenuListItem("ST2_SensorLowerLimit_1",MenuListItemAttribute.Always);
            listItems[7] = new ParameterMenuListItem("ASCSens2_SensorLowerLimit_1");
            listItems[8] = new ParameterMenuListItem("ST2_SensorUpperLimit_1",MenuListItemAttribute.Always);
            listItems[9] = new ParameterMenuListItem("ASCSens2_SensorUpperLimit_1");
            listItems[10] = new ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return listItems;
        }   
    }
    /// <summary>
    /// Implementation of the menu item list referenced by the 'SIL_Select' method: 'SIL_SelectRjType2'
    /// </summary>
    class Online_SILSelectRjType2_1580047195_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        /// <summary>
        /// Provides menu items list referenced by the 'SIL_Select' method: 'SIL_SelectRjType2'
        /// </summary>
        /// <returns>List of menu items</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new ParameterMenuListItem("ST2_RjType_1_SIL_Local");            
            return listItems;
        }   
    }

}
