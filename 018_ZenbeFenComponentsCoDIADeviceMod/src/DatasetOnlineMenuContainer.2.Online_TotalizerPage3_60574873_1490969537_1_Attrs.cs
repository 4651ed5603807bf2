/*
 * Supplies static factory methods for the partial class DatasetOnlineMenuContainer, each returning
 * a newly allocated array of decorator attributes that describes one menu: a menu constraint, a
 * style, an access mode, the type that lists its items, a label, and for most menus a user-level
 * validity tied to the class member _String_Parameters_LocalUserLevel. The methods share no state
 * except that member, so they can be called in any order, and every call builds new attribute
 * objects. Slot order is fixed inside each method but differs between them: AmpSettings puts a
 * not-printable marker at index 1, which pushes every later slot down by one, and the Record menus
 * stop after the label with five slots. Menus numbered _1 and _2 reuse the same label arguments
 * and differ only in the item-list type they point at.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Builds the attributes for the first of three totalizer dialog pages; the _2 and _3
        /// variants below match it slot for slot except for the item-list type and the label
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_1_Attrs() {
            // The length must equal the number of assignments below, six here for indices 0 to 5;
            // an extra slot would stay null in the returned array, and a missing slot would throw
            // IndexOutOfRangeException on the last assignment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts the menu constraint at index 0, so code that reads
            // slots by position must not reorder this entry.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dialog style is shared by the three totalizer pages, the two digital output pages
            // and the diagnostic list page, while the I/O module, expert totalizer and settings
            // menus use Display and the Record menus use None.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            // Passes the nested item-list type itself rather than an instance, so the entries of
            // the menu come from Online_TotalizerPage3_60574873_1490969537_1_MenuItemsList and not
            // from this method.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_60574873_1490969537_1_MenuItemsList));
            // Arguments are, in order, the resource set name shared by every label here, a
            // resource key, an identifier string, and two literal texts; the key and the fourth
            // argument are the only parts that change from page 1 to page 3 of this group.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "5d743e24-1220-edeb-f555-77f643f5090c", "Totalizer 1-3", "Tooling Page #89.3");
            // Level 1 together with the member _String_Parameters_LocalUserLevel bounds when the
            // menu is valid; the static method reads that member at call time, so its value must
            // already be set when the attributes are built.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the array without copying it, so a caller that changes a slot changes only
            // this call's array, because each call allocates a new one.
            return attrs;
        }
        
        /// <summary>
        /// Second totalizer page; it has the same six-slot layout and the same level 1 restriction
        /// as page 1, and only the item-list type, the resource key and the fourth label argument
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_60574873_1490969537_2_MenuItemsList));
            // The key ends in _2_3 where the first page uses _1_3, and the identifier string
            // differs from page 1 only in its first characters, so a copied entry must have both
            // values changed together.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "5e743e24-1220-edeb-f555-77f643f5090c", "Totalizer 2-3", "Tooling Page #89.3");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Third totalizer page, which completes the 1 to 3 series with the same style, access and
        /// level values as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            // Points at the _3 item list; if this type were swapped with page 1 or page 2, the
            // label would no longer match the items shown under it.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_60574873_1490969537_3_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "5f743e24-1220-edeb-f555-77f643f5090c", "Totalizer 3-3", "Tooling Page #89.3");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// I/O module menu, using Display style instead of Dialog and a higher user level than the
        /// totalizer pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_75943638_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Display is chosen here where the totalizer pages use Dialog; the style slot keeps
            // index 1 because this method has no not-printable marker.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_75943638_2062307054_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "adf6c4d6-ace4-997c-8eb4-5a2135311743", "I/O module", "no description available");
            // Level 3 is the first argument here, against 1 for the totalizer and output pages and
            // 4 for the settings menu; the same member supplies the current level in each case.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Expert totalizer menu, a six-slot layout with Display style, public access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            // Uses the plain key TotalizerX and the description no description available, unlike
            // the numbered page labels that carry a tooling page text as their last argument.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "262607c0-c3c4-8080-96e5-08c7d8dab6bc", "Totalizer", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of two digital output dialog pages; its second page at the method below the Record
        /// group follows the same layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_94727291_756800847_1_MenuItemsList));
            // The key ends in _1_2 to mark page 1 of 2, and the identifier string differs from the
            // one on page 2 in a single character, so the two are easy to confuse when edited.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_2", "8f9c937d-a27b-5856-3c7d-87e11c361514", "Discrete output 1-2", "Tooling Page #88.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Batch record menu, the first of five Record menus tied to the first digital output page
        /// through the shared number group in their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1234950923_94727291_1_Attrs() {
            // Five slots, not six, because the Record menus carry no user-level validity
            // attribute; index 4, the label, is the last one filled.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style None is used only by the Record menus, which sets them apart from the Dialog
            // and Display menus in the same class.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1234950923_94727291_1_MenuItemsList));
            // The label repeats the word Record as its last argument; the _2 Batch method passes
            // exactly the same five label arguments.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Set point record menu, with the same five-slot layout and the same None style as the
        /// batch record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_444616279_94727291_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_444616279_94727291_1_MenuItemsList));
            // Label arguments are identical to those of the _2 set point method, so a change to
            // this resource key should be made in both places.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-ced4-ada4-5882-8c485761437b", "Set point", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Output record menu; it has the same layout as the other Record menus and differs only in
        /// the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1180326667_94727291_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1180326667_94727291_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-685f-3d54-e819-1ecf0815f0ec", "Output Discrete", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Readback record menu, the fourth of the five Record menus in the _1 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1445729710_94727291_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1445729710_94727291_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-ced6-abad-b77a-813e3c614261", "Readback D", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Remote cascade input record menu, the last of the _1 Record group, which closes the same
        /// way as the other four with the label at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1255882484_94727291_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1255882484_94727291_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasInD", "83967992-6870-2156-2d19-1ed2d5e1e4e6", "Rcas In D", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Second digital output dialog page; it matches page 1 slot for slot, including the level
        /// 1 restriction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_94727291_756800847_2_MenuItemsList));
            // The key ends in _2_2, and the identifier string differs from page 1 only in one
            // character of its third group.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_2", "8f9c937d-a27b-5856-3d7d-87e11c361514", "Discrete output 2-2", "Tooling Page #88.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Batch record menu for the _2 group; it differs from the _1 batch method only in the
        /// item-list type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1234950923_94727291_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1234950923_94727291_2_MenuItemsList));
            // Same resource key, identifier and texts as the _1 batch label, so both menus show
            // the same label while listing different items.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Set point record menu for the _2 group, built exactly like its _1 counterpart except for
        /// the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_444616279_94727291_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_444616279_94727291_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-ced4-ada4-5882-8c485761437b", "Set point", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Output record menu for the _2 group; it reuses the label key OutDLabel with identical
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1180326667_94727291_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1180326667_94727291_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-685f-3d54-e819-1ecf0815f0ec", "Output Discrete", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Readback record menu for the _2 group, again five slots with no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1445729710_94727291_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1445729710_94727291_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-ced6-abad-b77a-813e3c614261", "Readback D", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Remote cascade input record menu for the _2 group, the last Record method in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1255882484_94727291_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1255882484_94727291_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasInD", "83967992-6870-2156-2d19-1ed2d5e1e4e6", "Rcas In D", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Settings menu, the only method here with seven slots, because it adds a not-printable
        /// marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs() {
            // Seven slots hold constraint, not-printable, style, access, item list, label and user
            // level, so each entry after index 1 sits one position later than in the six-slot
            // methods; for example the user level is at index 6 instead of 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The not-printable marker appears only in this method; removing it means shrinking
            // the array to six and moving every later assignment up by one index.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "bbaaa4cc-e9e2-a9b0-d9e1-c78ab12e1343", "Settings", "no description available");
            // Level 4 is the highest first argument passed to the user-level attribute anywhere in
            // this file.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Diagnostic list page, a six-slot Dialog menu with public access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PublicAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            // The label uses the key DiagnosticsList with the description no description
            // available, and its item list comes from
            // Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "48423754-586e-0ee1-eb20-370ace0df51a", "Diagnostic list", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
