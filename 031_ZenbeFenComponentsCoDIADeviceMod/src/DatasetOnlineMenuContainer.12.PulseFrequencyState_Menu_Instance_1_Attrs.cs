#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        
        #region Framework Attributes
        
        /// <summary>
        /// Returns a new array on every call, so a caller that edits or reorders the result cannot
        /// affect what later callers receive. Only the Type passed to the value-list decorator
        /// differs from the other methods here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            // The length is fixed at 4 to match the four assignments below. Adding a fifth
            // decorator without raising this size makes the new assignment throw
            // IndexOutOfRangeException when the method runs.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Slot 0 holds a NoConstraintsAttribute created with its parameterless constructor. In
            // every method in this file it is the first element.
            tmpAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // STYLE_WINDOW is passed as a constant here, so every entry built in this file gets
            // the same style value no matter what else is set on the session.
            tmpAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
            // The access value is the constant READ from EnumMenuMethodAccess. It is baked in here
            // rather than computed, so changing the access of one entry means editing only that
            // entry's method.
            tmpAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The list is passed as a Type object from typeof, not as an instance, so no list
            // object is created when this array is built.
            tmpAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            // The array is returned with all four slots filled, so no element of the result is
            // null.
            return tmpAttrs;
        }
        
        /// <summary>
        /// Same layout as the method above. Only slot 3 changes, and it names
        /// SIL_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            tmpAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            tmpAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
            tmpAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            tmpAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            return tmpAttrs;
        }
        
        /// <summary>
        /// Identical decorators except for the list type in slot 3. Keeping the slot order the same
        /// as in the other methods gives every array here a uniform index layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            tmpAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            tmpAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
            tmpAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            tmpAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the decorator set for the Supervision entry, with the same style and access
        /// constants as its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            tmpAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            tmpAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
            tmpAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            tmpAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return tmpAttrs;
        }
        
        /// <summary>
        /// Same four decorators. Slot 3 references SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            tmpAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            tmpAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
            tmpAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            tmpAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return tmpAttrs;
        }
        
        /// <summary>
        /// The first of three TotalInventoryCounter entries. Each instance gets its own method and
        /// names its own items list type in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            tmpAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            tmpAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
            tmpAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            tmpAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return tmpAttrs;
        }
        
        /// <summary>
        /// Instance 2 differs from instance 1 only in slot 3, which names
        /// TotalInventoryCounter_Menu_Instance_2_MenuItemsList. Style and access stay the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            tmpAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            tmpAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
            tmpAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            tmpAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return tmpAttrs;
        }
        
        /// <summary>
        /// Instance 3 follows the same pattern, with
        /// TotalInventoryCounter_Menu_Instance_3_MenuItemsList as its list type. A change to shared
        /// style or access must be repeated in all three instance methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            tmpAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            tmpAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
            tmpAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            tmpAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return tmpAttrs;
        }
        
        /// <summary>
        /// The last builder in this file. It has the same four-slot layout, with
        /// Trend_Menu_Instance_1_MenuItemsList in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            tmpAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            tmpAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_WINDOW);
            tmpAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            tmpAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return tmpAttrs;
        }
        #endregion
        /// <summary>
        /// Static and readonly, so one string is shared by all instances and cannot be reassigned
        /// once the type is initialized. It holds the dotted path Parameters.LocalUserLevel.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}

#pragma warning restore 1591
