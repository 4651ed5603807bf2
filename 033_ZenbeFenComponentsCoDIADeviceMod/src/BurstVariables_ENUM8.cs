/*
 * Supplies eighteen variable choices, as the nested enum and as the EnumItemsList that GetList
 * builds. Item order follows the enum declaration order rather than numeric value. Values 0 to 10
 * appear out of sequence, followed by a separate block from 244 to 250. For most entries the slot
 * index differs from the value, so an item's index cannot be derived from its value by a single
 * formula.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    /// <summary>
    ///This class provides a list of the response values. 
    ///</summary>
    public class BurstVariables_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Values for the Volume flow.
        ///</summary>
        public enum BurstVariables_ENUM8_List : uint {
            
            /// <summary>
            /// Members are declared in list order, not numeric order: 0, 1, 4, 2, 5, 6, 7, 8, 9, 3,
            /// 10, then 244 to 250.
            /// </summary>
            BurstVariables_VolumeFlow = 0,
            
            BurstVariables_MassFlow = 1,
            
            /// <summary>
            /// FlowVelocity takes 4, while Conductivity, declared after it, takes 2; the gap at 3
            /// is filled later by Temperature.
            /// </summary>
            BurstVariables_FlowVelocity = 4,
            
            /// <summary>
            /// Conductivity is 2 though declared fourth; C# enum members keep their explicit values
            /// whatever their declaration order.
            /// </summary>
            BurstVariables_Conductivity = 2,
            
            BurstVariables_ElectronicsTemperature = 5,
            
            BurstVariables_Totalizer1Val = 6,
            
            BurstVariables_Totalizer2Val = 7,
            
            BurstVariables_Totalizer3Val = 8,
            
            BurstVariables_Density = 9,
            
            /// <summary>
            /// Temperature's value 3 is declared tenth, after Density at 9, and GetList mirrors
            /// this by putting it at slot 9.
            /// </summary>
            BurstVariables_Temperature = 3,
            
            BurstVariables_CatchDeviceVariable = 10,
            
            /// <summary>
            /// A second block starts here at 244 and runs without gaps to 250; no member takes a
            /// value from 11 to 243.
            /// </summary>
            BurstVariables_PercentRange = 244,
            
            BurstVariables_LoopCurrent = 245,
            
            BurstVariables_PrimaryVariable = 246,
            
            BurstVariables_SecondaryVariable = 247,
            
            BurstVariables_TertiaryVariable = 248,
            
            BurstVariables_QuaternaryVariable = 249,
            
            /// <summary>
            /// NotUsed is an ordinary member with value 250 and is listed as a choice like the
            /// others.
            /// </summary>
            BurstVariables_NotUsed = 250,
        }
        
        /// <summary>
        ///This function provides the EnumerationList.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList response;
            // Eighteen slots, one per enum member; the assignments below fill indices 0 to 17 with
            // no gaps.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumeratedItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[18];
            // Each call builds these objects again, so every caller gets its own array and list.
            enumeratedItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "7378f7c1-f11d-b9a2-bc0c-04d3dbbc9cc8", "Volume flow", "no description available"));
            enumeratedItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "02d9feea-fc0d-8fa4-d910-ddcaddc54863", "Mass flow", "no description available"));
            // Slot 2 holds value 4, the first point where index and value diverge.
            enumeratedItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowVelocity", "72595b51-698a-abb7-dffb-ddcaddbea9c4", "Flow velocity", "no description available"));
            enumeratedItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity", "67726c59-639d-abb7-dffb-dacddca8cbc1", "Conductivity", "no description available"));
            enumeratedItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "d4eacfbc-9af7-808c-9474-743d3d1c092f", "Electronic temperature", "no description available"));
            enumeratedItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_1", "597a6168-437f-a499-c709-f6b2ddc9b7d0", "Totalizer 1", "no description available"));
            enumeratedItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_2", "597a6168-437f-a699-c709-f6b2ddc9b7d0", "Totalizer 2", "no description available"));
            enumeratedItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_3", "597a6168-437f-a899-c709-f6b2ddc9b7d0", "Totalizer 3", "no description available"));
            enumeratedItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density", "02fc07f4-e4f1-a7b1-d906-0cd76e454c5e", "Density", "no description available"));
            // Slot 9 holds value 3, so value 3 comes after values 4 through 9 in the list.
            enumeratedItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "736e7742-f923-b4a8-c5f0-fccbdebabebe", "Temperature", "-"));
            enumeratedItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTInputX", "51441833-5060-1419-3272-62c7cfa6b4c9", "HART input", "no description available"));
            // From slot 11 the values jump to 244. Slots 11 to 17 map to 244 to 250, so in this
            // block value = index + 233 (for example 11 + 233 = 244).
            enumeratedItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 244, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentOfRange", "66486742-397d-1810-cbfb-e7c3e0b4b1d0", "Percent Of Range", "no description available"));
            enumeratedItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 245, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCurrentX", "631a7d60-6a78-1f2c-1ee9-fcbfe1c2c8c4", "Measured current ", "no description available"));
            // The PV, SV, TV and QV keys map to values 246 through 249 in slots 13 through 16.
            enumeratedItemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 246, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PV", "fbf405f4-db0f-b4ac-c7fe-04c3cda1af59", "Primary variable (PV)", "no description available"));
            enumeratedItemsList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 247, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SV", "5402f6dc-f727-98a4-d806-f8c0dab9aba6", "Secondary variable (SV)", "no description available"));
            enumeratedItemsList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 248, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TV", "03fcf3ed-fe04-a3b5-cffd-f9cad3b4a0b8", "Tertiary variable (TV)", "no description available"));
            enumeratedItemsList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 249, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QV", "544f05e9-e620-bb99-c70f-01bfd0bec1b0", "Quaternary variable (QV)", "no description available"));
            // The final slot, 17, holds 250, the NotUsed choice, with "-" as its description like
            // the Temperature entry at slot 9.
            enumeratedItemsList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 250, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotUsed", "e307f7df-e4fb-b1b7-bb10-fcc26e4f5664", "Not used", "-"));
            // The finished 18-entry array is wrapped as a whole; EnumItemsList receives it only
            // after every slot is set.
            response = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumeratedItemsList);
            return response;
        }
    }
}
