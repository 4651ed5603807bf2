/*
 * Builds the decorator-attribute arrays that describe a set of offline EDD menus, one private
 * static factory method per menu. Each method allocates a fixed-size array, fills it slot by slot
 * and returns it. Every array holds the same four kinds of entry at indexes 0 to 3 in the same
 * order: a menu constraint, a constant menu style, a constant Read access, and the Type of that
 * menu's item-list class. Index 4 holds a constant label from the DeviceModelResources set, and
 * most menus add a user-level validity rule that reads the shared
 * _String_Parameters_LocalUserLevel member. The methods share no mutable state, and each call
 * creates a fresh array with fresh attribute objects, so a caller can keep or alter one result
 * without touching another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using global::CoDIA.Core.BasicDataTypes;
    using global::CoDIA.Core.BasicDataTypes.ImplementedInterfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.BuildIn;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Implementation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// Returns five decorators and, unlike most menus here, no user-level validity entry, so
        /// nothing in this array ties the menu to the local user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1769215772_2_Attrs()
        {
            // The array length has to match the number of slots filled below. Adding a sixth
            // assignment without growing the array throws IndexOutOfRangeException when the method
            // runs. Growing the array without filling the new slot returns an array with a null
            // entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The menu constraint sits at index 0 in every method here. Keep the same slot order
            // when adding a menu, so all the arrays stay laid out alike.
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SubmenuAudit appears only in the two Record_Total methods. Every other menu here
            // uses SubmenuTooling or SubmenuCalibration.
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuAudit);
            // Access is EnumMenuMethodAccess.Read in each of the eighteen methods here, whatever
            // their style or user level.
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Links the menu to its item list by Type, so the list class is named here but not
            // constructed. Because typeof is checked at compile time, renaming or removing that
            // class without updating this line stops the build.
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1769215772_2_MenuItemsList));
            // The arguments are the resource set, the key TotalizerXY_LangNeutral, an identifier
            // string and two literal texts. The text keeps its @1 and @2 tokens exactly as
            // written, and nothing in this method replaces them.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
            return menuAttribs;
        }
        
        /// <summary>
        /// Builds six decorators for a tooling-style menu labelled through the key TotalizerX_3.
        /// The extra sixth entry makes the menu depend on the local user level, with a first
        /// argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_3_Attrs()
        {
            // Six slots: the five kinds of entry used by the Record_Total menus plus a trailing
            // UserLevelValidityAttribute at index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SubmenuTooling, shared with the Temperatures, Administration, ISMInfoPage and
            // KinematicViscosity menus.
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuTooling);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList));
            // The texts are Totalizer 3 and Tooling Page #42. Unlike the Record_Total label, the
            // number is fixed in the text instead of being left as @ tokens.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3b472b16-0726-0e83-7589-dc9fc0d8caca", "Totalizer 3", "Tooling Page #42");
            // The first argument is the only value that changes among the user-level entries here:
            // 1 in this menu, and 2, 3 or 4 in others. The second argument is the shared member
            // _String_Parameters_LocalUserLevel, which is read from a static method and so must
            // itself be static or const.
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Returns the same decorators as Offline_Record_Total_1732062242_1769215772_2_Attrs, entry
        /// for entry, except for the item-list type at index 3. Both methods use one label key and
        /// identifier, so a label change must be made in both to keep the two menus alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1769215772_3_Attrs()
        {
            // Five slots again, because this menu has no user-level validity entry, just like its
            // _2 sibling.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuAudit);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This is the only slot that sets this menu apart from the _2 method. Its item-list
            // type has the _3 suffix.
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1769215772_3_MenuItemsList));
            // Word for word the same label as the _2 method, including the unreplaced @1@2 tokens
            // and the Record description.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
            return menuAttribs;
        }
        
        /// <summary>
        /// Calibration-style menu labelled Temperature compensation. Its user-level argument is 2,
        /// the same value the dynamic and kinematic viscosity menus use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SubmenuCalibration, shared with the Sensors and DynamicViscosityExpert menus and all
            // eight analog input menus.
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuCalibration);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList));
            // The description is the literal no description available. Every menu here uses it
            // except the two Record_Total menus and the TotalizerX_3 page.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "f2425007-1751-43ce-5c67-a9545a75896d", "Temperature compensation", "no description available");
            // The argument 2 matches the other viscosity-related menus. Changing it here alone
            // would give this menu a different user-level rule from its neighbours.
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// The method name mentions temperatures, but the label it attaches has key Others and text
        /// Others. The shown text comes from that label, not from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Temperatures_1803860895_2144373768_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuTooling);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Temperatures_1803860895_2144373768_1_MenuItemsList));
            // Key and default text are both Others, so the resource entry and the literal fallback
            // text read the same.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "a6c0c5ad-a9d3-c4b9-97dc-f2c4d2a8332d", "Others", "no description available");
            // At 4, this is the largest user-level argument in this file. No other menu here uses
            // 4.
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Tooling-style menu labelled Administration, with user-level argument 1, the same as the
        /// TotalizerX_3 page and the sensor and analog input menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuTooling);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList));
            // The key Administration and the default text Administration match, as do the keys and
            // texts of most single-word labels here.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "30605718-2238-36fe-e6f9-3b8ccfb2b6c7", "Administration", "no description available");
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Calibration-style menu labelled Sensor, built on the same pattern as the analog input
        /// menus further down: six slots, Read access, user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuCalibration);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
            // The key is the singular Sensor, although the method and item-list type names use
            // Sensors. Go by this key when looking up the resource entry.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "a1bdeed0-e10c-12b4-7727-592037393630", "Sensor", "no description available");
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// The label key is SensorElectronicModule and the text is Sensor electronic module. It is
        /// the only menu here whose user-level argument is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tooling style, unlike the Sensors menu, which uses SubmenuCalibration.
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuTooling);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "122015f4-1754-3b0b-0746-66237fa69f91", "Sensor electronic module", "no description available");
            // The value 3 sits between the 2 of the viscosity menus and the 4 of the Temperatures
            // menu. Each level value in this file is a plain literal and is not shared through a
            // constant.
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Calibration-style menu labelled Dynamic viscosity, with user-level argument 2, built the
        /// same way as the temperature compensation menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_1866035188_469941484_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuCalibration);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // As in every method, the Type here has to match this menu's own _MenuItemsList class.
            // Pasting a neighbour's type would attach that neighbour's items under this label.
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList));
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "805e793f-4e76-57d3-c80c-35f21514181b", "Dynamic viscosity", "no description available");
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Kinematic viscosity shares user-level argument 2 with the dynamic viscosity menu. Unlike
        /// that menu, it uses SubmenuTooling instead of SubmenuCalibration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1884426784_1253005704_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuTooling);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList));
            // The key KinematicViscosity and the text Kinematic viscosity are literal strings. A
            // typo in the key changes which resource entry is looked up, and the compiler does not
            // catch it.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "4c705c02-212b-36d5-cff4-29fe0c3b3545", "Kinematic viscosity", "no description available");
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// First of eight analog input methods. They differ only in the numeric suffix of the
        /// item-list type, the label key suffix, the number in the label text and the identifier
        /// string. Style, access and user level are the same across all eight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuCalibration);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList));
            // Keep the suffix of the key AnalogInputX_LangNeutral_1, the number in Analog input 1
            // and the _1 item-list type in step, so this menu's label matches its own items.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "90d2d4b9-8770-855b-1e17-24dfd5f92307", "Analog input 1", "no description available");
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Second analog input menu. Compared with the first, only the item-list type, the label
        /// key, the text and the identifier string change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuCalibration);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList));
            // The eight analog input identifier strings differ from one another only in their
            // fourth group. A copied method needs its own distinct string, not its neighbour's.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "90d2d4b9-8770-855b-1f17-24dfd5f92307", "Analog input 2", "no description available");
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Third analog input menu, same decorators as the first two apart from its _3 suffixes and
        /// its identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuCalibration);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList));
            // The label key suffix _3, the text Analog input 3 and the item-list type suffix _3
            // agree, following the same rule as the earlier inputs.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "90d2d4b9-8770-855b-2017-24dfd5f92307", "Analog input 3", "no description available");
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Fourth analog input menu. Its user level, style and access repeat the earlier inputs
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuCalibration);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList));
            // The identifier ends its fourth group differently from inputs 1 to 3. Otherwise the
            // string repeats theirs.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "90d2d4b9-8770-855b-2117-24dfd5f92307", "Analog input 4", "no description available");
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Fifth analog input menu, built from the same six-slot template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuCalibration);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList));
            // The key AnalogInputX_LangNeutral_5 and the text Analog input 5 follow the numbering
            // used by the item-list type at index 3.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "90d2d4b9-8770-855b-2217-24dfd5f92307", "Analog input 5", "no description available");
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Sixth analog input menu. As with the others, calibration style and user-level argument
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuCalibration);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_6_MenuItemsList));
            // The label suffix _6 has to stay in step with the _6 item-list type above.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "90d2d4b9-8770-855b-2317-24dfd5f92307", "Analog input 6", "no description available");
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Seventh analog input menu, differing from the sixth only in its suffixes and its
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuCalibration);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_7_MenuItemsList));
            // The fourth identifier group again differs from every other analog input. The rest of
            // the string is shared by all eight.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "90d2d4b9-8770-855b-2417-24dfd5f92307", "Analog input 7", "no description available");
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
        
        /// <summary>
        /// Last analog input menu. A ninth input would need a new method here and a matching
        /// _9_MenuItemsList type, because the typeof at index 3 only compiles if that class exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuCalibration);
            menuAttribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            menuAttribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_8_MenuItemsList));
            // The key, text and identifier follow the same numbering as the seven methods before
            // it.
            menuAttribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "90d2d4b9-8770-855b-2517-24dfd5f92307", "Analog input 8", "no description available");
            // User-level argument 1, identical for all eight analog input menus. Changing the
            // level for one input means editing its method alone.
            menuAttribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttribs;
        }
    }
}
