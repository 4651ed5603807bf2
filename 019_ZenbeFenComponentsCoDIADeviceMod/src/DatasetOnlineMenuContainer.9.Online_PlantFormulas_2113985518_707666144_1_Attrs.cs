/*
 * Builds the arrays of decorator attributes for the menus and images of one partial class, with
 * one private static method per entry, each inside a region named after the entry's hyphenated
 * identifier. Every method follows the same pattern: create an empty list of
 * DataObjectDecoratorAttributeBase, add newly constructed attributes in a fixed order, and return
 * the list as an array. Each call therefore yields new objects, and no state is kept between
 * calls. Three shapes recur: seven labelled online page menus that also carry a user-level
 * attribute, three image entries that pair a no-constraints marker with an image path, and
 * fourteen unlabelled expandable menu instances. The only value read from outside the methods is
 * _String_Parameters_LocalUserLevel, which must be a static member or a constant because every
 * method here is static.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOnlineSessionBase 
    {

        #region datavariable 'Online-PlantFormulas-2113985518-707666144-1'
        /// <summary>
        /// Formulas page: it carries the largest set in the file, seven attributes against six for
        /// each of the other online pages. It alone adds NotPrintableAttribute, and it alone passes
        /// 4 as the user-level number where the others pass 1. Being private, it can be called only
        /// from code inside this partial class, whether in this file or in its other parts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PlantFormulas_2113985518_707666144_1_Attrs()
        {
            // The list is a scratch buffer, created empty on each call and turned into an array at
            // the end. Two calls therefore never return the same array or the same attribute
            // instances.
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            // Online page entries open with this menu constraint. The image and menu-instance
            // entries further down put NoConstraintsAttribute in this first slot instead, so the
            // first element is where the groups differ.
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            // Because this sits between the constraint and the style, every later attribute in
            // this array is one position further along than in the other online pages. Only this
            // entry in the file carries it.
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute());
            // Five of the seven online pages use style Menu. Empty pipe detection and system units
            // use ExpandableContainer, as do all the menu instances.
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            // Read is the only EnumMenuMethodAccess value used anywhere in the file, for both
            // online pages and menu instances. The image entries have no access attribute at all.
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            // typeof is resolved at compile time, so a value-list type with exactly this name must
            // be reachable from this class. Renaming the list type without renaming it here fails
            // the build rather than failing at run time. The same holds for every value-list
            // reference in the file.
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_2113985518_707666144_1_MenuItemsList)));
            // The five strings are, in order: a resource-set name shared by all seven labels; a
            // key; an identifier string that differs for each label in the file; a readable text;
            // and a description. Six of the seven labels, this one included, use the same "no
            // description available" text as their description.
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "f6caec0b-fb19-bd9c-9f3e-702d35211043", "Formulas", "no description available"));
            // The second argument is the shared _String_Parameters_LocalUserLevel member, passed
            // unchanged. All seven online pages refer to that same member and differ only in the
            // number, which is 4 here and 1 everywhere else.
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
            // ToArray copies the seven references in insertion order: constraint, not-printable,
            // style, access, value list, label, user level.
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'Online-TrendExpertPage-2125996988-563692994-1'
        /// <summary>
        /// Data logging page: six attributes in the same order as the formulas page minus
        /// NotPrintableAttribute, with user-level number 1. The remaining online pages keep this
        /// six-attribute shape and differ only in style, value-list type and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_2125996988_563692994_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_2125996988_563692994_1_MenuItemsList)));
            // The key DataLogging and the text "Data logging" do not match the region name
            // TrendExpertPage, so a search for the label key will not land on this method. This is
            // the one label whose description is something other than the shared "no description
            // available" text.
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ceb0d9e4-de06-bab5-caa7-dd97a3800d51", "Data logging", "Tooling Page #43 + #100"));
            // As with every online page except formulas, the number passed is 1.
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'Online-MainElectronicTempPage-2126986615-1808715898-1'
        /// <summary>
        /// Main electronic temperature page: the same shape and constants as the data logging
        /// entry, apart from its value-list type and label strings. The methods share no helper, so
        /// a change to the common shape has to be repeated in each of them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_2126986615_1808715898_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_2126986615_1808715898_1_MenuItemsList)));
            // The key MainElectronicTemperature is a longer form of the region's
            // MainElectronicTempPage. Both names are needed to match the label to this method.
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "9a9e80ad-453a-f8f9-fdfd-640a32f6480b", "Main electronic temperature", "no description available"));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'Online-ArbitraryUnitsPage-2136474170-1491993191-1'
        /// <summary>
        /// User-specific units page: the region and the value-list type say ArbitraryUnitsPage,
        /// while the label key says UserSpecificUnits. Both names belong to this one entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_2136474170_1491993191_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_2136474170_1491993191_1_MenuItemsList)));
            // The label text "User-specific units" follows the key, not the region name.
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "3733f321-3e3f-391d-d0c4-18aa9b89a49b", "User-specific units", "no description available"));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'Online-EmptyPipeDetectionSelection-2136952176-210505520-1'
        /// <summary>
        /// Empty pipe detection: one of the two online pages styled ExpandableContainer rather than
        /// Menu. The other is the system units entry below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            // Only this style argument sets the entry apart from the Menu-styled pages. Its
            // constraint, access, value-list pattern, label shape and user-level number 1 are the
            // same as theirs.
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList)));
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "e5563079-5131-f60e-de01-53f300061421", "Empty pipe detection", "no description available"));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'Online-EventClassConfigurationPage-2138534477-160948226-1'
        /// <summary>
        /// Event class configuration page, styled Menu and otherwise shaped like the data logging
        /// entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_2138534477_160948226_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList)));
            // The key EventLevel and the text "Diagnostic behavior" both differ from the region's
            // EventClassConfigurationPage. All three names are needed to trace this entry across
            // resources and code.
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "4d515149-4835-0503-09a5-ee8ea58fa7bf", "Diagnostic behavior", "no description available"));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'Online-SystemUnits-2143004050-210505520-1'
        /// <summary>
        /// System units: the second expandable online page. SystemUnit_Menu_Instance_1 further down
        /// is a separate entry, with its own value-list type and no label or user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnits_2143004050_210505520_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            // ExpandableContainer here matches the empty pipe detection page and every menu
            // instance, not the other online pages.
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_2143004050_210505520_1_MenuItemsList)));
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0df3f005-f9b7-919d-a5ad-7c3e37116248", "System units", "no description available"));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'Root-Image'
        /// <summary>
        /// Image entries return two attributes: NoConstraintsAttribute followed by an image path.
        /// They carry no style, access, label or user-level attribute, so this array sets no
        /// user-level condition for them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            // The path is split into a resource-set name, ImageResources, which all three image
            // entries share, and a file name. The file names differ for each entry.
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag400.gif"));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'AreaMenuImageLeft-760439430-491856520-1-Image'
        /// <summary>
        /// Left area image: same two-attribute shape as the root image. Its file name is the root
        /// file name with _small inserted before the extension.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_760439430_491856520_1_Image_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            // A new image added here has to exist under this file name in the same ImageResources
            // set the other two entries use.
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif"));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'AreaMenuImageRight-1194384571-491856520-1-Image'
        /// <summary>
        /// Right area image: again a no-constraints marker plus one path in ImageResources, with a
        /// file name shared by no other entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1194384571_491856520_1_Image_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'Trend-Menu-Instance-1'
        /// <summary>
        /// Menu instances return four attributes: NoConstraintsAttribute, ExpandableContainer
        /// style, Read access and a value list. Unlike the online pages, they have no label and no
        /// user-level attribute, so _String_Parameters_LocalUserLevel plays no part in them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            // The value-list type is named after the region identifier with MenuItemsList
            // appended. All fourteen menu instances follow that rule.
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'SystemUnit-Menu-Instance-1'
        /// <summary>
        /// System unit menu instance, distinct from the labelled SystemUnits online page above even
        /// though the names are close.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'TotalInventoryCounter-Menu-Instance-1'
        /// <summary>
        /// First of three total inventory counter instances. The three methods differ only in the
        /// value-list type they reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'TotalInventoryCounter-Menu-Instance-2'
        /// <summary>
        /// Second total inventory counter instance, referencing its own list type
        /// TotalInventoryCounter_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'TotalInventoryCounter-Menu-Instance-3'
        /// <summary>
        /// Third total inventory counter instance. A fourth would need its own method and region of
        /// this same form, because no loop or shared helper produces them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'ModuleInfo-Menu-Instance-1'
        /// <summary>
        /// First of five module info instances. All five build identical four-attribute arrays
        /// apart from the numbered value-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'ModuleInfo-Menu-Instance-2'
        /// <summary>
        /// Second module info instance. Only the digit in its value-list type sets it apart from
        /// the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'ModuleInfo-Menu-Instance-3'
        /// <summary>
        /// Third module info instance, same four attributes in the same order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'ModuleInfo-Menu-Instance-4'
        /// <summary>
        /// Fourth module info instance, pointing at ModuleInfo_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'ModuleInfo-Menu-Instance-5'
        /// <summary>
        /// Fifth and last module info instance in the file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'Flow-Menu-Instance-1'
        /// <summary>
        /// Flow menu instance, the only one with this prefix, in the standard four-attribute shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'MIDSensor-Menu-Instance-1'
        /// <summary>
        /// Sensor menu instance, shaped like every other menu instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'EtherNetIP-Menu-Instance-1'
        /// <summary>
        /// EtherNet/IP menu instance, with the same constraint, style, access and value-list
        /// pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList)));
            return lst.ToArray();
        }
        #endregion 

        #region datavariable 'Device-Menu-Instance-1'
        /// <summary>
        /// Device menu instance, the last entry in the file. Like the other instances, it returns
        /// an array of four new attributes on each call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            var lst = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
            lst.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpandableContainer));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
            lst.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)));
            // The array length here is four, matching every other menu instance.
            return lst.ToArray();
        }
        #endregion 
    }
}
