/*
 * Defines three sibling methods, one per totalizer menu, each returning a new six-attribute array.
 * The three are identical except for the items-list type, the resource key "TotalizerX_1",
 * "TotalizerX_2" or "TotalizerX_3", the identifier string and the text "Totalizer 1", "Totalizer
 * 2" or "Totalizer 3". All three use the Page style, access None, the same description string and
 * user level 1 with _String_Parameters_LocalUserLevel. Changing one totalizer's shared settings
 * therefore means repeating the edit in all three.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #pragma warning disable 1591
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;


    /// <summary>
    ///   Container for Totalizer 1 (5f4c4d54-4028-f0bd-dddd-ac87acceb2cd)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Builds the attributes for the first totalizer; the array and every attribute in it are
        /// new on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs()
        {
            // The fixed length of six has to match the six assignments, and the same holds in both
            // sibling methods.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Only the first totalizer's items-list type is referenced; no instance is made.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList));
            // The index 1 shows up in both the key "TotalizerX_1" and the text "Totalizer 1", so
            // the two have to stay in step when edited.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "5f4c4d54-4028-f0bd-dddd-ac87acceb2cd", "Totalizer 1", "Tooling Page #42");
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Same shape as the first method; only the items-list type, key, identifier and text point
        /// to totalizer 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The suffix _2 in this type name matches the key "TotalizerX_2" two lines below.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList));
            // The identifier string is different from the first totalizer's, so each label gets
            // its own identifier.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "5f4c4d54-4028-f0bd-ddde-ac87acceb2cd", "Totalizer 2", "Tooling Page #42");
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Third copy of the pattern, with every index-bearing argument set to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList));
            // The key "TotalizerX_3", the text "Totalizer 3" and a third distinct identifier
            // follow the same order as in its siblings.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "5f4c4d54-4028-f0bd-dddf-ac87acceb2cd", "Totalizer 3", "Tooling Page #42");
            // The level is UInt16 1, the same as in both sibling methods.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
