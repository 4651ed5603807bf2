/*
 * Declares a container of six EDD data objects, each built from a static method that returns its
 * decorator attributes, such as CDI read/write configuration, default, constraint rule and
 * enumeration list. Five objects carry CDI read/write configuration. Text has none and instead
 * gets its content and visibility from two dependency classes. Calc_FDAText builds a label from
 * ACT_ID and ACT_LEV, while Calc_FDATextValidity hides Text when CDI41 is online and zero. The
 * nested EN_ServiceLevel_List supplies the two items offered for ACT_SERV.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using DataElement = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class FDAParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Each field passes the matching *_Attributes method below as a method group, so its
        /// attribute array comes from that method.
        /// </summary>
        public EDDU16DataObject CDI41 = new EDDU16DataObject(CDI41_Attributes);
        public EDDEnumerated8DataObject ACT_ID = new EDDEnumerated8DataObject(ACT_ID_Attributes);
        public EDDStringEUCDataObject CDI_UMID = new EDDStringEUCDataObject(CDI_UMID_Attributes);
        public EDDEnumerated8DataObject ACT_LEV = new EDDEnumerated8DataObject(ACT_LEV_Attributes);
        public EDDEnumerated8DataObject ACT_SERV = new EDDEnumerated8DataObject(ACT_SERV_Attributes);
        public EDDStringEUCDataObject Text = new EDDStringEUCDataObject(Text_Attributes);

        /// <summary>
        /// Enumeration values
        /// </summary>
        public class EN_ServiceLevel_List : IEDDEnumerationListProvider {
        /// <summary>
        /// The item values 0 and 1 match the numeric values GetList gives its entries.
        /// </summary>
        public enum Items {
            noServiceParameters = 0,
            withServiceParameters = 1,
        }

        /// <summary>
        /// Fixed at 2, equal to the number of entries GetList builds; change both together.
        /// </summary>
        public static int Count {
            get { 
                return 2;
            }
        }

        /// <summary>
        /// Builds a new list on every call and returns the default text of entry i, for example
        /// "with service parameters" for i = 1.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList el = GetList();
            return el[i].Description.DefaultText;
        }

        public EnumItemsList GetList() {
            EnumItemsList list;
                IEnumListItem[] enumListItems = {
                    new EnumListItem(0, 0, new UnlocalizedString("no service parameters")),
                    new EnumListItem(1, 1, new UnlocalizedString("with service parameters")),
                }; 
            list = new EnumItemsList(enumListItems);
            return list;
        }
    }
    /// <summary>
    /// Constructor of the class FDAParameterContainer.
    /// </summary>
    public FDAParameterContainer() {
    }
    /// <summary>
    /// Constructor of the class FDAParameterContainer.
    /// </summary>
    public FDAParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes) {
    }
        private static DataObjectDecoratorAttributeBase[] CDI41_Attributes() { 
            // The array length must equal the number of attributes assigned, or an unassigned slot
            // stays null.
            var attrs = new DataObjectDecoratorAttributeBase[8]; 
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
            // CDI41 uses the triple 0, 41, 0, while the enumerated objects below use 99 with 100,
            // 102 or 103.
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0, 41, 0); 
            attrs[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x1040); 
            attrs[3] = new NotPrintableAttribute(); 
            attrs[4] = new ConstantU16DefaultAttribute(0); 
            // Values of CDI41 are checked with U16MinMaxRule.
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule)); 
            attrs[6] = new AutoSynchronizeOnlineOfflineAttribute(); 
            attrs[7] = new NotPersistentAttribute(); 
             return attrs; 
        } 
 

        private static DataObjectDecoratorAttributeBase[] ACT_ID_Attributes() { 
            // Nine slots, because enumerated objects add a DynamicEDDEnumeratedListAttribute next
            // to the validation rule.
            var attrs = new DataObjectDecoratorAttributeBase[9]; 
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(99, 100, 0); 
            attrs[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x1040); 
            attrs[3] = new NotPrintableAttribute(); 
            attrs[4] = new ConstantU8DefaultAttribute(0); 
            // ACT_ID takes its items from EN_ID_List_List and is checked against them by
            // EDDEnumValidationRule.
            attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ID_List_List)); 
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
            attrs[7] = new AutoSynchronizeOnlineOfflineAttribute(); 
            attrs[8] = new NotPersistentAttribute(); 
             return attrs; 
        } 
 

        private static DataObjectDecoratorAttributeBase[] CDI_UMID_Attributes() { 
            var attrs = new DataObjectDecoratorAttributeBase[8]; 
            // Unlike the other objects with this attribute, CDI_UMID passes true for both
            // arguments.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); 
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0, 5500, 0); 
            attrs[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x1040); 
            attrs[3] = new NotPrintableAttribute(); 
            // The string size is 0x8, that is 8.
            attrs[4] = new EDDStringSizeAttribute(0x8); 
            attrs[5] = new ConstantStringDefaultAttribute(""); 
            attrs[6] = new AutoSynchronizeOnlineOfflineAttribute(); 
            attrs[7] = new NotPersistentAttribute(); 
             return attrs; 
        } 
 

        private static DataObjectDecoratorAttributeBase[] ACT_LEV_Attributes() { 
            var attrs = new DataObjectDecoratorAttributeBase[9]; 
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(99, 102, 0); 
            attrs[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x1040); 
            attrs[3] = new NotPrintableAttribute(); 
            attrs[4] = new ConstantU8DefaultAttribute(0); 
            // ACT_LEV takes its items from EN_AccessLevel_List.
            attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AccessLevel_List)); 
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
            attrs[7] = new AutoSynchronizeOnlineOfflineAttribute(); 
            attrs[8] = new NotPersistentAttribute(); 
             return attrs; 
        } 
 

        private static DataObjectDecoratorAttributeBase[] ACT_SERV_Attributes() { 
            var attrs = new DataObjectDecoratorAttributeBase[9]; 
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); 
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(99, 103, 0); 
            // ACT_SERV uses variable class 0x40, where every other object that sets a class uses
            // 0x1040.
            attrs[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x40); 
            attrs[3] = new NotPrintableAttribute(); 
            attrs[4] = new ConstantU8DefaultAttribute(0); 
            // ACT_SERV takes its items from EN_ServiceLevel_List above, with values 0 and 1.
            attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ServiceLevel_List)); 
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
            attrs[7] = new AutoSynchronizeOnlineOfflineAttribute(); 
            attrs[8] = new NotPersistentAttribute(); 
             return attrs; 
        } 
 

        private static DataObjectDecoratorAttributeBase[] Text_Attributes() { 
            // Text has neither a readable/writable nor a CDI read/write attribute, so its content
            // comes only from the dependencies below.
            var attrs = new DataObjectDecoratorAttributeBase[7]; 
            attrs[0] = new NotPrintableAttribute(); 
            attrs[1] = new NoConstraintsAttribute(); 
            attrs[2] = new NotPersistentAttribute(); 
            // Calc_FDATextValidity reads CDI41 as _arguments[0]. Calc_FDAText reads ACT_ID as
            // _arguments[0] and ACT_LEV as _arguments[1], so the names must stay in this order.
            attrs[3] = new DependencyAttribute(typeof(Calc_FDATextValidity), "CDI41"); 
            attrs[4] = new DependencyAttribute(typeof(Calc_FDAText), "ACT_ID", "ACT_LEV"); 
            attrs[5] = new AutoSynchronizeOnlineOfflineAttribute(); 
            attrs[6] = new NotPersistentAttribute(); 
             return attrs; 
        } 
 
        /// <summary>
        /// Dependency class FDAParameterContainer.Calc_FDAText
        /// </summary>
        public class Calc_FDAText : AttributeDependency {
            /// <summary>
            /// Writes the label into Text from ACT_ID and ACT_LEV, then checks Text's validity.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo) {
                EDDStringEUCDataObject _Text = DataObject as EDDStringEUCDataObject;
                var _ACT_ID = _arguments[0] as EDDEnumerated8DataObject; ;
                var _ACT_LEV = _arguments[1] as EDDEnumerated8DataObject; ;
                // Both inputs are checked before their values are read.
                calcInfo.CheckArgument(_ACT_ID);
                calcInfo.CheckArgument(_ACT_LEV);
                // When ACT_ID is 0 the wording depends on whether ACT_ID is online: online gives
                // "Login", offline gives "Login/Logout".
                if (_ACT_ID.Value == 0)
                {
                    if (calcInfo.IsParameterOnline(_ACT_ID))
                    {
                        _Text.Value = "Login";
                    }
                    else
                    {
                        _Text.Value = "Login/Logout";
                    }
                }
                else
                {
                    string userLevel = string.Empty;
                    // Example: ACT_ID 3 with ACT_LEV 0 gives "Logout user (Admin)/Switch user",
                    // and with ACT_LEV 5 it gives "Logout user (Level 5)/Switch user".
                    if (_ACT_LEV.Value == 0) userLevel = "Admin";
                    else if (_ACT_LEV.Value == 1) userLevel = "Main user";
                    else userLevel = "Level " + _ACT_LEV.Value.ToString();

                    _Text.Value = "Logout user (" + userLevel + ")/Switch user";
                }
                // The validity check runs after the new text is set.
                calcInfo.CheckAttribute(_Text, "Validity");
            }
        }
        /// <summary>
        /// Dependency class FDAParameterContainer.Calc_FDATextValidity
        /// </summary>
        public class Calc_FDATextValidity : AttributeDependency {
            public override void DoCalculate(CalcInfo calcInfo) {
                EDDStringEUCDataObject _Text = DataObject as EDDStringEUCDataObject;
                var _CDI41 = _arguments[0] as EDDU16DataObject; ;
                calcInfo.CheckArgument(_CDI41);
                // Text is hidden only when CDI41 is online and equals 0. An offline CDI41 keeps it
                // visible whatever its value, so CDI41 = 0 offline still shows Text.
                if (calcInfo.IsParameterOnline(_CDI41) && _CDI41.Value == 0)
                {
                    _Text.IsVisible = false;
                }
                else
                {
                    _Text.IsVisible = true;
                }
                // Validity is checked after the visibility change.
                calcInfo.CheckAttribute(_Text, "Validity");
            }
        }
    }
}
