/*
 * Builds the six decorators for the "Event logbook" menu of DatasetOnlineMenuContainer. The array
 * holds a menu constraint, the Page style, access None, the matching items-list type, a label
 * keyed "EventLogbook", and a user-level entry with level 1 and _String_Parameters_LocalUserLevel.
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
    ///   Container for Event logbook (41575948-312e-b6de-0925-0e97a694b0ce)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Creates the array and its attributes anew on every call; nothing is cached between
        /// calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            // Six slots match the six assignments below exactly, and a mismatch would either throw
            // or leave a null slot.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The menu's entries are referenced by Type only, so nothing of that type is
            // instantiated here.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
            // The label's third argument repeats the identifier from the summary above, and "Event
            // logbook" is its visible text.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "41575948-312e-b6de-0925-0e97a694b0ce", "Event logbook", "no description available");
            // The level 1 is cast to UInt16 and paired with the shared
            // _String_Parameters_LocalUserLevel field.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
