namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// In general this translation of enumeration type should be used as package resource
    /// </summary>
    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list with all enumeration items
        /// </summary>
        /// <returns>The enumeration nlist containing all items</returns>
        public EnumItemsList GetList()
        {
            // Initialize return value
            EnumItemsList returnValue;
    
            // Add all items to the list
            returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x8208,new LocalizedString(@"DeviceModelResources","Metallic",@"ebbab26e-cf93-577b-6a5c-37877e77929f","Metallic","no description available",new object[0])), 
                new EnumListItem(1,0x8030,new LocalizedString(@"DeviceModelResources","BypassPipe",@"e0c4b7d2-3504-c382-5162-489f7845aaa3","Bypass / pipe","no description available",new object[0])), 
                new EnumListItem(2,0x82A1,new LocalizedString(@"DeviceModelResources","NonMetallic",@"ed9eb5ec-2beb-bcec-c565-44a37c627fa2","Non metallic","no description available",new object[0])), 
                new EnumListItem(3,0x82A4,new LocalizedString(@"DeviceModelResources","MountedOutside",@"de9ebeed-3f15-c4d8-b4bd-c122f5d0fa98","Mounted outside","no description available",new object[0])), 
                new EnumListItem(4,0x8216,new LocalizedString(@"DeviceModelResources","Coaxial",@"7f514578-bcaa-4a52-705a-50a37a6f3133","Coaxial","-",new object[0])), 
                new EnumListItem(5,0x829E,new LocalizedString(@"DeviceModelResources","RodCenteringDisc",@"5c2817ca-2fd9-93e2-e3d2-af16f0d8dce0","Rod centering disc metallic","Rod with centering disc derivative because of visibility reasons",new object[0])), 
                new EnumListItem(6,0x829D,new LocalizedString(@"DeviceModelResources","RopeCenteringDisc",@"5009214b-8107-9ed9-b2d2-ab21e7e302e5","Rope centering disc metallic","Rope with centering disc derivative because of visibility reasons",new object[0])), 
                new EnumListItem(7,0x8299,new LocalizedString(@"DeviceModelResources","TwinRod",@"e3515680-c4a0-3d7e-6558-2cb1827183a2","Twin rod","no description available",new object[0])), 
                new EnumListItem(8,0x8298,new LocalizedString(@"DeviceModelResources","TwinRope",@"eec1bb80-c4a0-3d7e-715e-378e906c9f85","Twin rope","no description available",new object[0]))
            });
    
            // Got to exit
            return returnValue;
        }

        /// <summary>
        /// Option "Metallic" in shortcut notation "TankType-TankType_Metallic"
        /// </summary>
        public enum TankType_ENUM16_List : uint
        {
            /// <summary>
            /// Option "Metallic" 
            /// </summary>
            TankType_Metallic = 33288u,
            /// <summary>
            /// Option "BypassPipe" 
            /// </summary>
            TankType_BypassPipe = 32816u,
            /// <summary>
            /// Option "NonMetallic" 
            /// </summary>
            TankType_NonMetallic = 33441u,
            /// <summary>
            /// Option "MountedOutside" 
            /// </summary>
            TankType_MountedOutside = 33444u,
            /// <summary>
            /// Option "Coax" 
            /// </summary>
            TankType_Coax = 33302u,
            /// <summary>
            /// Option "RodCenteringDisc" 
            /// </summary>
            TankType_RodCenteringDisc = 33438u,
            /// <summary>
            /// Option "RopeCenteringDisc" 
            /// </summary>
            TankType_RopeCenteringDisc = 33437u,
            /// <summary>
            /// Option "TwinRod" 
            /// </summary>
            TankType_TwinRod = 33433u,
            /// <summary>
            /// Option "TwinRope" 
            /// </summary>
            TankType_TwinRope = 33432u
        }
    }
    
    /// <summary>
    /// In general this translation of enumeration type should be used as package resource
    /// </summary>
    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list with all enumeration items
        /// </summary>
        /// <returns>The enumeration nlist containing all items</returns>
        public EnumItemsList GetList()
        {
            // Initialize return value
            EnumItemsList returnValue;
    
            // Add all items to the list
            returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x8142,new LocalizedString(@"DeviceModelResources","HistoryOff",@"fbcdbeea-39e6-b0c8-755a-4ca778737495","History off","no description available",new object[0])), 
                new EnumListItem(1,0x812D,new LocalizedString(@"DeviceModelResources","ShortTimeHistory",@"360b2c60-a379-363b-bcd0-b925ddd103fe","Short time history","no description available",new object[0])), 
                new EnumListItem(2,0x80be,new LocalizedString(@"DeviceModelResources","LongTimeHistory",@"5b403857-a48a-a9a7-dfd5-a6e6e7eef6bc","Long time history","no description available",new object[0]))
            });
    
            // Got to exit
            return returnValue;
        }

        /// <summary>
        /// Option "Static" in shortcut notation "TargetingMode-TargetingMode_Static"
        /// </summary>
        public enum TargetingMode_ENUM16_List : uint
        {
            /// <summary>
            /// Option "Static" 
            /// </summary>
            TargetingMode_Static = 33090u,
            /// <summary>
            /// Option "ShortTimeHistory" 
            /// </summary>
            TargetingMode_ShortTimeHistory = 33069u,
            /// <summary>
            /// Option "LongTimeHistory" 
            /// </summary>
            TargetingMode_LongTimeHistory = 32958u
        }
    }
    
    /// <summary>
    /// In general this translation of enumeration type should be used as package resource
    /// </summary>
    public class TargetUsed_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list with all enumeration items
        /// </summary>
        /// <returns>The enumeration nlist containing all items</returns>
        public EnumItemsList GetList()
        {
            // Initialize return value
            EnumItemsList returnValue;
    
            // Add all items to the list
            returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x80DD,new LocalizedString(@"DeviceModelResources","None",@"8d576668-a9a1-5974-6047-47ac7a142c18","None","-",new object[0])), 
                new EnumListItem(1,0x80B5,new LocalizedString(@"DeviceModelResources","LevelLinearized",@"f6c5cbc9-1a01-dbd9-d158-24a38b799864","Level linearized","-",new object[0])), 
                new EnumListItem(2,0x807D,new LocalizedString(@"DeviceModelResources","Eop",@"8d576668-a081-3b6e-4668-483e15142c18","EOP","-",new object[0])), 
                new EnumListItem(3,0x00B0,new LocalizedString(@"DeviceModelResources","EopTT",@"8d576668-a081-3b6e-554d-37838484806c","EOP (TT)","no description available",new object[0])), 
                new EnumListItem(4,0x00B1,new LocalizedString(@"DeviceModelResources","MultipleEchoTT",@"f9bcabcb-11e7-9eb7-5558-25b381889588","Multiple echo (TT)","no description available",new object[0])), 
                new EnumListItem(5,0x00B2,new LocalizedString(@"DeviceModelResources","EopLN",@"8d576668-a081-3b6e-4d47-378384847866","EOP (LN)","no description available",new object[0])), 
                new EnumListItem(6,0x815D,new LocalizedString(@"DeviceModelResources","LevelAndEOP",@"04bcd2a9-16fb-a6c3-bd58-1d8d6573787d","Level and EOP","no description available",new object[0])), 
                new EnumListItem(7,0x80AA,new LocalizedString(@"DeviceModelResources","Interface",@"02bcd8ce-0604-c474-735f-39a17a737586","Interface","-",new object[0])), 
                new EnumListItem(8,0x0059,new LocalizedString(@"DeviceModelResources","MeasuredCapacity",@"52244456-81e4-b1e3-e9e0-af08bcb8fde9","Measured capacitance","no description available",new object[0])), 
                new EnumListItem(9,0x807F,new LocalizedString(@"DeviceModelResources","EOPTankBottom",@"fab6abb7-f0d5-9cd1-cda9-b2f4f8f70e87","EOP","-",new object[0])), 
                new EnumListItem(10,0x80AB,new LocalizedString(@"DeviceModelResources","InterfaceAndEOP",@"18f507c7-ed0f-d3d9-e5c5-9a05df9609e0","Interface and EOP","-",new object[0])), 
                new EnumListItem(11,0x80B7,new LocalizedString(@"DeviceModelResources","LevelAndInterface",@"74233a32-6e5a-13d9-e39f-b2e3cce6e9eb","Level and interface","-",new object[0])), 
                new EnumListItem(12,0x80B8,new LocalizedString(@"DeviceModelResources","LevelAndInterfaceAndEOP",@"b14e8630-5647-443e-25ef-f76510298547","Level, interface and EOP","-",new object[0])), 
                new EnumListItem(13,0x0121,new LocalizedString(@"DeviceModelResources","LevelAndInterfaceWithCapa",@"df979c50-dcc3-7557-4ae2-1a792145523a","Level and interface with capa.","no description available",new object[0])), 
                new EnumListItem(14,0x0122,new LocalizedString(@"DeviceModelResources","LevelWithCapaAndInterface",@"d963b38a-bbdd-a31d-4127-0457511b235c","Level with capa. and interface","no description available",new object[0])), 
                new EnumListItem(15,0x80B6,new LocalizedString(@"DeviceModelResources","LevelAndEOP",@"d9bcdccd-14d8-cfd8-b289-96a25a637c77","Level and EOP","-",new object[0]))
            });
    
            // Got to exit
            return returnValue;
        }

        /// <summary>
        /// Option "None" in shortcut notation "TargetUsed-TargetUsed_None"
        /// </summary>
        public enum TargetUsed_ENUM16_List : uint
        {
            /// <summary>
            /// Option "None" 
            /// </summary>
            TargetUsed_None = 32989u,
            /// <summary>
            /// Option "Level" 
            /// </summary>
            TargetUsed_Level = 32949u,
            /// <summary>
            /// Option "EOP" 
            /// </summary>
            TargetUsed_EOP = 32893u,
            /// <summary>
            /// Option "EOP TT" 
            /// </summary>
            TargetUsed_EOP_TT = 176u,
            /// <summary>
            /// Option "MF TT" 
            /// </summary>
            TargetUsed_MF_TT = 177u,
            /// <summary>
            /// Option "EOP LN" 
            /// </summary>
            TargetUsed_EOP_LN = 178u,
            /// <summary>
            /// Option "Level and EOP" 
            /// </summary>
            TargetUsed_Level_EOP = 33117u,
            /// <summary>
            /// Option "Interface" 
            /// </summary>
            TargetUsed_Interface = 32938u,
            /// <summary>
            /// Option "MeasuredCapacity" 
            /// </summary>
            TargetUsed_MeasuredCapacity = 89u,
            /// <summary>
            /// Option "EOPTankBottom" 
            /// </summary>
            TargetUsed_EOPTankBottom = 32895u,
            /// <summary>
            /// Option "InterfaceAndEOP" 
            /// </summary>
            TargetUsed_InterfaceAndEOP = 32939u,
            /// <summary>
            /// Option "LevelAndInterface" 
            /// </summary>
            TargetUsed_LevelAndInterface = 32951u,
            /// <summary>
            /// Option "LevelAndInterfaceAndEOP" 
            /// </summary>
            TargetUsed_LevelAndInterfaceAndEOP = 32952u,
            /// <summary>
            /// Option "LevelAndInterfaceWithCapa" 
            /// </summary>
            TargetUsed_LevelAndInterfaceWithCapa = 289u,
            /// <summary>
            /// Option "LevelWithCapaAndInterface" 
            /// </summary>
            TargetUsed_LevelWithCapaAndInterface = 290u,
            /// <summary>
            /// Option "LevelAndEOP" 
            /// </summary>
            TargetUsed_LevelAndEOP = 32950u
        }
    }
    
    /// <summary>
    /// In general this translation of enumeration type should be used as package resource
    /// </summary>
    public class TbrEopOn_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list with all enumeration items
        /// </summary>
        /// <returns>The enumeration nlist containing all items</returns>
        public EnumItemsList GetList()
        {
            // Initialize return value
            EnumItemsList returnValue;
    
            // Add all items to the list
            returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x80ec,new LocalizedString(@"DeviceModelResources","Off",@"8851516f-c191-3a75-67f8-d83ef21e2812","Off","no description available",new object[0])), 
                new EnumListItem(1,0x8297,new LocalizedString(@"DeviceModelResources","AutomaticDC",@"f7beb9de-37fe-90b4-6d5e-1da1525f9d86","Automatic DC","no description available",new object[0])), 
                new EnumListItem(2,0x82B5,new LocalizedString(@"DeviceModelResources","FixDC",@"88514872-d397-4f53-6458-1fa76b626b12","Fix DC","no description available",new object[0]))
            });
    
            // Got to exit
            return returnValue;
        }

        /// <summary>
        /// Option "Off" in shortcut notation "TbrEopOn-TbrEopOn_Off"
        /// </summary>
        public enum TbrEopOn_ENUM16_List : uint
        {
            /// <summary>
            /// Option "Off" 
            /// </summary>
            TbrEopOn_Off = 33004u,
            /// <summary>
            /// Option "VariableDc" 
            /// </summary>
            TbrEopOn_VariableDc = 33431u,
            /// <summary>
            /// Option "FixedDc" 
            /// </summary>
            TbrEopOn_FixedDc = 33461u
        }
    }
    
    /// <summary>
    /// In general this translation of enumeration type should be used as package resource
    /// </summary>
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list with all enumeration items
        /// </summary>
        /// <returns>The enumeration nlist containing all items</returns>
        public EnumItemsList GetList()
        {
            // Initialize return value
            EnumItemsList returnValue;
    
            // Add all items to the list
            returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x03e9,new LocalizedString(@"DeviceModelResources","CelsiusUnitOrParam",@"02d0e9e1-10e3-b9ef-c3d4-a10eefb8fc90","°C","no description available",new object[0])), 
                new EnumListItem(1,0x03EA,new LocalizedString(@"DeviceModelResources","FahrenheitUnitOrParam",@"252a4f42-8de6-b4dc-dcd2-9f10ecf1edf5","°F","no description available",new object[0])), 
                new EnumListItem(2,0x03e8,new LocalizedString(@"DeviceModelResources","KelvinUnitOrParam",@"f7d5c9dc-24f1-9fed-c7c3-bcf9d679969a","K","no description available",new object[0])), 
                new EnumListItem(3,0x03EB,new LocalizedString(@"DeviceModelResources","RankineUnitOrParam",@"f9d0e2d3-10f2-b5f1-bbd4-9a00efc7f892","°R","no description available",new object[0]))
            });
    
            // Got to exit
            return returnValue;
        }

        /// <summary>
        /// Option "Celsius" in shortcut notation "Temperature-Temperature_Celsius"
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            /// <summary>
            /// Option "Celsius" 
            /// </summary>
            Temperature_Celsius = 1001u,
            /// <summary>
            /// Option "Fahrenheit" 
            /// </summary>
            Temperature_Fahrenheit = 1002u,
            /// <summary>
            /// Option "Kelvin" 
            /// </summary>
            Temperature_Kelvin = 1000u,
            /// <summary>
            /// Option "Rankine" 
            /// </summary>
            Temperature_Rankine = 1003u
        }
    }
    
    /// <summary>
    /// In general this translation of enumeration type should be used as package resource
    /// </summary>
    public class Time_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list with all enumeration items
        /// </summary>
        /// <returns>The enumeration nlist containing all items</returns>
        public EnumItemsList GetList()
        {
            // Initialize return value
            EnumItemsList returnValue;
    
            // Add all items to the list
            returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x0420,new LocalizedString(@"DeviceModelResources","milliSecondUnitOrParam",@"ebc1daca-25ea-c8e6-d9a7-bff2e0ecefec","ms","no description available",new object[0])), 
                new EnumListItem(1,0x0421,new LocalizedString(@"DeviceModelResources","microSecondUnitOrParam",@"e2c7e0ca-25ea-c8e6-d9a7-bff2d7f2f5ec","µs","no description available",new object[0])), 
                new EnumListItem(2,0x041F,new LocalizedString(@"DeviceModelResources","kiloSecondUnitOrParam",@"f5cfb9c3-2d0b-cdc2-d2b4-aa18e3ce888f","ks","no description available",new object[0])), 
                new EnumListItem(3,0x041E,new LocalizedString(@"DeviceModelResources","SecondUnitOrParam",@"efb1d1df-1cf2-5072-7067-448e81777f77","s","no description available",new object[0])), 
                new EnumListItem(4,0x0423,new LocalizedString(@"DeviceModelResources","HourUnitOrParam",@"f0d16151-caa7-5d64-6f62-5488855e61a4","h","no description available",new object[0])), 
                new EnumListItem(5,0x0424,new LocalizedString(@"DeviceModelResources","DayUnitOrParam",@"9351466a-d487-5978-7548-528974805d91","d","no description available",new object[0]))
            });
    
            // Got to exit
            return returnValue;
        }

        /// <summary>
        /// Option "Second" in shortcut notation "Time-Time_Second"
        /// </summary>
        public enum Time_ENUM16_List : uint
        {
            /// <summary>
            /// Option "Millisecond" 
            /// </summary>
            Time_milliSecond = 1056u,
            /// <summary>
            /// Option "Microsecond" 
            /// </summary>
            Time_microSecond = 1057u,
            /// <summary>
            /// Option "Kilosecond" 
            /// </summary>
            Time_kiloSecond = 1055u,
            /// <summary>
            /// Option "Second" 
            /// </summary>
            Time_Second = 1054u,
            /// <summary>
            /// Option "Hour" 
            /// </summary>
            Time_Hour = 1059u,
            /// <summary>
            /// Option "Day" 
            /// </summary>
            Time_Day = 1060u
        }
    }
    
    /// <summary>
    /// In general this translation of enumeration type should be used as package resource
    /// </summary>
    public class TrackingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list with all enumeration items
        /// </summary>
        /// <returns>The enumeration nlist containing all items</returns>
        public EnumItemsList GetList()
        {
            // Initialize return value
            EnumItemsList returnValue;
    
            // Add all items to the list
            returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x00AE,new LocalizedString(@"DeviceModelResources","TrackHighest",@"e2a2dcb5-2af8-9bdd-dbd5-4ea0857975a3","Track highest","no description available",new object[0])), 
                new EnumListItem(1,0x00AF,new LocalizedString(@"DeviceModelResources","TrackDirectionDependent",@"46174135-9144-0dea-d8c1-c00be9f7d3f5","Track direction","no description available",new object[0])), 
                new EnumListItem(2,0x00d1,new LocalizedString(@"DeviceModelResources","TrackFirst",@"ec85dadf-3406-3178-736c-5d8c658c8294","Track first","no description available",new object[0]))
            });
    
            // Got to exit
            return returnValue;
        }

        /// <summary>
        /// Option "Highest" in shortcut notation "TrackingMode-TrackingMode_Highest"
        /// </summary>
        public enum TrackingMode_ENUM16_List : uint
        {
            /// <summary>
            /// Option "Highest" 
            /// </summary>
            TrackingMode_Highest = 174u,
            /// <summary>
            /// Option "Direction" 
            /// </summary>
            TrackingMode_Direction = 175u,
            /// <summary>
            /// Option "First" 
            /// </summary>
            TrackingMode_First = 209u
        }
    }
    
    /// <summary>
    /// In general this translation of enumeration type should be used as package resource
    /// </summary>
    public class TransactionId_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list with all enumeration items
        /// </summary>
        /// <returns>The enumeration nlist containing all items</returns>
        public EnumItemsList GetList()
        {
            // Initialize return value
            EnumItemsList returnValue;
    
            // Add all items to the list
            returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x0080,new LocalizedString(@"DeviceModelResources","ReadSMData",@"efbac3dc-06fa-9dae-aabb-c1e169667a9a","Read sensor module data","no description available",new object[0])), 
                new EnumListItem(1,0x0081,new LocalizedString(@"DeviceModelResources","ReadMapVector",@"6142e0e9-04e8-afc2-caa7-aeead3f7d200","Read mapping vector","no description available",new object[0])), 
                new EnumListItem(2,0x0082,new LocalizedString(@"DeviceModelResources","WriteMapVector",@"57335559-17f5-a1d8-dcd6-c2dfcaf3dfe1","Write mapping vector","no description available",new object[0])), 
                new EnumListItem(3,0x0083,new LocalizedString(@"DeviceModelResources","ReadEnvelopeCurveDiagnosticData",@"dd73847d-f5d8-2019-1025-131f677e3579","Read envelope curve diagnostic data","no description available",new object[0])), 
                new EnumListItem(4,0x0084,new LocalizedString(@"DeviceModelResources","ReadReferenceCurve",@"7a2d3a42-06fa-9cc6-ccbf-bfe4efebc1db","Read reference curve","no description available",new object[0])), 
                new EnumListItem(5,0x0085,new LocalizedString(@"DeviceModelResources","ReadHistoryLog",@"7a212d4e-0cf5-9cc6-c7be-95def80afc08","Read history log","no description available",new object[0])), 
                new EnumListItem(6,0x0086,new LocalizedString(@"DeviceModelResources","ReadEvents",@"44d0d7dd-0a09-a9b3-cbbb-b1b709ecf50f","Read events","no description available",new object[0])), 
                new EnumListItem(7,0x0087,new LocalizedString(@"DeviceModelResources","ReadTrendCurve",@"4833e7d6-f6fb-abc5-bacc-b2eff2cafcfc","Read trend curve","no description available",new object[0])), 
                new EnumListItem(8,0x00FF,new LocalizedString(@"DeviceModelResources","EndOfTransfer",@"6734d6e9-04db-b8b8-bec3-8c06d103edfa","End of data transfer","no description available",new object[0]))
            });
    
            // Got to exit
            return returnValue;
        }

        /// <summary>
        /// Option "ReadSMData" in shortcut notation "TransactionId-TransactionId_ReadSMData"
        /// </summary>
        public enum TransactionId_ENUM8_List : uint
        {
            /// <summary>
            /// Option "ReadSMData" 
            /// </summary>
            TransactionId_ReadSMData = 128u,
            /// <summary>
            /// Option "ReadMapVector" 
            /// </summary>
            TransactionId_ReadMapVector = 129u,
            /// <summary>
            /// Option "WriteMapVector" 
            /// </summary>
            TransactionId_WriteMapVector = 130u,
            /// <summary>
            /// Option "ReadEnvCrvDiagn" 
            /// </summary>
            TransactionId_ReadEnvCrvDiagn = 131u,
            /// <summary>
            /// Option "ReadRefCrv" 
            /// </summary>
            TransactionId_ReadRefCrv = 132u,
            /// <summary>
            /// Option "ReadHistoryLog" 
            /// </summary>
            TransactionId_ReadHistoryLog = 133u,
            /// <summary>
            /// Option "ReadEventBuffer" 
            /// </summary>
            TransactionId_ReadEventBuffer = 134u,
            /// <summary>
            /// Option "ReadTrendCrv" 
            /// </summary>
            TransactionId_ReadTrendCrv = 135u,
            /// <summary>
            /// Option "EndOfTransfer" 
            /// </summary>
            TransactionId_EndOfTransfer = 255u
        }
    }
    
    /// <summary>
    /// In general this translation of enumeration type should be used as package resource
    /// </summary>
    public class TT_State_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list with all enumeration items
        /// </summary>
        /// <returns>The enumeration nlist containing all items</returns>
        public EnumItemsList GetList()
        {
            // Initialize return value
            EnumItemsList returnValue;
    
            // Add all items to the list
            returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x00B0,new LocalizedString(@"DeviceModelResources","EopTT",@"7f514758-ab91-3f63-603e-3a9b55771937","EOP (TT)","no description available",new object[0])), 
                new EnumListItem(1,0x00B1,new LocalizedString(@"DeviceModelResources","MultipleEchoTT",@"c4b4b7be-0fda-3f6e-4e6e-379f6a93859c","Multiple echo (TT)","no description available",new object[0])), 
                new EnumListItem(2,0x0120,new LocalizedString(@"DeviceModelResources","NotActive",@"e2c5b9ee-3573-4e83-6a6f-308a4f928d78","Not active","no description available",new object[0])), 
                new EnumListItem(3,0x011F,new LocalizedString(@"DeviceModelResources","EopMfTT",@"d3514778-cb7f-5163-5558-109a71707f8b","EOP + Multiple echo (TT)","no description available",new object[0]))
            });
    
            // Got to exit
            return returnValue;
        }

        /// <summary>
        /// Option "EOP TT" in shortcut notation "TT_State-TT_State_EOP_TT"
        /// </summary>
        public enum TT_State_ENUM16_List : uint
        {
            /// <summary>
            /// Option "EOP TT" 
            /// </summary>
            TT_State_EOP_TT = 176u,
            /// <summary>
            /// Option "MF TT" 
            /// </summary>
            TT_State_MF_TT = 177u,
            /// <summary>
            /// Option "Not active" 
            /// </summary>
            TT_State_NotActive = 288u,
            /// <summary>
            /// Option "EOP + MF TT" 
            /// </summary>
            TT_State_EopMfTT = 287u
        }
    }
    
    /// <summary>
    /// In general this translation of enumeration type should be used as package resource
    /// </summary>
    public class TypeOfMedium_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list with all enumeration items
        /// </summary>
        /// <returns>The enumeration nlist containing all items</returns>
        public EnumItemsList GetList()
        {
            // Initialize return value
            EnumItemsList returnValue;
    
            // Add all items to the list
            returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x01c3,new LocalizedString(@"DeviceModelResources","Legend__PleaseSelect",@"342f3d37-9172-9cd7-dcbd-ae0dd7affdda","Please select","no description available",new object[0])), 
                new EnumListItem(1,0x0811,new LocalizedString(@"DeviceModelResources","Legend_a_LowDCOil",@"c399bae7-35f0-83e3-dfa2-a1efdbb68d87","(a)\u00A0Low DC (e.g. oil)","no description available",new object[0])), 
                new EnumListItem(2,0x06B4,new LocalizedString(@"DeviceModelResources","Legend_b_HighDCWaterBased",@"4f03f219-8167-114c-1d02-33793c0acfe0","(b)\u00A0High DC (water based)","no description available",new object[0])), 
                new EnumListItem(3,0x06BB,new LocalizedString(@"DeviceModelResources","Legend_c_TwoMedia",@"ccbbcfe7-2af0-8beb-d7ab-c305dbb3957f","(c)\u00A0Two media","no description available",new object[0]))
            });
    
            // Got to exit
            return returnValue;
        }

        /// <summary>
        /// Option "Please select" in shortcut notation "TypeOfMedium_ENUM16_WithLegend-TypeOfMedium_PleaseSelect"
        /// </summary>
        public enum TypeOfMedium_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// Option "Please select" 
            /// </summary>
            TypeOfMedium_PleaseSelect = 451u,
            /// <summary>
            /// Option "(a) Low DC (e.g. oil)" 
            /// </summary>
            TypeOfMedium_LowDCOil = 2065u,
            /// <summary>
            /// Option "(b) High DC (water based)" 
            /// </summary>
            TypeOfMedium_HighDCWaterBased = 1716u,
            /// <summary>
            /// Option "(c) Two media" 
            /// </summary>
            TypeOfMedium_TwoMedia = 1723u
        }
    }
}
