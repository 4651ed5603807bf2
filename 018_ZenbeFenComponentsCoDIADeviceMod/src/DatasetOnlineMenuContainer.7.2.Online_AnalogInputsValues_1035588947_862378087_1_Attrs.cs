/*
 * Returns a new six-attribute array for the "Analog inputs" menu. It holds a constraint, the
 * DiagVariableList style, access None, its items-list type, a label keyed "AnalogInputs" and user
 * level 1 tied to _String_Parameters_LocalUserLevel.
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
    ///   Container for Analog inputs (3d10232c-0840-f17a-9ec3-dd90dfd0acef)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Indexes 0 through 5 are each assigned once, and the array is new on every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_1035588947_862378087_1_Attrs()
        {
            // Six is exactly the count of assignments; changing one without the other throws or
            // leaves a null slot.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            // This menu uses DiagVariableList rather than Page.
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagVariableList);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // typeof hands over the items-list type, not an instance of it.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList));
            // "Analog inputs" is the label text, paired with the key "AnalogInputs" and this
            // menu's identifier.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "3d10232c-0840-f17a-9ec3-dd90dfd0acef", "Analog inputs", "no description available");
            // The level is cast to UInt16.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
