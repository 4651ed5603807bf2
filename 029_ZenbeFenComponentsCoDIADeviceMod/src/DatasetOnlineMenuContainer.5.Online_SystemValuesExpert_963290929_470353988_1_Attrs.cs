/*
 * Builds, for each of a set of online menus of DatasetOnlineMenuContainer, the array of decorator
 * attributes that goes with that menu. Each method is private, static and parameterless. Each
 * allocates a new six-slot DataObjectDecoratorAttributeBase array and fills it in a fixed order: a
 * menu constraint, a menu style, access by name, a value list naming the menu's items type, a
 * label from the DeviceModelResources set, and a user-level validity rule. The only value not
 * written inline is the static member _String_Parameters_LocalUserLevel, which every method passes
 * to its validity attribute. The methods share no other state, so they can be called in any order
 * and any number of times. They differ only in style, items type, label arguments and the level
 * number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds a Structured menu whose items come from the matching SystemValuesExpert
        /// MenuItemsList type and whose label uses the key SystemValues. It is the only method in
        /// this file that passes 4 as the level number in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpert_963290929_470353988_1_Attrs()
        {
            // A new array is allocated on every call, so a caller that replaces an element changes
            // only its own copy. The length of six matches the six index assignments below. Adding
            // a seventh attribute means raising this size as well; otherwise the extra assignment
            // throws IndexOutOfRangeException at run time.
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file uses the same slot order: constraint, style, access, value
            // list, label, validity. The constraint is always created with its parameterless
            // constructor.
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Structured is used by the system values, both module, process variable adjustment,
            // system units, reset, supervision, reference values and process values menus. Every
            // other method here passes Button.
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Structured);
            // Every method in this file passes EnumMenuMethodAccess.ByName; no other access value
            // appears here.
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            // The typeof expression binds the items type at compile time. Renaming or removing
            // that nested MenuItemsList type therefore breaks the build instead of failing when
            // the menu is built.
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList));
            // The arguments are, in order, the resource set name, a key within it, an identifier
            // string and two literal texts. The set name is DeviceModelResources in every method.
            // The key and texts vary per menu, though some menus repeat them.
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemValues", "0a26bfcd-d8d4-bded-d403-f1d68c7b9fcc", "System values", "no description available");
            // _String_Parameters_LocalUserLevel is the one value here that comes from outside the
            // method. Because the method is static, that member must be static as well. The
            // integer before it is a literal chosen per menu.
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // All six slots are assigned before the return, so no element of the returned array is
            // null.
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Structured menu labelled from the key SensorElectronicModule, with the same
        /// shape as the system values builder above. It passes level 3, which it shares only with
        /// the mainboard module builder that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Structured);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "34494c3a-a2d2-899a-a0bf-ad9ea0ac9beb", "Sensor electronic module", "no description available");
            // Level 3 is passed here, where the system values builder passes 4. Apart from the
            // shared static member, this literal is the only input to the validity rule.
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Same construction as the sensor electronic module builder, differing only in the items
        /// list type and in the label key ModuleMainboard with its own identifier and texts. Level
        /// 3 is the same in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Structured);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "012418f1-e901-c8dd-c7ad-8b929e8b8dc1", "Mainboard module", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Structured menu at level 1 labelled from the key ProcessVariableAdjustment. The
        /// Button page built by the next method reuses this key and both texts but passes a
        /// different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Structured);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "aeb9d1d9-9e8a-6612-12f1-0b0f00f6328b", "Process variable adjustment", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Differs from the builder above in its Button style, its items list type and the
        /// identifier string given to the label. The resource key, both texts and level 1 match, so
        /// a text change meant for both must be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Button);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "4d822243-3440-fb08-0b42-3e4c2f224953", "Process variable adjustment", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Structured menu at level 1 labelled from the key SystemUnits, with the same six
        /// slots in the same order as every other builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Structured);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "27acbeda-a408-b5e2-e105-dca88f83a4cf", "System units", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Button page at level 1 labelled from the key SwitchOutput. Its _2 counterpart
        /// below returns an array with the same style, access, label identifier, texts and level.
        /// Only the items list type in slot 3 differs, so label edits must be repeated in both
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Button);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2a2f0a3b-cbcd-67db-bff8-eee0c48c8acb", "Switch output", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Identical to the _1 builder above except for the MenuItemsList type in slot 3. Both pass
        /// the same SwitchOutput identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1028647134_1292735780_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Button);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1028647134_1292735780_2_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2a2f0a3b-cbcd-67db-bff8-eee0c48c8acb", "Switch output", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Structured menu at level 1 labelled from the key DeviceReset. The result
        /// depends only on the constant arguments and the shared level member, not on anything
        /// passed in.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Structured);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "a9b8a9db-6560-2a3b-5b5f-69805c555a58", "Device reset", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Button page at level 1 labelled from the key PulseOutput. Its label is one of
        /// only two in this file whose description is not "no description available". The other is
        /// in the _2 builder below, which repeats this array except for the items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Button);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "2a312951-25c6-90a1-71f0-d4dddfcaa9c3", "Pulse output", "Page containing the parameters used in pulse mode");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Same as the _1 pulse output builder except for the items list type. It shares that
        /// builder's label identifier, both texts, Button style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPageExpert_1038290239_1292735780_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Button);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_2_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "2a312951-25c6-90a1-71f0-d4dddfcaa9c3", "Pulse output", "Page containing the parameters used in pulse mode");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Button page at level 1 whose label key is OperationX while its text is
        /// Operation. Key and text are therefore not always the same string, so a label should be
        /// traced to its resource by key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Button);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "dcd0d1f6-07f6-c59f-9fb7-9d3134163c6f", "Operation", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Structured menu labelled from the key Supervision. It is the only method here
        /// that passes 5 as the level number; the others pass 1, 3 or 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Structured);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "acbcb9f8-f30f-d1d7-cdc3-a5aaa278b06e", "Supervision", "no description available");
            // Changing this literal affects only the supervision menu's validity rule, since each
            // method creates its own UserLevelValidityAttribute.
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Structured menu at level 1 labelled from the key ReferenceValues. The text
        /// literal is passed exactly as written, with every character kept, including any trailing
        /// whitespace.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Structured);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0b23c6e3-fe0c-bce9-c0bb-a09a7b8897e4", "Reference values ", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Button page at level 1 whose label key is LowFlowCutoff, spelled with a
        /// lowercase o, unlike the method name. The method name plays no part in the array it
        /// returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Button);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f136fd27-3e3f-de02-9eaa-d0ceacd0b911", "Low flow cut off", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Button page at level 1 labelled from the key EventLogbook. Like every builder
        /// here it takes no parameters, so every call yields arrays with the same constant
        /// arguments; only the shared level member can differ between calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Button);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "16f31b47-3916-9ba5-96df-cec2c2c7bbe8", "Event logbook", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Builds a Structured menu at level 1. The method name says ProcessValues, but the label
        /// key passed below is ProcessVariables, and only that key reaches the attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Structured);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ByName);
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            // The key ProcessVariables is distinct from ProcessVariableAdjustment used by the two
            // adjustment builders, so these labels resolve separately.
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0047cd18-0207-b6a8-a7a4-a6ac9179a2dd", "Process variables", "no description available");
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
    }
}
