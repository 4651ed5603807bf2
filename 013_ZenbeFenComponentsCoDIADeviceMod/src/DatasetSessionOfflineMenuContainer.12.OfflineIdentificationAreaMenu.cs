namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    
    
    /// <summary>
    /// This represents the DatasetSession Container
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// OfflineIdentificationAreaMenu
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="OfflineIdentificationAreaMenu_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
        
        /// <summary>
        /// OfflineIdentificationAreaParameters
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="OfflineIdentificationAreaParameters_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
        
        /// <summary>
        /// IdentificationAreaMenuImageLeft
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="IdentificationAreaMenuImageLeft_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        
        /// <summary>
        /// IdentificationAreaMenuImageRight
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="IdentificationAreaMenuImageRight_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise02ise_0
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise02ise_0_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_0_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blocks
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blocks_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blocks = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blocks_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineao_04ao04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_04ao04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor04identification
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor04identification_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04identification_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor06operating_time
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor06operating_time_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06operating_time_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_11ai11
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_11ai11 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor05identification
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor05identification_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05identification_Attrs));
        
        /// <summary>
        /// offline_pb_offlineioanalog_output
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlineioanalog_output_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioanalog_output = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlineioanalog_output_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor04past_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor04past_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04past_message_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor06past_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor06past_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06past_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedo_01do01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_01do01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor07identification
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor07identification_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07identification_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_01ai01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_01ai01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedi_03di03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_03di03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor03operating_time
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor03operating_time_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03operating_time_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedi_06di06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_06di06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor08operating_time
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor08operating_time_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08operating_time_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise03ise_0
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise03ise_0_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_0_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise03ise_2
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise03ise_2_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_2_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_13ai13
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_13ai13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor01identification
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor01identification_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01identification_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise08ise_2
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise08ise_2_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_2_Attrs));
        
        /// <summary>
        /// offline_pbb_offlineregulator_4
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlineregulator_4_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_4_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs));
        
        /// <summary>
        /// offline_pbb_offlineregulator_2
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlineregulator_2_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_2_Attrs));
        
        /// <summary>
        /// offline_pbb_offlineregulator_3
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlineregulator_3_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_3_Attrs));
        
        /// <summary>
        /// offline_pbb_offlineregulator_1
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlineregulator_1_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_1_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_04ai04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_04ai04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_14ai14
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_14ai14 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise06ise_3
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise06ise_3_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_3_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise06ise_2
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise06ise_2_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_2_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise06ise_1
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise06ise_1_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_1_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise06ise_0
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise06ise_0_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_0_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedo_04do04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_04do04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_08ai08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_08ai08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_16ai16
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_16ai16 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_10ai10
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_10ai10 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise04ise_4
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise04ise_4_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_4_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineao_03ao03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_03ao03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineao_02ao02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_02ao02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedi_04di04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_04di04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinechannel_configuration
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinechannel_configuration_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinechannel_configuration = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinechannel_configuration_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor07operating_time
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor07operating_time_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07operating_time_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs));
        
        /// <summary>
        /// offline_pb_offlinepbserial_numbers
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinepbserial_numbers_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbserial_numbers = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbserial_numbers_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise04ise_2
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise04ise_2_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_2_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedi_07di07
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_07di07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor07past_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor07past_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07past_message_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise01ise_2
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise01ise_2_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_2_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise01ise_3
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise01ise_3_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_3_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise01ise_1
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise01ise_1_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_1_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor02identification
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor02identification_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02identification_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise01ise_4
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise01ise_4_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_4_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor01past_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor01past_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01past_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedo_05do05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_05do05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor07current_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor07current_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07current_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor01operating_time
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor01operating_time_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01operating_time_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise05ise_4
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise05ise_4_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_4_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_7
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_7_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise02ise_3
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise02ise_3_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_3_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor08current_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor08current_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08current_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesampler
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesampler_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesampler = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesampler_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor03identification
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor03identification_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03identification_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedo_03do03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_03do03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_06ai06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_06ai06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise02ise_1
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise02ise_1_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_1_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedi_02di02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_02di02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise08ise_1
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise08ise_1_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_1_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise08ise_0
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise08ise_0_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_0_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise08ise_3
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise08ise_3_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_3_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise05ise_1
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise05ise_1_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_1_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise08ise_4
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise08ise_4_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_4_Attrs));
        
        /// <summary>
        /// OfflineDeviceMenu
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="OfflineDeviceMenu_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_8
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_8_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedi_01di01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_01di01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_4
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_4_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_5
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_5_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_6
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_6_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise05ise_2
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise05ise_2_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_2_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_1
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_1_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_2
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_2_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_3
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_3_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor06identification
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor06identification_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06identification_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor02current_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor02current_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02current_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_12ai12
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_12ai12 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedi_08di08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_08di08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_09ai09
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_09ai09 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor08identification
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor08identification_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08identification_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor06current_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor06current_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06current_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise01ise_0
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise01ise_0_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_0_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor02past_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor02past_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02past_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs));
        
        /// <summary>
        /// offline_pb_offlinepbpast_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinepbpast_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbpast_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbpast_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineao_01ao01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_01ao01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_07ai07
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_07ai07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs));
        
        /// <summary>
        /// offline_pb_offlineiodiscrete_output
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlineiodiscrete_output_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiodiscrete_output = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlineiodiscrete_output_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor03current_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor03current_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03current_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor04operating_time
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor04operating_time_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04operating_time_Attrs));
        
        /// <summary>
        /// offline_pb_offlinepbsoftware_revision
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinepbsoftware_revision_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbsoftware_revision = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbsoftware_revision_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise07ise_4
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise07ise_4_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_4_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedo_07do07
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_07do07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor05past_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor05past_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05past_message_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise07ise_0
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise07ise_0_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_0_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise07ise_1
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise07ise_1_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_1_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise07ise_2
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise07ise_2_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_2_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise07ise_3
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise07ise_3_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_3_Attrs));
        
        /// <summary>
        /// offline_pb_offlinepbcurrent_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinepbcurrent_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbcurrent_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbcurrent_message_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise02ise_4
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise02ise_4_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_4_Attrs));
        
        /// <summary>
        /// offline_pb_offlineioanalog_input
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlineioanalog_input_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioanalog_input = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlineioanalog_input_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedo_02do02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_02do02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_15ai15
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_15ai15 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_02ai02
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_02ai02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_05ai05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_05ai05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlineai_03ai03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_03ai03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedo_06do06
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_06do06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedi_05di05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_05di05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise03ise_1
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise03ise_1_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_1_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor05operating_time
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor05operating_time_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05operating_time_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinephysical_block
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinephysical_block_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinephysical_block = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinephysical_block_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise03ise_3
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise03ise_3_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_3_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise02ise_2
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise02ise_2_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_2_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor05current_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor05current_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05current_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise03ise_4
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise03ise_4_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_4_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor08past_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor08past_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08past_message_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise04ise_1
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise04ise_1_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_1_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise04ise_0
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise04ise_0_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_0_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise04ise_3
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise04ise_3_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_3_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs));
        
        /// <summary>
        /// offline_pb_offlineiodiscrete_input
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlineiodiscrete_input_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiodiscrete_input = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlineiodiscrete_input_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise05ise_3
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise05ise_3_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_3_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor04current_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor04current_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04current_message_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise06ise_4
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise06ise_4_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_4_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor01current_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor01current_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01current_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blockspbb_offlinedo_08do08
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_08do08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor03past_message
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor03past_message_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03past_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise05ise_0
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinemeas_ise05ise_0_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_0_Attrs));
        
        /// <summary>
        /// offline_pb_offlinesensor02operating_time
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="offline_pb_offlinesensor02operating_time_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02operating_time_Attrs));
        
        /// <summary>
        /// Download_Root
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="Download_Root_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));
        
        /// <summary>
        /// Upload_Root
        /// </summary>
        [DataObjectAttribute(contextType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Contexts.EDDMenuDatasetDataContext), dataType=typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDMenuDatasetDataType), defaultAttributesProvider="Upload_Root_Attrs")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
    }
}
