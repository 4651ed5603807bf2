/*
 * Builds the attribute arrays that describe EDD menus for a partial class that extends
 * ProfibusOnlineSessionBase and is exposed to COM. Each static method returns a newly allocated
 * five-element array whose slots always follow the same order: constraint, access mode, menu
 * style, menu-item list type and localized label. Four methods build list-style menus that carry
 * an EDD menu constraint. Upload_Root_Attrs instead builds a reference-style menu with no
 * constraints. The methods share no state, so they can be called in any order and any number of
 * times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System.Runtime.InteropServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.FDI.CommonDTM;
 using global::CoDIA.Metadata;
    
    
    [FDITypeDecoratorAttribute(typeof(DatasetOnlineMenuContainer), "DatasetOnlineMenuContainer", "9fb8c49c-e9be-4e8b-9daf-4f2ed2b11640", "9fb8c49c-e9be-4e8b-9daf-4f2ed2b11640", false, true, null, "10.155e.0401.ca80.1.0", false, "", "B0203D26-B77A-4fac-B888-3FFDE0F4130F", false, "1.0.0", null, 0, CommunicationProtocolSupport.None)]
    [ComVisibleAttribute(true)]
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Each call allocates a fresh array, so a caller can change its copy without affecting
        /// later calls. Slot order is 0 constraint, 1 access, 2 style, 3 item list, 4 label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs()
        {
            // The length of 5 matches the indices written below. Adding a sixth attribute without
            // enlarging the array throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuAccNoParameter is set as a constant on every menu built here, so access does not
            // depend on runtime values.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccNoParameter);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            // The menu's entries are given by a type reference to a nested item-list class, not by
            // item instances.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItemList));
            // The arguments are a resource set name, a resource key, an identifier and two display
            // strings. In every method here, the two strings are identical.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04nitrate", "1cb279f2-3167-11e6-ac03-70e2840a3eaa", "Nitrate", "Nitrate");
            return attrs;
        }
        
        /// <summary>
        /// Uses the same layout as the nitrate menu. Only the item-list type and the label differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccNoParameter);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f0cbda8-3167-11e6-bdaa-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }
        
        /// <summary>
        /// Uses the same list-menu layout, with its own item-list type and its own label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccNoParameter);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "1d7358f2-3167-11e6-98cc-70e2840a3eaa", "AO 02", "AO 02");
            return attrs;
        }
        
        /// <summary>
        /// Uses the same list-menu layout, with its own item-list type and its own label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccNoParameter);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05operating_time_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f13e9d3-3167-11e6-b59b-70e2840a3eaa", "Operating time", "Operating time");
            return attrs;
        }
        
        /// <summary>
        /// Differs from the other four builders in slots 0 and 2. It uses NoConstraintsAttribute
        /// instead of an EDD menu constraint, and ReferenceMenu instead of ListMenu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccNoParameter);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
            // The resource key is passed exactly as written. Any lookup against the resource set
            // must use this same spelling.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "19e3a283-3167-11e6-81cc-70e2840a3eaa", "Upload Menu", "Upload Menu");
            return attrs;
        }
    }
}
