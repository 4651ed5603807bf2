namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// This class provides substitutes for standard CDICommandMenuNames.
    /// This allows to write device specific user navigations in OfflineEDDMenus without change the CoDIA common software.
    /// </summary>
    public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {
        public partial class M_M_UM_USER_X_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            public class M_M_UM_USER_X_UM_OLDPW_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_USER_X_UM_OLDPW_Attributes() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                        attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                        attrs[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_List));
                        attrs[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
                        attrs[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000473", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000473");
                        attrs[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_CalculateList));
                        attrs[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000472", "9068efce-8cd6-41ca-940d-ecf21c68fd3e", "Alte Passwörter {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Value);
                        attrs[6] = new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_Visibility));
                    return attrs;
                }
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_USER_X_UM_OLDPW_Attributes));
            }
        }
    }
}
