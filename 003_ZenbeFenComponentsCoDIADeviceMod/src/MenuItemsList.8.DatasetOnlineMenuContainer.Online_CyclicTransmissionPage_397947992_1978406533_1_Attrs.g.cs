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
    
    private static DataObjectDecoratorAttributeBase[] Online_CyclicTransmissionPage_397947992_1978406533_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] accu = new DataObjectDecoratorAttributeBase[7];
      accu[0] = new EDDMenuConstraintAttribute();
      accu[1] = new NotPrintableAttribute();
      accu[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle1);
      accu[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unprotected);
      accu[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList));
      accu[5] = new ConstantLabelAttribute("DeviceModelResources", "CycliclyTransmittedValues", "809c9192-a241-3749-4f06-eb58013c453e", "Cyclicly transmitted values", "no description available");
      accu[6] = new UserLevelValidityAttribute((int)4, _String_Parameters_LocalUserLevel);
      return accu;
    }
  }
}
