#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    
    
    /// <summary>
    /// DataSetMasterOfflineMenuContainer
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// Returns a new seven-element array for a page-style menu whose items come from
        /// Offline_TestIP_Ext_426154789_2038862897_4_MenuItemsList. The _5 through _8 factories
        /// below repeat this body and change only the item list type, so a change meant for all
        /// five pages must be copied into each of them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_4_Attrs() {
            // The length 7 must equal the number of slots assigned below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException when the method runs.
            // Removing one without shrinking the array leaves a null entry at the end of the
            // returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // EDDMenuConstraintAttribute is at index 0 in every factory of the file, and index 0
            // is the only position that holds the same attribute kind in all of them.
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute is at index 1 here. The six-element factories omit it, so in
            // those the style, access, list and label attributes each sit one index lower than
            // they do here.
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The style is Page in this group. Other factories pass Dialog or Table, but all of
            // them pass EnumMenuMethodAccess.Direct on the next line.
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            // The item list is passed as a Type rather than an instance. This method therefore
            // constructs nothing of the list and only records which class holds the menu items.
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_426154789_2038862897_4_MenuItemsList));
            // The label is fixed and takes five arguments: the resource name
            // "DeviceModelResources", the key "Page1", an identifier string, the text "Page 1" and
            // "no description available". The _5 to _8 factories pass these same five arguments
            // unchanged.
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", "no description available");
            // The first argument here is 4, while every other factory that carries this attribute
            // passes 1. All of them pass the same static member _String_Parameters_LocalUserLevel
            // as the second argument.
            resultAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Each call returns a fresh array holding fresh attribute objects, so a caller that
            // edits or replaces an element affects only its own copy.
            return resultAttrs;
        }
        
        /// <summary>
        /// Same seven attributes as the _4 factory in the same order; only the item list type
        /// Offline_TestIP_Ext_426154789_2038862897_5_MenuItemsList differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_426154789_2038862897_5_MenuItemsList));
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", "no description available");
            resultAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Same seven attributes as the _4 factory in the same order; only the item list type
        /// Offline_TestIP_Ext_426154789_2038862897_6_MenuItemsList differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_6_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_426154789_2038862897_6_MenuItemsList));
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", "no description available");
            resultAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Same seven attributes as the _4 factory in the same order; only the item list type
        /// Offline_TestIP_Ext_426154789_2038862897_7_MenuItemsList differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_426154789_2038862897_7_MenuItemsList));
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", "no description available");
            resultAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// This is the last of the five TestIP_Ext page variants, which all carry
        /// NotPrintableAttribute, the "Page1" label and a first validity argument of 4. It differs
        /// from the _4 factory only in its item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_8_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_426154789_2038862897_8_MenuItemsList));
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", "no description available");
            resultAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Returns a new seven-element array for a dialog-style menu labelled under the key
        /// "CalibrationValue" with the text "Calibration value". Its layout matches the TestIP_Ext
        /// pages except for the style, the label and a validity argument of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResMidExpert_426546454_1446138721_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Dialog is set here, where the TestIP_Ext factories pass Page. The surrounding
            // attributes and their indices are unchanged.
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1ResMidExpert_426546454_1446138721_1_MenuItemsList));
            // The _1 and _2 calibration factories pass identical label arguments, including the
            // identifier string. The two dialogs differ only in their item list types.
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2723-fef9-dd06-e82337cbe4d8", "Calibration value", "no description available");
            resultAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Twin of the _1 calibration factory. Only the item list type
        /// Offline_EnterCalValue1ResMidExpert_426546454_1446138721_2_MenuItemsList differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResMidExpert_426546454_1446138721_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1ResMidExpert_426546454_1446138721_2_MenuItemsList));
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2723-fef9-dd06-e82337cbe4d8", "Calibration value", "no description available");
            resultAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Returns a new six-element page-style array with no NotPrintableAttribute. The label key
        /// is "Page1" and the text "Page 1", as in the TestIP_Ext pages, but the identifier string
        /// is different.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogIO_431675313_2008156479_1_Attrs() {
            // The length 6 matches the six assignments at indices 0 through 5. The same length
            // rule applies as in the seven-element factories.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            // The item list sits at index 3 here, not index 4, because the array holds no
            // NotPrintableAttribute.
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_431675313_2008156479_1_MenuItemsList));
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "46433f40-7e66-2f15-392a-4c847f676634", "Page 1", "no description available");
            // The validity attribute, with a first argument of 1, takes index 5, the last slot,
            // compared with index 6 in the seven-element factories.
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Twin of the _1 AnalogIO factory, with the same label arguments. Only the item list type
        /// Offline_AnalogIO_431675313_2008156479_2_MenuItemsList differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogIO_431675313_2008156479_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_431675313_2008156479_2_MenuItemsList));
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "46433f40-7e66-2f15-392a-4c847f676634", "Page 1", "no description available");
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Returns a new seven-element dialog array labelled under the key "DrumCalibration" with
        /// the text "Drum calibration". It carries NotPrintableAttribute and a validity argument of
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MakeLowTableQuestion_432604439_407254089_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MakeLowTableQuestion_432604439_407254089_1_MenuItemsList));
            // The identifier string here differs from the one in the following
            // MakeLowTableQuestion factory, although the key and text match. The two factories are
            // told apart by the second number in their names, not by a trailing index.
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "0d280e01-6af5-b0d3-d3d7-97d1c6c79fa9", "Drum calibration", "no description available");
            resultAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Same seven attributes as the previous factory. It differs only in its item list type and
        /// in the identifier string passed to the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MakeLowTableQuestion_432604439_364257659_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MakeLowTableQuestion_432604439_364257659_1_MenuItemsList));
            // The identifier string is written out literally and is not derived from anything in
            // this class, so changing it here does not change the previous factory's label.
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "0d2b14fd-6af5-b0d3-d3d7-97d1c5cd9ca9", "Drum calibration", "no description available");
            resultAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Returns a new six-element page-style array without NotPrintableAttribute, labelled "Page
        /// 1" with its own identifier string and a validity argument of 1. It is the only factory
        /// in this file for the GPValuesOperationPage menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GPValuesOperationPage_435495944_352178092_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GPValuesOperationPage_435495944_352178092_1_MenuItemsList));
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b5afb999-facc-c7a5-95ae-aec78b4f5a25", "Page 1", "no description available");
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Returns a new seven-element dialog array labelled under the key "EndOfSequence" with the
        /// text "End of sequence". It carries NotPrintableAttribute and a validity argument of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndCalSequence1Expert_440407535_1446138721_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EndCalSequence1Expert_440407535_1446138721_1_MenuItemsList));
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "350f1f07-4f94-6fbc-b7c7-9ae9e88eb0ba", "End of sequence", "no description available");
            resultAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Twin of the _1 EndCalSequence factory, with identical label arguments including the
        /// identifier string. Only the item list type ending in _2_MenuItemsList differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndCalSequence1Expert_440407535_1446138721_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EndCalSequence1Expert_440407535_1446138721_2_MenuItemsList));
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "350f1f07-4f94-6fbc-b7c7-9ae9e88eb0ba", "End of sequence", "no description available");
            resultAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultAttrs;
        }
        
        /// <summary>
        /// Returns a new six-element table-style array whose label is not fixed text but is named
        /// by the path "Parameters.HD_MenuName_1". It has neither NotPrintableAttribute nor
        /// UserLevelValidityAttribute, so, unlike the other factories here, it does not read
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table is used only by the three InputOutputHARTDeviceX factories; every other
            // factory uses Page or Dialog.
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            // DependencyAttribute pairs the GlobalDep type with the path
            // "Parameters.HD_MenuName_1", the same path the dynamic label at index 5 names. The
            // two literals are written separately, so renaming the path means editing both, or the
            // dependency and the label will name different parameters.
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_MenuName_1"});
            // With a DependencyAttribute at index 3, the item list moves to index 4, the same
            // index it has in the seven-element factories, although this array has only six slots.
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList));
            // DynamicLabelAttribute takes a single path string in place of the five resource
            // arguments that ConstantLabelAttribute receives elsewhere in this file.
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_1");
            return resultAttrs;
        }
        
        /// <summary>
        /// Same layout as the _1 table factory. The suffix _2 appears on the GlobalDep type, on the
        /// item list type and in the path "Parameters.HD_MenuName_2", the same suffix in all three
        /// places.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            // The path "Parameters.HD_MenuName_2" is written here and again at index 5, and the
            // two must stay identical.
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_MenuName_2"});
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList));
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_2");
            return resultAttrs;
        }
        
        /// <summary>
        /// Third table variant. The suffix _3 appears on the GlobalDep type, on the item list type
        /// and in the path "Parameters.HD_MenuName_3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Direct);
            resultAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_MenuName_3"});
            resultAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList));
            // This path repeats the one passed to DependencyAttribute at index 3. Because they are
            // separate literals, edit both when renaming.
            resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_3");
            return resultAttrs;
        }
    }
}

#pragma warning restore 1591
