/*
 * Builds, for each offline menu of a Profibus device model, the array of decorator attributes that
 * describes that menu. The attributes cover a menu constraint marker, a display style, parameter
 * access, the list of items the menu holds, a localizable label and, on most menus, a user-level
 * validity rule. Each private static method here stands alone: it takes no input, shares no state
 * with the others and returns a newly allocated array on every call. Item lists are referenced
 * only by type through typeof, so every MenuItemsList type named here must resolve for the file to
 * compile. The oscillation amplitude menu differs from the rest by using a dynamic item list plus
 * a dependency on one parameter path instead of a constant item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ReferenceTracing;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.EDD;
    using System;
    using System.Resources;
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Describes the process values menu as a read-write-method styled menu with parameter
        /// access whose entries come from a constant item list. It is labelled from resource key
        /// ProcessVariables with fallback text Process variables, and carries a
        /// UserLevelValidityAttribute of level 1 tied to _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs() {
            // Both locals start at their defaults and are overwritten before any use, so the
            // default values never reach the returned array.
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            // The item list is passed as a Type, not an instance, so renaming or removing the
            // MenuItemsList type breaks compilation here rather than failing at run time.
            tempAsType0 = typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList);
            // The style is stored as an int and cast back to EnumMenuStyle when the style
            // attribute is built; the round trip yields the same enum member, so changing the menu
            // style means changing only this assignment.
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_ReadWriteMethod);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            // Six attributes in a fixed order: constraint marker, style, access, item list, label
            // and user level. The label takes a resource set name, a resource key, an identifier
            // string and two literal texts, the second here reading no description available.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f930370e-0938-3bd7-07b2-0dc0d7c7a6a4", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)
                };
            // The array is built fresh on each call, so a caller that changes it affects no later
            // call.
            return attrs;
        }
        
        /// <summary>
        /// Same shape as the process values menu, differing only in its item list type and the
        /// ProcessParameters label; style, access and user level 1 are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList);
            // ReadWriteMethod, matching the process values menu.
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_ReadWriteMethod);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "455f3519-f438-49ce-d107-32f0383bd9da", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        
        /// <summary>
        /// Unlike its neighbours, this menu uses a dynamic item list and adds a
        /// DependencyAttribute, so its array has seven entries instead of six; style, access, label
        /// pattern and user level 1 follow the process menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs() {
            System.Type tempAsType0 = default(Type);
            bool[] tempAsBoolArray = default(bool[]);
            DependencyAttribute tempAsG = default(DependencyAttribute);
            DynamicEDDMenuValueListAttribute tempAsD = default(DynamicEDDMenuValueListAttribute);
            System.Type tempAsType1 = default(Type);
            string[] tempAsStringArray = default(string[]);

            int tempAsInt2;
            tempAsType0 = typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList);
            // A one-element bool array whose single entry is false by default; a second array of
            // the same length and content is created inline when the dynamic list is built, so
            // both flag arrays have exactly one slot.
            tempAsBoolArray = (new bool[1]);
            tempAsInt2 = (int)(EnumMenuStyle.EnumMenuStyle_ReadWriteMethod);
            // The GlobalDep type is a separate companion of the item list type and is the type the
            // dependency attribute is built with, alongside the parameter paths below.
            tempAsType1 = typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep);
            // A single dependency path. It is a plain string and nothing here checks it, so it
            // must match the parameter naming used by the rest of the model exactly.
            tempAsStringArray = (new string[] {
                    "Parameters.C4W_Mode2OscillationControl_1"});
            // The dependency is built before the dynamic list but placed after it in the array;
            // the order of construction does not decide the order in the array.
            tempAsG = (new DependencyAttribute(tempAsType1, tempAsStringArray));
            // tempAsBoolArray and the inline new bool[1] are distinct arrays, so a later change to
            // one would not show in the other.
            tempAsD = (new DynamicEDDMenuValueListAttribute(tempAsType0, tempAsBoolArray, new bool[1]));

            // tempAsD takes the slot where the other menus put their constant item list, and
            // tempAsG is inserted directly after it, ahead of the label and user level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt2))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsD,
                    tempAsG,
                    new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "a5ee9cb9-85d2-9c56-5763-99d21208182b", "Torsion oscillation amplitude ", "no description available"),
                    new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        
        /// <summary>
        /// The label key and fallback text here are both Temperature. The read-method style and
        /// user level 4 are what set this menu apart from the process menus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList);
            // ReadMethod rather than the ReadWriteMethod used by the process menus.
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_ReadMethod);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "38626542-0433-40f0-ee08-c796a3a9cf9d", "Temperature", "no description available"),
                    new UserLevelValidityAttribute(((uint)(4)), _String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        
        /// <summary>
        /// Message numbers menu; it shares the read-method style and user level 4 with the
        /// temperature menu, differing only in item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList);
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_ReadMethod);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "eb373b15-0c39-376c-a7b0-ecc4e6d7c891", "Message numbers", "no description available"),
                    new UserLevelValidityAttribute(((uint)(4)), _String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        
        /// <summary>
        /// First of seven analog input pages, numbered 1 to 7 by the trailing suffix of the method
        /// name, item list type and label key. Every page uses the read-method style, user level 1
        /// and help text Tooling Page #38; only the item list type, key suffix, identifier string
        /// and fallback text Analog input N change per page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_1_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            // The _1 suffix must match the page number used in the label key below, or the page
            // would show one input's items under another input's label.
            tempAsType0 = typeof(Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList);
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_ReadMethod);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "a8dfbb52-8f93-5101-d204-18e5270b0f21", "Analog input 1", "Tooling Page #38"),
                    new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        
        /// <summary>
        /// Output record menu paired by suffix with analog input page 1. It uses the visual
        /// representation style and has five attributes, with no UserLevelValidityAttribute, unlike
        /// the analog input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_1_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_Record_Out_690194670_1178987486_1_MenuItemsList);
            // VisualRepresentation is used only by the Record_Out menus in this file.
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_VisualRepresentation);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            // All six Record_Out methods pass the same label arguments, including the same
            // identifier string, so they share the OutLabel resource entry; only the item list
            // type tells them apart.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
                };
            return attrs;
        }
        
        /// <summary>
        /// Analog input page 2; identical to page 1 apart from the _2 suffix in the item list type
        /// and label key, its own identifier string and the text Analog input 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_2_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList);
            // Read-only style, as on every analog input page.
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_ReadMethod);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "a8dfbb52-8f93-5201-d204-18e5270b0f21", "Analog input 2", "Tooling Page #38"),
                    new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        
        /// <summary>
        /// Output record for page 2, with the same five attributes as the first Record_Out menu and
        /// the _2 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_2_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_Record_Out_690194670_1178987486_2_MenuItemsList);
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_VisualRepresentation);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
                };
            return attrs;
        }
        
        /// <summary>
        /// Analog input page 3, built the same way as pages 1 and 2 with the _3 suffix and the text
        /// Analog input 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_3_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList);
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_ReadMethod);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "a8dfbb52-8f93-5301-d204-18e5270b0f21", "Analog input 3", "Tooling Page #38"),
                    new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        
        /// <summary>
        /// Output record for page 3, repeating the five-attribute Record_Out shape with the _3 item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_3_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_Record_Out_690194670_1178987486_3_MenuItemsList);
            // Same visual representation style as the other output records.
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_VisualRepresentation);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
                };
            return attrs;
        }
        
        /// <summary>
        /// Analog input page 4, following the shared page pattern with the _4 suffix and the text
        /// Analog input 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_4_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList);
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_ReadMethod);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "a8dfbb52-8f93-5401-d204-18e5270b0f21", "Analog input 4", "Tooling Page #38"),
                    new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        
        /// <summary>
        /// Output record for page 4; only the _4 item list type differs from the other Record_Out
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_4_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_Record_Out_690194670_1178987486_4_MenuItemsList);
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_VisualRepresentation);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
                };
            return attrs;
        }
        
        /// <summary>
        /// Analog input page 5, following the shared page pattern with the _5 suffix and the text
        /// Analog input 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_5_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList);
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_ReadMethod);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "a8dfbb52-8f93-5501-d204-18e5270b0f21", "Analog input 5", "Tooling Page #38"),
                    new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        
        /// <summary>
        /// Output record for page 5; only the _5 item list type differs from the other Record_Out
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_5_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_Record_Out_690194670_1178987486_5_MenuItemsList);
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_VisualRepresentation);
            // Visual representation again, with no user level rule added below.
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
                };
            return attrs;
        }
        
        /// <summary>
        /// Analog input page 6, following the shared page pattern with the _6 suffix and the text
        /// Analog input 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_6_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList);
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_ReadMethod);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "a8dfbb52-8f93-5601-d204-18e5270b0f21", "Analog input 6", "Tooling Page #38"),
                    new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)
                };
            return attrs;
        }
        
        /// <summary>
        /// Output record for page 6; only the _6 item list type differs from the other Record_Out
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_6_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_Record_Out_690194670_1178987486_6_MenuItemsList);
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_VisualRepresentation);
            // Visual representation, as for each output record menu here.
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
                };
            return attrs;
        }
        
        /// <summary>
        /// Analog input page 7, the last page built here, following the shared pattern with the _7
        /// suffix and the text Analog input 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_7_Attrs() {
            System.Type tempAsType0 = default(Type);
            ConstantEDDMenuValueListAttribute tempAsB = default(ConstantEDDMenuValueListAttribute);

            int tempAsInt;
            tempAsType0 = typeof(Offline_AnalogInput_X_Page_1178987486_181687929_7_MenuItemsList);
            // Read-only style with parameter access, matching pages 1 to 6.
            tempAsInt = (int)(EnumMenuStyle.EnumMenuStyle_ReadMethod);
            tempAsB = (new ConstantEDDMenuValueListAttribute(tempAsType0));

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(tempAsInt))),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccess_Parameter),
                    tempAsB,
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "a8dfbb52-8f93-5701-d204-18e5270b0f21", "Analog input 7", "Tooling Page #38"),
                    new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)
                };
            // A new six-element array is returned, like every analog input page, with the user
            // level attribute last.
            return attrs;
        }
    }
}
