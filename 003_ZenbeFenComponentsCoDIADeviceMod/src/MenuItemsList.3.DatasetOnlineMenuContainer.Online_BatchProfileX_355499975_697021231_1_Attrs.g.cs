namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  
  public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
  {
    
    private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] accu = new DataObjectDecoratorAttributeBase[6];
      accu[0] = new EDDMenuConstraintAttribute();
      accu[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle2);
      accu[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unprotected);
      accu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_1_MenuItemsList));
      accu[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "18673546-7c6c-565e-02a8-588fb087af86", "Settings batch profile 1", "no description available");
      accu[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
      return accu;
    }
    
    private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] accu = new DataObjectDecoratorAttributeBase[6];
      accu[0] = new EDDMenuConstraintAttribute();
      accu[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle2);
      accu[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unprotected);
      accu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_2_MenuItemsList));
      accu[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "18673546-7c6c-565e-03a8-588fb087af86", "Settings batch profile 2", "no description available");
      accu[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
      return accu;
    }
    
    private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] accu = new DataObjectDecoratorAttributeBase[6];
      accu[0] = new EDDMenuConstraintAttribute();
      accu[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle2);
      accu[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unprotected);
      accu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_3_MenuItemsList));
      accu[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "18673546-7c6c-565e-04a8-588fb087af86", "Settings batch profile 3", "no description available");
      accu[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
      return accu;
    }
    
    private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] accu = new DataObjectDecoratorAttributeBase[6];
      accu[0] = new EDDMenuConstraintAttribute();
      accu[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle2);
      accu[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unprotected);
      accu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_4_MenuItemsList));
      accu[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "18673546-7c6c-565e-05a8-588fb087af86", "Settings batch profile 4", "no description available");
      accu[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
      return accu;
    }
    
    private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] accu = new DataObjectDecoratorAttributeBase[6];
      accu[0] = new EDDMenuConstraintAttribute();
      accu[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle2);
      accu[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unprotected);
      accu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_5_MenuItemsList));
      accu[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "18673546-7c6c-565e-06a8-588fb087af86", "Settings batch profile 5", "no description available");
      accu[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
      return accu;
    }
    
    private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_6_Attrs()
    {
      DataObjectDecoratorAttributeBase[] accu = new DataObjectDecoratorAttributeBase[6];
      accu[0] = new EDDMenuConstraintAttribute();
      accu[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle2);
      accu[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unprotected);
      accu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_6_MenuItemsList));
      accu[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "18673546-7c6c-565e-07a8-588fb087af86", "Settings batch profile 6", "no description available");
      accu[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
      return accu;
    }
  }
}
