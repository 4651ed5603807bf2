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
    
    private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] accu = new DataObjectDecoratorAttributeBase[7];
      accu[0] = new EDDMenuConstraintAttribute();
      accu[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle2);
      accu[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unprotected);
      accu[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[] { false }, new bool[] { false });
      accu[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1"});
      accu[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "8abc8035-294c-256b-614f-2c2dfccb3a2f", "Pulse/frequency/switch output 1", "no description available");
      accu[6] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
      return accu;
    }
    
    private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] accu = new DataObjectDecoratorAttributeBase[7];
      accu[0] = new EDDMenuConstraintAttribute();
      accu[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle2);
      accu[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unprotected);
      accu[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), new bool[] { false }, new bool[] { false });
      accu[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1"});
      accu[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "8abc8036-294c-256b-614f-2c2dfccb3a2f", "Pulse/frequency/switch output 2", "no description available");
      accu[6] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
      return accu;
    }
  }
}
