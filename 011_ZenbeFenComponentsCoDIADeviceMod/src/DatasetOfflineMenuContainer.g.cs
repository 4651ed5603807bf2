namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {
        public partial class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes));
        }

        public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes));
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                _temp[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                _temp[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_List));
                _temp[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineVar);
                _temp[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1527", @"83a04255-9c5b-44f6-b74b-6468024014e5", @"Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", @"1527");
                _temp[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList));
                _temp[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"4152", @"97af641c-ad0b-44e3-9030-16ffee5c0919", @"Grenzwert {0}", @"-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                _temp[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_APP_GW_APP_LMT_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                _temp[7] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                return _temp;
            }
        }

        public class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes));
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                _temp[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                _temp[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_List));
                _temp[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineVar);
                _temp[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2942", @"833b3e4e-97d2-4d83-be25-bf6a78a54a3e", @"Chargenspezifische Einstellungen.", @"2942");
                _temp[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_CalculateList));
                _temp[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"2301", @"6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", @"Charge {0}", @"-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                _temp[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Visibility));
                _temp[7] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                return _temp;
            }
        }

        public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes));
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                _temp[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                _temp[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List));
                _temp[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineVar);
                _temp[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"5573", @"6f98205e-1b1f-488f-95ae-b7ce286a12c1", @"Allgemeine Einstellungen für die Messwertdarstellung und Speicherung.", @"5573");
                _temp[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList));
                _temp[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"609", @"6f34b436-1e28-451b-b046-46de6abefeb9", @"Gruppe {0}", @"-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                _temp[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Visibility));
                _temp[7] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                return _temp;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                _temp[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                _temp[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List));
                _temp[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineVar);
                _temp[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2066", @"532cccb5-171d-46ba-b4ab-253c32349af6", @"Einstellung für die Kreisblattdarstellung.", @"2066");
                _temp[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList));
                _temp[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"2065", @"299e430e-81fb-420c-b91c-97ffd4d75011", @"Kreisblattdarstellung", @"-");
                _temp[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_SYSTEM_M_SCRSVR_Visibility));
                return _temp;
            }
        }

        public class M_M_EXPERT_M_APP_M_TA_M_TA_X_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_X_Attributes));
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_X_Attributes() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                _temp[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                _temp[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_List));
                _temp[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineVar);
                _temp[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2156", @"b5741279-34b2-4e09-84d2-4cfb98704c90", @"Legen Sie die Einstellung für diese Alarmierung fest.", @"2156");
                _temp[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_M_TA_M_TA_X_CalculateList));
                _temp[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"2155", @"8977a46b-261f-4cfe-a263-ab2c1d85cfff", @"Alarm {0}", @"-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                _temp[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_M_TA_M_TA_X_Visibility));
                _temp[7] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_EXPERT_M_APP_M_TA_M_TA_X_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                return _temp;
            }
        }

        public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes));
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                _temp[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                _temp[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_List));
                _temp[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineVar);
                _temp[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"4805", @"193339b0-d715-4a45-ae16-2fb5976879fe", @"Übersicht über die Rechte der einzelnen Benutzerrollen.", @"4805");
                _temp[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_CalculateList));
                _temp[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"1000975", @"b8678a11-6635-4634-92a9-1e87a319c8cf", @"User % {0}", @"-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                _temp[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsDevice2_Visibility));
                _temp[7] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel));
                _temp[8] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (MenuOnline_Visibility), @"$.DatasetState.IsOnlineDataset");
                return _temp;
            }
        }

        public class M_M_UM_USER_X_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_USER_X_Attributes));
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(4)]
            public M_M_UM_USER_X_UM_OLDPW_Container[] M_M_UM_USER_X_UM_OLDPW;
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_USER_X_Attributes() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                _temp[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                _temp[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_List));
                _temp[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineVar);
                _temp[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2262", @"4bd19fe5-c59f-431e-afb7-18b22c9b7dd4", @"Bearbeiten Sie dieses Benutzerkonto.", @"2262");
                _temp[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_UM_USER_X_CalculateList));
                _temp[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"2261", @"a405c079-083e-4683-8b57-c2d93352e623", @"Benutzerkonto {0}", @"-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                _temp[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_UM_USER_X_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                _temp[7] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_UM_USER_X_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                _temp[8] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (MenuOnline_Visibility), @"$.DatasetState.IsOnlineDataset");
                return _temp;
            }
            public class M_M_UM_USER_X_UM_OLDPW_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_USER_X_UM_OLDPW_Attributes));
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_USER_X_UM_OLDPW_Attributes() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    _temp[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                    _temp[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_List));
                    _temp[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineVar);
                    _temp[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1000977", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"", @"1000977");
                    _temp[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_UM_USER_X_UM_OLDPW_CalculateList));
                    _temp[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"1000976", @"a619e66b-b7f1-4dcf-81cc-be1941d196d1", @"Alte Passwörter {0}", @"-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentIndex);
                    _temp[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (M_M_UM_USER_X_UM_OLDPW_Visibility));
                    return _temp;
                }
            }
        }
    }
}
