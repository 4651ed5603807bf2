namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0101_EcoT
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Infrastructure.DesignByContract;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;


    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

    using global::CoDIA.Services;

    using ZenbeFen.Components.CoDIA.FormulaEditor;



    /// <summary>
    /// The Dataset class defines the behavior of the CDI device model.
    /// </summary>
    /// <seealso cref="OfflineDeviceModelDataset"/>
    /// <seealso cref="OnlineDeviceModelDataset"/> 
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Starts from the offline model with 0 as the second base argument, then makes sure the
        /// formula editor assembly is loaded.
        /// </summary>
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        {
            // Runs for every new dataset; repeat calls return at once because of the loaded flag.
            FormulaEditorLoader.PrepareFormulaEditor();
        }
    }

    /// <summary>
    /// Defines the offline device model.
    /// This class or any of its data members can have DataObjectDecoratorAttributes to configure the device model.
    /// </summary>
    public class OfflineDeviceModelDataset : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Starts null and stays null in the code shown here.
        /// </summary>
        public DatasetParameterContainer Parameters = null;

        private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
        {
            // Five decorators in a fixed order: no constraints, standard style, automatic access,
            // item list, label.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseCollection = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseCollection[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBaseCollection[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_STANDARD);
            dataObjectDecoratorAttributeBaseCollection[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_ACCESS_AUTO);
            // The menu items come from the UploadParameterItemsList type.
            dataObjectDecoratorAttributeBaseCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList));
            // Label looked up in DeviceModelResources by this key, with "Upload" as the fallback
            // text.
            dataObjectDecoratorAttributeBaseCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", "Upload", "-");
            return dataObjectDecoratorAttributeBaseCollection;
        }

        /// <summary>
        /// The attributes provider is a delegate, so the decorator array is built when the provider
        /// is called, not here.
        /// </summary>
        public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(UploadParameterItemsList_Attributes));
    }

    /// <summary>
    /// Defines the online device model.
    /// This class or any of its data members can have DataObjectDecoratorAttributes to configure the device model.
    /// </summary>
    public class OnlineDeviceModelDataset : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Starts null and stays null in the code shown here, as in the offline model.
        /// </summary>
        public DatasetParameterContainer Parameters = null;
    }
}
