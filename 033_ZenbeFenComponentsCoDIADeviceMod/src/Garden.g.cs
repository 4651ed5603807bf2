namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Members
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(StateMachineStates_ENUM16_List.StateMachineStates_OK)), new LocalizedString("DeviceModelResources","Ok","dce3ced1-d40a-414b-7295-855f70755d62","Ok","-")),
                        new EnumListItem(1, ((uint)(StateMachineStates_ENUM16_List.StateMachineStates_Busy)), new LocalizedString("DeviceModelResources","Busy","dcd6f8e5-fefd-83c0-e50f-855f70755d62","Busy","no description available")),
                        new EnumListItem(2, ((uint)(StateMachineStates_ENUM16_List.StateMachineStates_NotOK)), new LocalizedString("DeviceModelResources","NotOK","dce2f2e6-d4e9-a099-e10a-d4aa70755d62","Not ok","-"))});
        }
        #endregion
        public enum StateMachineStates_ENUM16_List : uint {
            
            StateMachineStates_OK = 33005,
            
            StateMachineStates_Busy = 33242,
            
            StateMachineStates_NotOK = 32995,
        }
    }
    
    public class StateMode_ENUM16 : IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Members
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(StateMode_ENUM16_List.StateMode_Off)), new LocalizedString("DeviceModelResources","Off","7d948372-939f-3e41-5396-984a5e675eee","Off","no description available")),
                        new EnumListItem(1, ((uint)(StateMode_ENUM16_List.StateMode_On)), new LocalizedString("DeviceModelResources","On","7d948372-939f-3e41-539e-913a7d01f7ee","On","no description available")),
                        new EnumListItem(2, ((uint)(StateMode_ENUM16_List.StateMode_Message)), new LocalizedString("DeviceModelResources","DiagnosticBehavior","3170e4d9-020f-b1b5-baf8-e7c3d8c9d3b7","Diagnostic behavior","PFS-State: Message mode ")),
                        new EnumListItem(3, ((uint)(StateMode_ENUM16_List.StateMode_LimitCheck)), new LocalizedString("DeviceModelResources","Limit","e000e2be-fc0d-a7b5-5099-9f5483446054","Limit","PFS-State: Limit check mode")),
                        new EnumListItem(4, ((uint)(StateMode_ENUM16_List.StateMode_DirectionCheck)), new LocalizedString("DeviceModelResources","FlowDirectionCheck","60415b46-3a73-03ea-2009-1c94dbe7c6c1","Flow direction check","PFS-State: Direction check mode")),
                        new EnumListItem(5, ((uint)(StateMode_ENUM16_List.StateMode_StateValue)), new LocalizedString("DeviceModelResources","Status","f2f9e2c5-0801-b2b6-caa4-935f7457595b","Status","no description available"))});
        }
        #endregion
        public enum StateMode_ENUM16_List : uint {
            
            StateMode_Off = 33004,
            
            StateMode_On = 33006,
            
            StateMode_Message = 180,
            
            StateMode_LimitCheck = 181,
            
            StateMode_DirectionCheck = 182,
            
            StateMode_StateValue = 183,
        }
    }
    
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Members
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(StateValueSelector_ENUM16_List.StateValueSelector_EPD)), new LocalizedString("DeviceModelResources","EmptyPipeDetection","513f3734-4e5c-2ab7-cb0f-eeb9e2daabc6","Empty pipe detection","no description available")),
                        new EnumListItem(1, ((uint)(StateValueSelector_ENUM16_List.StateValueSelector_LFC)), new LocalizedString("DeviceModelResources","LowFlowCutoff","4347c9be-e4f3-bdbe-9d02-0ec7b5eadbd0","Low flow cut off","List element for Low Flow Cutoff"))});
        }
        #endregion
        public enum StateValueSelector_ENUM16_List : uint {
            
            StateValueSelector_EPD = 32896,
            
            StateValueSelector_LFC = 200,
        }
    }
    
    public class StdVolume_ENUM16 : IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Members
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(StdVolume_ENUM16_List.StdVolume_NormalLiter)), new LocalizedString("DeviceModelResources","NormalLiter","f4db00f0-e718-b0ae-b30c-f0c1e4d2b658","Nl","no description available")),
                        new EnumListItem(1, ((uint)(StdVolume_ENUM16_List.StdVolume_NormalcubicMeter)), new LocalizedString("DeviceModelResources","NormalcubicMeter","58425a42-4c82-1819-24ed-14caddcec7c7","Nm³","no description available")),
                        new EnumListItem(2, ((uint)(StdVolume_ENUM16_List.StdVolume_StandardcubicMeter)), new LocalizedString("DeviceModelResources","StandardcubicMeter","455e545e-7258-0d19-0a7c-67125ac3d8b7","Sm³","no description available")),
                        new EnumListItem(3, ((uint)(StdVolume_ENUM16_List.StdVolume_StandardcubicFoot)), new LocalizedString("DeviceModelResources","StandardcubicFoot","56505370-5f58-11f6-3b73-5bcdd4d0ceb4","Sft³","no description available")),
                        new EnumListItem(4, ((uint)(StdVolume_ENUM16_List.StdVolume_UserCorrVolume)), new LocalizedString("DeviceModelResources","UserCorrVolume","46526f74-6c0e-9d96-cc09-0aa0c1e2dcb7","UserCrVol.","no description available")),
                        new EnumListItem(5, ((uint)(StdVolume_ENUM16_List.StdVolume_SusGallon)), new LocalizedString("DeviceModelResources","SusGallon","eed5e007-0def-9fad-c315-1432706d645e","Sgal (us)","no description available")),
                        new EnumListItem(6, ((uint)(StdVolume_ENUM16_List.StdVolume_SusBarrel)), new LocalizedString("DeviceModelResources","SusBarrel","ecd5e007-0dea-9fb3-c90b-122d70736a54","Sbbl (us;liq.)","no description available")),
                        new EnumListItem(7, ((uint)(StdVolume_ENUM16_List.StdVolume_SimpGallon)), new LocalizedString("DeviceModelResources","SimpGallon","efe4ece4-0316-ae88-b806-0ccac462645b","Sgal (imp)","no description available"))});
        }
        #endregion
        public enum StdVolume_ENUM16_List : uint {
            
            StdVolume_NormalLiter = 1574,
            
            StdVolume_NormalcubicMeter = 1573,
            
            StdVolume_StandardcubicMeter = 1575,
            
            StdVolume_StandardcubicFoot = 1053,
            
            StdVolume_UserCorrVolume = 32989,
            
            StdVolume_SusGallon = 32852,
            
            StdVolume_SusBarrel = 32857,
            
            StdVolume_SimpGallon = 32862,
        }
    }
    
    public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Members
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Second)), new LocalizedString("DeviceModelResources","NormalLiter_per_Second","b5b9989c-e2e3-8d57-b151-851e16482d3c","Nl/s","no description available")),
                        new EnumListItem(1, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Minute)), new LocalizedString("DeviceModelResources","NormalLiter_per_Minute","bbba9896-e6ee-935d-b251-851e104c3842","Nl/min","no description available")),
                        new EnumListItem(2, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Hour)), new LocalizedString("DeviceModelResources","NormalLiter_per_Hour","a079b8e2-ed6f-1dd3-4a79-811c05504541","Nl/h","no description available")),
                        new EnumListItem(3, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Day)), new LocalizedString("DeviceModelResources","NormalLiter_per_Day","74b3c568-6f7a-fcf0-556a-8e091237561b","Nl/d","no description available")),
                        new EnumListItem(4, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerSecond)), new LocalizedString("DeviceModelResources","NormalcubicMeterPerSecond","aa93c5e9-c5e3-404a-bad4-d58c80b9a319","Nm³/s","no description available")),
                        new EnumListItem(5, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute)), new LocalizedString("DeviceModelResources","NormalcubicMeterPerMinute","ae9ecbef-c6e3-404a-bace-d99786bfa413","Nm³/min","no description available")),
                        new EnumListItem(6, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerHour)), new LocalizedString("DeviceModelResources","NormalcubicMeterPerHour","b6ccc8d8-9ae6-862b-a6f5-e432103f40f1","Nm³/h","no description available")),
                        new EnumListItem(7, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerDay)), new LocalizedString("DeviceModelResources","NormalcubicMeterPerDay","b7c1c2a5-d0f6-5338-bb77-841f17392a06","Nm³/d","no description available")),
                        new EnumListItem(8, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerSecond)), new LocalizedString("DeviceModelResources","StandardcubicMeterPerSecond","2a0f2cc2-cfd9-6a65-8cd3-c0929e9c818a","Sm³/s","no description available")),
                        new EnumListItem(9, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerMinute)), new LocalizedString("DeviceModelResources","StandardcubicMeterPerMinute","300f31cd-d5df-6b65-8cd3-c0929e968595","Sm³/min","no description available")),
                        new EnumListItem(10, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerHour)), new LocalizedString("DeviceModelResources","StandardcubicMeterPerHour","b989d2b8-d4f1-5978-85c0-e568a9c17f38","Sm³/h","no description available")),
                        new EnumListItem(11, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerDay)), new LocalizedString("DeviceModelResources","StandardcubicMeterPerDay","c07faed4-d0d6-8743-a7c3-b492a54b1f25","Sm³/d","no description available")),
                        new EnumListItem(12, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerSecond)), new LocalizedString("DeviceModelResources","StandardcubicFootPerSecond","129fccc8-b1f1-6f59-98ac-f9719d9b92a1","Sft³/s","no description available")),
                        new EnumListItem(13, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerMinute)), new LocalizedString("DeviceModelResources","StandardcubicFootPerMinute","0da3d7ce-b7f2-6f59-98ac-f96ba1a698a7","Sft³/min","no description available")),
                        new EnumListItem(14, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerHour)), new LocalizedString("DeviceModelResources","StandardcubicFootPerHour","96aabbd7-cbe5-6558-b492-e9a1ad293432","Sft³/h","no description available")),
                        new EnumListItem(15, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerDay)), new LocalizedString("DeviceModelResources","StandardcubicFootPerDay","8c7fe8c4-c4e2-6772-7ca8-051e3a3b2139","Sft³/d","no description available")),
                        new EnumListItem(16, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerSecond)), new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerSecond","fb1736dc-cceb-5569-a2ef-a58e89ae859c","UserCrVol./s","no description available")),
                        new EnumListItem(17, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerMinute)), new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerMinute","02173be7-d2f1-5669-a2ef-a58e89a889a7","UserCrVol./min","no description available")),
                        new EnumListItem(18, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerHour)), new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerHour","a2a3dcde-a8e3-6f88-93dc-a56eb5d37636","UserCrVol./h","no description available")),
                        new EnumListItem(19, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerDay)), new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerDay","ab97c6c3-bbdc-9553-b5ba-a38abf421d33","UserCrVol./d","no description available")),
                        new EnumListItem(20, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerSecond)), new LocalizedString("DeviceModelResources","SusGallonPerSecond","bb564162-7465-1309-146a-7f0d363e3af7","Sgal/s (us)","no description available")),
                        new EnumListItem(21, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerMinute)), new LocalizedString("DeviceModelResources","SusGallonPerMinute","bc564162-7465-1309-0e6e-8a0d404a40fd","Sgal/min (us)","no description available")),
                        new EnumListItem(22, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerHour)), new LocalizedString("DeviceModelResources","SusGallonPerHour","2944666d-7767-f300-2b57-8e3234c9e0a9","Sgal/h (us)","no description available")),
                        new EnumListItem(23, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerDay)), new LocalizedString("DeviceModelResources","SusGallonPerDay","434f6670-7649-090d-f862-9ca9b5ebde7d","Sgal/d (us)","no description available")),
                        new EnumListItem(24, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerSecond)), new LocalizedString("DeviceModelResources","SusBarrelPerSecond","bb5c4258-786b-0907-146a-7f0d363e3af2","Sbbl/s (us;liq.)","no description available")),
                        new EnumListItem(25, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerMinute)), new LocalizedString("DeviceModelResources","SusBarrelPerMinute","bc5c4258-786b-0907-0e6e-8a0d404a40f8","Sbbl/min (us;liq.)","no description available")),
                        new EnumListItem(26, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerHour)), new LocalizedString("DeviceModelResources","SusBarrelPerHour","244a7269-6b65-f300-2b57-8e3234c9e0a4","Sbbl/h (us;liq.)","no description available")),
                        new EnumListItem(27, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerDay)), new LocalizedString("DeviceModelResources","SusBarrelPerDay","435b725c-7249-090d-f862-9ca9b5ebde73","Sbbl/d (us;liq.)","no description available")),
                        new EnumListItem(28, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerSecond)), new LocalizedString("DeviceModelResources","SimpGallonPerSecond","8aafcb6e-5078-faf9-5261-5f13442c2f22","Sgal/s (imp)","no description available")),
                        new EnumListItem(29, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerMinute)), new LocalizedString("DeviceModelResources","SimpGallonPerMinute","90b5cc6e-5078-faf9-525b-631e4a2c342d","Sgal/min (imp)","no description available")),
                        new EnumListItem(30, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerHour)), new LocalizedString("DeviceModelResources","SimpGallonPerHour","3548415f-7583-fdfb-334d-8b08443f2bc8","Sgal/h (imp)","no description available")),
                        new EnumListItem(31, ((uint)(StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerDay)), new LocalizedString("DeviceModelResources","SimpGallonPerDay","381f5b6a-7586-fcdd-4856-4f253bbdcecc","Sgal/d (imp)","no description available"))});
        }
        #endregion
        public enum StdVolumeFlow_ENUM16_List : uint {
            
            StdVolumeFlow_NormalLiter_per_Second = 1592,
            
            StdVolumeFlow_NormalLiter_per_Minute = 1593,
            
            StdVolumeFlow_NormalLiter_per_Hour = 1594,
            
            StdVolumeFlow_NormalLiter_per_Day = 1595,
            
            StdVolumeFlow_NormalcubicMeterPerSecond = 1588,
            
            StdVolumeFlow_NormalcubicMeterPerMinute = 1589,
            
            StdVolumeFlow_NormalcubicMeterPerHour = 1590,
            
            StdVolumeFlow_NormalcubicMeterPerDay = 1591,
            
            StdVolumeFlow_StandardcubicMeterPerSecond = 1596,
            
            StdVolumeFlow_StandardcubicMeterPerMinute = 1597,
            
            StdVolumeFlow_StandardcubicMeterPerHour = 1598,
            
            StdVolumeFlow_StandardcubicMeterPerDay = 1599,
            
            StdVolumeFlow_StandardcubicFootPerSecond = 1604,
            
            StdVolumeFlow_StandardcubicFootPerMinute = 1360,
            
            StdVolumeFlow_StandardcubicFootPerHour = 1361,
            
            StdVolumeFlow_StandardcubicFootPerDay = 1605,
            
            StdVolumeFlow_UserCorrVolumeFlowPerSecond = 32995,
            
            StdVolumeFlow_UserCorrVolumeFlowPerMinute = 32994,
            
            StdVolumeFlow_UserCorrVolumeFlowPerHour = 32993,
            
            StdVolumeFlow_UserCorrVolumeFlowPerDay = 32992,
            
            StdVolumeFlow_SusGallonPerSecond = 32853,
            
            StdVolumeFlow_SusGallonPerMinute = 32854,
            
            StdVolumeFlow_SusGallonPerHour = 32855,
            
            StdVolumeFlow_SusGallonPerDay = 32856,
            
            StdVolumeFlow_SusBarrelPerSecond = 32858,
            
            StdVolumeFlow_SusBarrelPerMinute = 32859,
            
            StdVolumeFlow_SusBarrelPerHour = 32860,
            
            StdVolumeFlow_SusBarrelPerDay = 32861,
            
            StdVolumeFlow_SimpGallonPerSecond = 32863,
            
            StdVolumeFlow_SimpGallonPerMinute = 32864,
            
            StdVolumeFlow_SimpGallonPerHour = 32865,
            
            StdVolumeFlow_SimpGallonPerDay = 32866,
        }
    }
    
    public class StopStart_ENUM8 : IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Members
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(StopStart_ENUM8_List.StopStart_Stop)), new LocalizedString("DeviceModelResources","ToStop","0000e199-85ad-4d41-57a4-a15b6e556742","Stop","no description available")),
                        new EnumListItem(1, ((uint)(StopStart_ENUM8_List.StopStart_Start)), new LocalizedString("DeviceModelResources","Start","ec03e599-85ad-4d41-57a4-935d83604b63","Start","no description available"))});
        }
        #endregion
        public enum StopStart_ENUM8_List : uint {
            
            StopStart_Stop = 0,
            
            StopStart_Start = 1,
        }
    }
    
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider {
        
        #region IEDDBitEnumerationListProvider Members
        
        public BitEnumItemsList GetList() {
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 0x1, new LocalizedString("DeviceModelResources","ExtendedHistoROMAmdTrend","37542527-242a-6d7f-a7bf-f38999686327","Extended HistoROM","no description available")),
                        new BitEnumListItem(1, 0x8, new LocalizedString("DeviceModelResources","SwOptionI","317e4b64-7f72-e016-fd03-13b9e2beb796","PFS output 2 + status input","no description available")),
                        new BitEnumListItem(2, 0x10, new LocalizedString("DeviceModelResources","SwOptionJ","317e4b64-7f72-e016-fe03-13b9e2beb896","Certified pulse output ","no description available")),
                        new BitEnumListItem(3, 0x20, new LocalizedString("DeviceModelResources","ElectrodeCleaningCircuit","8ad4a8a3-d9de-498f-8ddb-78fc4f2415e8","Electrode cleaning circuit","no description available")),
                        new BitEnumListItem(4, 0x8000, new LocalizedString("DeviceModelResources","HeartbeatVerification","124f4819-1a44-b000-fcd7-e181c0787d83","Heartbeat Verification","no description available")),
                        new BitEnumListItem(5, 0x4000, new LocalizedString("DeviceModelResources","HeartbeatMonitoring","164b222a-39dc-5a77-89d2-f07bc19f897f","Heartbeat Monitoring","no description available")),
                        new BitEnumListItem(6, 0x80, new LocalizedString("DeviceModelResources","CustodyTransfer","c4efdabc-fdb1-568a-91e9-df84c71ef422","Custody transfer","no description available"))});
        }
        #endregion
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint {
            
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            
            SWOptionEnabledOverview_SWOptionI = 8,
            
            SWOptionEnabledOverview_SWOptionJ = 16,
            
            SWOptionEnabledOverview_SWOptionECC = 32,
            
            SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768,
            
            SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 16384,
            
            SWOptionEnabledOverview_SwOptionCustodyTransfer = 128,
        }
    }
}
