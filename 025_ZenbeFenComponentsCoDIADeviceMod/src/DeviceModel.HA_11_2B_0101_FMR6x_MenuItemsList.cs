namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.EDDDataTypes.Dynamics;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    [GeneratedCodeAttribute("CoDIA", "8.4.0.118205-CoDIA-DeviceModelBuilder-600D-0F209CA5-AB7E-4561-9887-25C0EB29349A")]
    [CLSCompliantAttribute(false)]
    internal class Online_MeasurementAdjustments3b_584424608_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[29];
            result[0] = new ParameterMenuListItem("SMR_HighBlockDistance_1");
            result[1] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
            result[2] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            result[3] = new ParameterMenuListItem("LE_LimiterMode_1");
            result[4] = new ParameterMenuListItem("LE_LimitHi_1");
            result[5] = new ParameterMenuListItem("LE_LimitLo_1");
            result[6] = new ColumnbreakMenuListItem(0);
            result[7] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_584424608_369684652_1_HighBlockDistance_Instance_1_Image"), false);
            result[8] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_584424608_369684652_1_LevCorrOffs_Instance_1_Image"), false);
            result[9] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_584424608_369684652_1_LimitHi_Instance_1_Image"), false);
            result[10] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_584424608_369684652_1_LimitLo_Instance_1_Image"), false);
            result[11] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_584424608_369684652_1_PrimLevOut_Val_Instance_1_Image"), false);
            result[12] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_High_Image"), false);
            result[13] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_Low_Image"), false);
            result[14] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_LowHigh_Image"), false);
            result[15] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_Off_Image"), false);
            result[16] = new ColumnbreakMenuListItem(0);
            result[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","19_BlockingDistance","5675753d-ab60-3a5b-e402-1222000c2321","Blocking distance (19)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_HighBlockDistance_1"});
            result[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HighBlockDistanceFMR_OH","bbe6a2da-2c14-c1b2-ceaa-bab5bec0dde0","The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_HighBlockDistance_1"});
            result[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","7_LevelX","120c02c8-4af7-fce2-080c-082beca2b4b9","Level (7)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1"});
            result[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PrimLevOut_OH","e7c0895e-c390-4d59-7e6c-5c70737583a7","Currently measured level","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1"});
            result[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","20_LevelCorrection","8471653d-b362-3cf5-eefa-192401e5242c","Level correction (20)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1"});
            result[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevCorrOffs_OH","c2854a49-bca7-4052-7a7e-359470956d73","The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1"});
            result[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","158_LevelLimitMode","7f757616-b956-38ce-02e1-0835f90f0123","Level limit mode (158)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1"});
            result[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevelLimitMode_OH","ddd69991-bca7-624f-586c-799c716f7b91","Determines whether the output value is limited by an upper or lower limit (or by both).","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1"});
            result[25] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","159_HighLimit","7b8002c8-4af1-d2cf-02dd-0c26fcee1e27","High limit (159)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1"});
            result[26] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HighLimit_OH","7d795349-c09e-6657-6b52-5433df191e06","Defines the upper limit of the output value.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1"});
            result[27] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","160_LowLimit","860c02c8-4af1-d3c6-02e1-1236e00c2223","Low limit (160)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1"});
            result[28] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LowLimit_OH","83893766-c49a-7142-5b4b-0c33e31f1e0a","Defines the lower limit of the output value.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1"});
            return result;
        }
    }
}
