/*
 * Builds the decorator attribute sets for a series of menu entries of
 * DatasetMasterOfflineMenuContainer, with one private static method per entry. Each method
 * allocates a new DataObjectDecoratorAttributeBase array sized to exactly the attributes it fills.
 * It stores a menu constraint, a menu style and access value, a reference to the entry's menu item
 * list type and a resource-backed label, and in most cases a user-level validity attribute, then
 * returns the array. The methods share no state and never call one another, so they can run in any
 * order, and each call yields fresh attribute objects. Two entries depart from the pattern:
 * Display uses a dynamic item list plus a dependency on a named parameter, and MessageNumbers adds
 * a not-printable marker and user level 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // Common Base Class from Framework
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    /// <summary>
    /// Dataset Master Offline Menu Container (Offline Generated Device Model by CoDIA HART Offline Device Models Generator)
    /// This class includes and merges all virtual menu dataset parts to expose the full container
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'TotalInventoryCounter_3' (902103066)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Totalizer 3'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a constraint attribute built with no arguments. Every method in this
            // file puts the constraint at index 0, so the arrays line up when compared side by
            // side, and any shifting of slots happens only after it.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // The style is an integer cast into EnumMenuStyle. This entry uses 5, as six other
            // entries here do; eight entries use 2 and the three burst message records use 3. The
            // meaning of each number is fixed by EnumMenuStyle, not by this file.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )5
            );
            // Access is the integer 1 cast into EnumMenuMethodAccess. Every method in this file
            // passes this same value, so a change meant for one entry has to be made in that
            // method alone.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // The item list is passed as a Type, not as an instance, so only the type
            // Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList reaches the
            // attribute. Because typeof is resolved at compile time, renaming or removing that
            // type breaks the build right here rather than failing later.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList )
            );
            // The label takes a resource set name, a resource key and a GUID string, followed by a
            // caption and a description. Their parameter names appear only as the inline comments
            // between the arguments. Here the key is 'TotalizerX_3', the caption is 'Totalizer 3'
            // and the description is the fixed 'no description available' text, so key and caption
            // do not have to look alike.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "TotalizerX_3",
                "553e2f46-0443-feeb-ddcb-aba1c8c5e7bd"
            /*
            , caption*/ ,
            "Totalizer 3" /*, description*/ ,
            "no description available" 
            );
            // User-level validity gets level 1 as an int, together with
            // _String_Parameters_LocalUserLevel, a static member reachable from this class. Index
            // 5 is the last slot of the six-slot array allocated above, so this assignment fills
            // it completely.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            // Every index from 0 to 5 is set before the return, so the array holds no null
            // entries. Adding an attribute means enlarging the allocation size too; otherwise the
            // new index throws IndexOutOfRangeException at run time.
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'HARTBurstConfigXPage_1' (937555571)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_937555571_1762106666_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Burst configuration 1'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // This is the first of three methods, ending in _1, _2 and _3, that build the same six
            // burst configuration attributes. They differ only in the item list type at slot 3, so
            // a change to any other slot usually belongs in all three.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 2 here, unlike the 5 used by the totalizer entry above. The number carries no
            // name in this file, so check it against EnumMenuStyle before altering it.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )2
            );
            // Access value 1, the same as in every other method.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Slot 3 is the only place where the three burst configuration methods diverge: each
            // points at its own numbered MenuItemsList type.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList )
            );
            // All three burst configuration methods pass the same resource key
            // 'BurstConfiguration_1', the same GUID string and the same caption 'Burst
            // configuration 1'. Editing the text in one of them and not the others would make
            // otherwise identical entries carry different labels.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "BurstConfiguration_1",
                "2b133f37-120b-0106-0f23-431ae91a1be0"
            /*
            , caption*/ ,
            "Burst configuration 1" /*, description*/ ,
            "no description available" 
            );
            // Level 1 with the same user-level member as the other entries, closing the six-slot
            // array at index 5.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            // Nothing is cached: each call allocates a new array and new attribute objects, so two
            // calls return two independent sets.
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'Record_BurstMessage_Consts' (422542104)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_422542104_937555571_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Burst message @1'
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The burst message record allocates only five slots because it carries no user-level
            // validity attribute. Indexes 0 through 4 fill it completely.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 3 appears only in the three burst message record methods in this file.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )3
            );
            // Access value 1, unchanged from the other entries.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Points at the _1 record item list. This is the only argument that separates this
            // method from its _2 and _3 counterparts.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_Record_BurstMessage_422542104_937555571_1_MenuItemsList )
            );
            // The description argument here is 'Record' rather than the 'no description available'
            // text used elsewhere. The caption 'Burst message @1' is passed as it stands, '@1'
            // included. The key 'BurstMessageX' and the GUID string are shared by all three record
            // methods.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "BurstMessageX",
                "c86e7781-5da8-6536-7b7f-998557697080"
            /*
            , caption*/ ,
            "Burst message @1" /*, description*/ ,
            "Record" 
            );
            // No user-level validity attribute is included, so this array carries no user-level
            // restriction of its own.
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'HARTBurstConfigXPage_1' (937555571)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_937555571_1762106666_2_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Burst configuration 1'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // This is the second burst configuration set. Its constraint, style 2, access 1, label
            // and level 1 match the _1 method exactly.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Same style 2 as the other two burst configuration methods; keep the three in step.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Only the _2 item list type separates this array from the _1 and _3 versions.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList )
            );
            // Same key, GUID string, caption and description as the other two burst configuration
            // methods.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "BurstConfiguration_1",
                "2b133f37-120b-0106-0f23-431ae91a1be0"
            /*
            , caption*/ ,
            "Burst configuration 1" /*, description*/ ,
            "no description available" 
            );
            // Level 1 at index 5, as in the _1 and _3 sets.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'Record_BurstMessage_Consts' (422542104)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_422542104_937555571_2_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Burst message @1'
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // This is the second burst message record set: five slots, no user level, otherwise
            // matching the _1 record method.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 3, shared only with the other two record methods.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )3
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Refers to the _2 record item list, the only argument that differs from the other
            // record methods.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_Record_BurstMessage_422542104_937555571_2_MenuItemsList )
            );
            // Same 'BurstMessageX' key, GUID string, caption and 'Record' description as the _1
            // and _3 record methods.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "BurstMessageX",
                "c86e7781-5da8-6536-7b7f-998557697080"
            /*
            , caption*/ ,
            "Burst message @1" /*, description*/ ,
            "Record" 
            );
            // The returned array has five entries. Code that assumes six, as in the burst
            // configuration arrays, would read past the end here.
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'HARTBurstConfigXPage_1' (937555571)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_937555571_1762106666_3_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Burst configuration 1'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // This is the third burst configuration set, again identical to _1 and _2 apart from
            // the item list type.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 2, matching the other two burst configuration sets.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // References the _3 burst configuration item list type.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_HARTBurstConfigXPage_937555571_1762106666_3_MenuItemsList )
            );
            // The label arguments repeat those of the _1 and _2 methods word for word.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "BurstConfiguration_1",
                "2b133f37-120b-0106-0f23-431ae91a1be0"
            /*
            , caption*/ ,
            "Burst configuration 1" /*, description*/ ,
            "no description available" 
            );
            // Level 1 at the final index 5.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'Record_BurstMessage_Consts' (422542104)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_422542104_937555571_3_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Burst message @1'
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // This is the third burst message record set, again five slots and no user-level
            // attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 3, as in the other record sets.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )3
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // References the _3 record item list, the sole difference from the other two record
            // methods.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_Record_BurstMessage_422542104_937555571_3_MenuItemsList )
            );
            // Same label arguments as the other record methods, including the 'Record'
            // description.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "BurstMessageX",
                "c86e7781-5da8-6536-7b7f-998557697080"
            /*
            , caption*/ ,
            "Burst message @1" /*, description*/ ,
            "Record" 
            );
            // Returns all five filled slots, 0 through 4.
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'LowFlowCutoff_1' (956782817)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Low flow cut off'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Six-slot layout with the constraint first and the user level last, as in the
            // totalizer entry.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 5, whereas the separately built LowFlowCutOffSelection entry further down uses
            // style 2 for a label with the same caption.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )5
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Each low flow entry names its own item list type, so the two entries can list
            // different items despite sharing a caption.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList )
            );
            // The resource key 'LowFlowCutoff' and the caption 'Low flow cut off' are also used by
            // LowFlowCutOffSelection. Each method passes its own GUID string, so the two label
            // attributes share key and text but carry different GUIDs.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "LowFlowCutoff",
                "1c30d298-d9ed-d8c9-aced-d1a163aab16f"
            /*
            , caption*/ ,
            "Low flow cut off" /*, description*/ ,
            "no description available" 
            );
            // Level 1, the same as most entries in this file.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'ProcessVariablesAdjustment_4' (995442909)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Process variable adjustment'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 5. The ProcessAdjustmentPage entry below, which has the same caption, uses
            // style 2.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )5
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Links to the item list type of this adjustment entry, which is distinct from the
            // page entry's list.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList )
            );
            // The key 'ProcessVariableAdjustment' and the caption 'Process variable adjustment'
            // recur in ProcessAdjustmentPage with a different GUID string. The method name spells
            // 'Variables' while the key spells 'Variable', so a search for either should cover
            // both spellings.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "ProcessVariableAdjustment",
                "8ec5e3bf-abed-a35d-5a96-3f0fc80008f4"
            /*
            , caption*/ ,
            "Process variable adjustment" /*, description*/ ,
            "no description available" 
            );
            // Level 1 at index 5.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'HARTInputSelection_1' (1004902476)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInputSelection_1004902476_1121424190_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'HART input'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 5, in line with the other six style-5 entries.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )5
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Item list type for the HART input entry, fixed at compile time through typeof.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_HARTInputSelection_1004902476_1121424190_1_MenuItemsList )
            );
            // The resource key is 'HARTInputX' while the caption is 'HART input'. Key and caption
            // are separate arguments, and nothing here requires them to match.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "HARTInputX",
                "003f3c21-abb4-9091-95e4-eda3a9978a76"
            /*
            , caption*/ ,
            "HART input" /*, description*/ ,
            "no description available" 
            );
            // Level 1 with the shared user-level member.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'ProcessAdjustmentPage_1' (1005184094)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Process variable adjustment'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Six-slot layout, the same shape as the ProcessVariablesAdjustment entry above.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 2, not the 5 of ProcessVariablesAdjustment, even though both pass the same
            // caption.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Points at the page's own item list type, distinct from the one used by
            // ProcessVariablesAdjustment.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList )
            );
            // Same key and caption as ProcessVariablesAdjustment but a different GUID string, so
            // the two labels can be told apart by GUID even though their text is the same.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "ProcessVariableAdjustment",
                "b9dcab5e-743e-0df2-102c-350819334524"
            /*
            , caption*/ ,
            "Process variable adjustment" /*, description*/ ,
            "no description available" 
            );
            // Level 1 at index 5.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'SystemUnitsExpert_2' (1012299316)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'System units'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The system units entry follows the standard six-slot layout.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 5.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )5
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Item list type for the system units entry.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList )
            );
            // The key 'SystemUnits' and the caption 'System units' differ only in spacing and
            // casing here.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "SystemUnits",
                "1b382838-9eda-a463-d7e5-10dedbd1a184"
            /*
            , caption*/ ,
            "System units" /*, description*/ ,
            "no description available" 
            );
            // Level 1; no extra restriction despite the different wording in the method name.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'ExternalCompensationPage_2' (1016403727)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'External compensation'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The external compensation page follows the standard six-slot layout.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 2, shared with the other style-2 entries in this file.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Item list type for the external compensation page.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList )
            );
            // The key 'ExternalCompensation' is paired with its own GUID string, which no other
            // method here reuses.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "ExternalCompensation",
                "91dad2c4-1a3d-f8fb-df38-47fbf2141d17"
            /*
            , caption*/ ,
            "External compensation" /*, description*/ ,
            "no description available" 
            );
            // Level 1 at index 5.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'SetupPage_1' (1072054479)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Setup'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The setup page follows the standard six-slot layout.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 2.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Item list type for the setup page.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_SetupPage_1072054479_1121424190_1_MenuItemsList )
            );
            // The key is 'SetupX' while the caption is the shorter 'Setup'.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "SetupX",
                "e4ccecfa-dffc-831d-3253-652b272a3d28"
            /*
            , caption*/ ,
            "Setup" /*, description*/ ,
            "no description available" 
            );
            // Level 1 at the last slot.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'LowFlowCutOffSelection_1' (1121630497)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Low flow cut off'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The low flow selection entry is built independently of the LowFlowCutoff entry
            // above, even though both carry the same caption.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 2 here versus style 5 in the LowFlowCutoff method.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // References its own selection item list, not the LowFlowCutoff list.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList )
            );
            // The method name spells 'CutOff' while the key spells 'LowFlowCutoff'. The key
            // matches the LowFlowCutoff entry, but the GUID string differs.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "LowFlowCutoff",
                "684d6903-281a-f0fc-0f0f-2f9b81c5c7a1"
            /*
            , caption*/ ,
            "Low flow cut off" /*, description*/ ,
            "no description available" 
            );
            // Level 1 at index 5.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'ProcessValues_1' (1135896965)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Process variables'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The process values entry follows the standard six-slot layout.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 5.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )5
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // Item list type for the process values entry.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList )
            );
            // The method name says 'ProcessValues' while the key is 'ProcessVariables' and the
            // caption 'Process variables', so searches by key will not find this method under its
            // own name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "ProcessVariables",
                "11363611-39e9-e1c0-d6e6-d5a47b9ba586"
            /*
            , caption*/ ,
            "Process variables" /*, description*/ ,
            "no description available" 
            );
            // Level 1 at index 5.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'Display_3' (1153713834)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // DynamicEDDMenuValueListAttribute
            // DependencyAttribute: Parameters.MDI_ModuleAvailable_4
            // ConstantLabelAttribute -> 'Display'
            // UserLevelValidityAttribute -> 1
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Display grows to seven slots. Slot 3 uses a dynamic value list instead of a constant
            // one, and a dependency is inserted at slot 4, which moves the label to slot 5 and the
            // user level to slot 6.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // Style 5, the same as the totalizer entry.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )5
            );
            // Access value 1, unchanged.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // The dynamic value list takes the item list type plus two bool arrays. Each array
            // here has exactly one element, and both elements are false.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                typeof( Offline_Display_1153713834_1654082446_1_MenuItemsList ),
                new bool[] {false}
            , new bool[] {false}
            );
            // The dependency names the GlobalDep type for this display item list and gives the
            // parameters it depends on as path strings. The single path
            // 'Parameters.MDI_ModuleAvailable_4' is plain text, so renaming that parameter is not
            // caught at compile time and has to be matched here by hand.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof( Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep ),
                new string[] { "Parameters.MDI_ModuleAvailable_4" } );
            // The key 'DisplayX' is paired with the caption 'Display', now at slot 5 because of
            // the inserted dependency.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "DisplayX",
                "eafd10ea-97dc-8720-305a-632d18336237"
            /*
            , caption*/ ,
            "Display" /*, description*/ ,
            "no description available" 
            );
            // Level 1 sits at index 6, the last of the seven slots.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)1, _String_Parameters_LocalUserLevel
            );
            // All seven indexes, 0 through 6, are assigned, so the array has no null gaps.
            return attrs;
        }
        /// <summary>
        /// Constant Session Object with dynamically assigned GUID for variable 'MessageNumbers_5' (1157377631)
        /// </summary>
        /// <returns>Session Object Creation</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs()
        {
            // build GUID-Attributes:
            // EDMenuConstraintAttribute
            // NotPrintableAttribute
            // ConstantEDDMenuStyleAttribute
            // ConstantEDDMenuAccessAttribute
            // ConstantEDDMenuValueListAttribute
            // ConstantLabelAttribute -> 'Message numbers'
            // UserLevelValidityAttribute -> 4
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // MessageNumbers also has seven slots but a different layout from Display. A
            // NotPrintableAttribute at slot 1 shifts style, access, item list, label and user
            // level to slots 2 through 6.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
            );
            // A no-argument NotPrintableAttribute. No other method in this file adds one.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(
            );
            // Style 2, now at index 2 because of the not-printable marker before it.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle )2
            );
            // Access value 1 at index 3.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
             ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess )1
            );
            // A constant item list, not the dynamic one used by Display, so no dependency slot is
            // needed.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                typeof( Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList )
            );
            // The key 'MessageNumbers' and the caption 'Message numbers' at index 5.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources", 
                "MessageNumbers",
                "143732a5-d9e7-c1c4-e5f6-f7916da2a98d"
            /*
            , caption*/ ,
            "Message numbers" /*, description*/ ,
            "no description available" 
            );
            // User level 4, instead of the 1 passed by every other method that has a user-level
            // attribute. The _String_Parameters_LocalUserLevel argument stays the same.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                (int)4, _String_Parameters_LocalUserLevel
            );
            // Returns the seven-element array with every index from 0 to 6 filled.
            return attrs;
        }
    }
}
