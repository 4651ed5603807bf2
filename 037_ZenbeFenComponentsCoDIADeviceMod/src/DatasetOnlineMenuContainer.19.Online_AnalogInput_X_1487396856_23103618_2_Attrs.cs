/*
 * Supplies the fixed attribute sets that describe menu entries for one part of the online session
 * container. Each private static method allocates a new array, fills it with decorator objects in
 * a set order and returns it. Every set opens with a menu constraint, then gives a display style,
 * a method-access rule and the item-list type whose members the menu shows. Most sets also add a
 * resource-backed label and a user-level validity check. The methods share no state except the
 * static _String_Parameters_LocalUserLevel value they read, so they can be called in any order and
 * as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Events;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ServiceObjects.RemoteVariables.Base;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDPrimitiveValueObjects;
    using CoDIA.Extension.Interfaces.Base;
    using CoDIA.Extension.Interfaces.DataObject.DORelationships;
    using CoDIA.Extension.Interfaces.DataObject.DORelationships.MenuObjekts;
    using CoDIA.Extension.Interfaces.DataObject.DORelationships.RecordObjects;
    using CoDIA.Extension.Interfaces.DataObject.DORelationships.VariableObjects;
    using CoDIA.Extension.Interfaces.DataObject.DORepresents.Base;
    using CoDIA.Extension.Interfaces.DataObject.DORepresents.DORelationships.RecordObjects;
    using CoDIA.Extension.EDDDataTypes.Variables;
    using CoDIA.BasicDataTypes.Variables;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region MenuAttributes
        
        /// <summary>
        /// Builds the set for analog input 2 as an element list, in this order: constraint, style,
        /// access rule, item-list type, label and user-level check. Each call returns a fresh
        /// array, so a caller that changes it affects no other menu. The analog input 3 to 6
        /// methods below repeat this layout. They differ only in the item-list type, the resource
        /// key, the identifier string and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_2_Attrs()
        {
            // The length is fixed at six and must match the highest index written below. Adding an
            // attribute without raising it throws IndexOutOfRangeException. Raising it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The constraint takes index zero in every set in this part of the class, so code that
            // reads entries by position finds it there.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementList);
            // The same access value, NoToolMethodAccess, is used by every set in this part of the
            // class.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            // The item-list type is passed as a Type object, not an instance. Its name carries the
            // same suffix as this method, and the two must be kept paired when renaming. A removed
            // class fails to compile here. An existing but wrong class compiles and attaches that
            // class's list instead.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_2_MenuItemsList));
            // All five arguments are literals: the resource set name, the key, an identifier
            // string and two texts. The key suffix and the text both follow the input number, here
            // 2. Copying this line to make a new entry therefore means changing the key, the
            // identifier and the text together.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "1c1c334d-875a-f712-fcb3-b2b1b18cb5cb", "Analog input 2", "no description available");
            // The level is the constant 1, cast explicitly to uint and paired with the static
            // _String_Parameters_LocalUserLevel member. Every set here that checks user level uses
            // this same pair of arguments.
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same six-slot element-list layout as the analog input 2 set, here for input 3. The
        /// array-length rule and slot order described there apply unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "1c1c334d-875a-f712-fcb4-b2b1b18cb5cb", "Analog input 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Analog input 4 variant of the same layout; only the item-list type, key, identifier and
        /// text change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "1c1c334d-875a-f712-fcb5-b2b1b18cb5cb", "Analog input 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Analog input 5 variant of the same six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "1c1c334d-875a-f712-fcb6-b2b1b18cb5cb", "Analog input 5", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Analog input 6 variant, the last of this run of element-list sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "1c1c334d-875a-f712-fcb7-b2b1b18cb5cb", "Analog input 6", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Unlike the analog input sets, this one has five slots. It marks the menu as not
        /// printable, uses the element-container style and carries no label and no user-level
        /// check. Because NotPrintableAttribute sits at index one, the style, access and item-list
        /// entries each sit one slot later than in the other sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_1487714508_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementContainer);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Uses the wizard style and holds seven entries, with the label at index five. Code that
        /// reads slots by position must not assume the six-slot analog input layout here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_Attrs()
        {
            // A length of seven covers indexes zero to six, and all seven are assigned below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "42182eca-5646-0915-0fca-19f91b283df8", "Check output / signal", "no description available");
            attrs[6] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Uses the group style rather than an element list, with the label key "Linearization".
        /// Its last label argument is a literal that differs from the one used by the analog input
        /// sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1497001406_1075354982_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "23e91df6-5b35-e10e-997d-c7c1dfe2f1de", "Linearization", "Tooling Page #10");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Opens the setup family for analog inputs 1 to 6, which uses the same six-slot
        /// element-list layout. Its item-list types and identifier strings differ from those of the
        /// non-setup analog input sets. As a result, setup and non-setup entries stay separate
        /// menus even where the key and text, such as "Analog input 2", are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "793812f3-3502-df26-080c-4a785f1afd11", "Analog input 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Setup set for analog input 2; compare the non-setup input 2 set, which uses the same key
        /// and text but a different identifier string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "793912f3-3502-df26-080c-4a785f1afd11", "Analog input 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Setup set for analog input 3, same layout as the other setup sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "793a12f3-3502-df26-080c-4a785f1afd11", "Analog input 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Setup set for analog input 4, same layout as the other setup sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "793b12f3-3502-df26-080c-4a785f1afd11", "Analog input 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Setup set for analog input 5, same layout as the other setup sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "793c12f3-3502-df26-080c-4a785f1afd11", "Analog input 5", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Setup set for analog input 6, the last of the setup family.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "793d12f3-3502-df26-080c-4a785f1afd11", "Analog input 6", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group-style set for discrete output 1-3. It uses the same six-slot layout as the
        /// linearization set, with the user-level check at index five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList));
            // The key, identifier and text name this entry's output; the second-to-last text and
            // the last literal are shared with its 2-3 counterpart below.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__3", "6e737d73-958c-563d-1718-0e65fd202a1e", "Discrete output 1-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Record menu built as an element container with five slots: constraint, style, access,
        /// item-list type and label. It has no user-level check, so nothing in this array restricts
        /// it by user level, unlike most sets here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_1_MenuItemsList));
            // The last label argument here is the literal "Record", which the Simulate set also
            // uses.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "5165691f-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Same five-slot element-container layout as the Rcas out set, for the Simulate record.
        /// Only the item-list type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ElementContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-184b-5e48-6a79a28a3712", "Simulate", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Twin of the discrete output 1-3 set for output 2-3. It keeps the group style and six
        /// slots; only the item-list type, key, identifier and label text change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoToolMethodAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__3", "6e737d73-968c-563d-1718-0e65fd202a1e", "Discrete output 2-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
    }
}
