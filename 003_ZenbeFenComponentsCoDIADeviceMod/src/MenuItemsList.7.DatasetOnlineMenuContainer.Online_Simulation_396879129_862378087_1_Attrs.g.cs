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
    
    private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] accu = new DataObjectDecoratorAttributeBase[6];
      accu[0] = new EDDMenuConstraintAttribute();
      accu[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle2);
      accu[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unprotected);
      accu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));
      accu[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "df00f9e8-efd9-dbd2-d48b-28363b3c7867", "Simulation", "no description available");
      accu[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
      return accu;
    }
  }
}
