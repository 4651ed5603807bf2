/*
 * Supplies static factories for one partial piece of the device model's online menu container,
 * each building a fresh four-slot array of decorator attributes that describes one menu entry.
 * Most of them describe plain display menus and share one fixed layout: no constraints, menu
 * style, display access, and a type that lists the menu's items. They differ only in that
 * item-list type. The last three describe entries shown through an embedded plugin, each pairing a
 * plugin style with a localized label and a user-level validity rule that reads the parameter path
 * held in the one static field. No factory keeps state between calls, so they can be called in any
 * order.
 */
#region Imports
using System.Xml.Schema;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.EDDDataTypes; 
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
#endregion 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Parameter path handed to every UserLevelValidityAttribute below. Being a static readonly
        /// field with an initializer, it is set before any static factory reads it, and editing it
        /// here changes the rule for all three plugin entries at once.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel"; 
        
        /// <summary>
        /// Builds the attribute set for one display menu. The array is allocated on each call, so a
        /// caller may keep or change the result without affecting later calls or other menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs() 
        {
                // The length of four matches the four slots filled below. Adding an attribute
                // needs both a larger size and a new index, or the extra assignment throws
                // IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                // Slot 0 holds the constraint attribute. Display menus carry none, while the
                // plugin entries further down put an EDDMenuConstraintAttribute in this slot.
                result[0] = new NoConstraintsAttribute();
                // Slot 1 fixes the presentation as an ordinary menu, unlike the style built with
                // EDDMenuStyle.PLUGIN for the plugin entries.
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                // Slot 2 gives the menu DISPLAY access, the same value used by every display
                // factory in this file.
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                // Slot 3 names the item-list type by its fully qualified name. This is the only
                // argument that differs between the display factories, so a copied factory must
                // point at its own list type or it shows another menu's items.
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Sensor_Menu_Instance_1_MenuItemsList)); 
        
                return result; 
        }
        
        /// <summary>
        /// Same four-slot layout as the sensor menu; only the item-list type in slot 3 differs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Display_Menu_Instance_1_MenuItemsList)); 
        
                return result; 
        }
        
        /// <summary>
        /// Trend menu counterpart; its slots 0 to 2 match every other display factory here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Trend_Menu_Instance_1_MenuItemsList)); 
        
                return result; 
        }
        
        /// <summary>
        /// First of four numbered analog output factories. Instances 1 to 4 differ only in the
        /// numbered item-list type in slot 3; for example, instance 2 uses
        /// AnalogOutput_Menu_Instance_2_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AnalogOutput_Menu_Instance_1_MenuItemsList)); 
        
                return result; 
        }
        
        static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AnalogOutput_Menu_Instance_2_MenuItemsList)); 
        
                return result; 
        }
        
        static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AnalogOutput_Menu_Instance_3_MenuItemsList)); 
        
                return result; 
        }
        
        static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_4_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AnalogOutput_Menu_Instance_4_MenuItemsList)); 
        
                return result; 
        }
        
        /// <summary>
        /// First of six numbered analog input factories, again identical apart from the item-list
        /// type, so instance 6 maps to AnalogInput_Menu_Instance_6_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AnalogInput_Menu_Instance_1_MenuItemsList)); 
        
                return result; 
        }
        
        static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AnalogInput_Menu_Instance_2_MenuItemsList)); 
        
                return result; 
        }
        
        static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AnalogInput_Menu_Instance_3_MenuItemsList)); 
        
                return result; 
        }
        
        static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AnalogInput_Menu_Instance_4_MenuItemsList)); 
        
                return result; 
        }
        
        static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AnalogInput_Menu_Instance_5_MenuItemsList)); 
        
                return result; 
        }
        
        static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AnalogInput_Menu_Instance_6_MenuItemsList)); 
        
                return result; 
        }
        
        /// <summary>
        /// Single physical menu instance built with the shared display layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Physical_Menu_Instance_1_MenuItemsList)); 
        
                return result; 
        }
        
        /// <summary>
        /// Digital output instances 1 to 4 follow the same pattern as the analog ones, with one
        /// item-list type per instance number.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DigitalOutput_Menu_Instance_1_MenuItemsList)); 
        
                return result; 
        }
        
        static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DigitalOutput_Menu_Instance_2_MenuItemsList)); 
        
                return result; 
        }
        
        static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DigitalOutput_Menu_Instance_3_MenuItemsList)); 
        
                return result; 
        }
        
        static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DigitalOutput_Menu_Instance_4_MenuItemsList)); 
        
                return result; 
        }
        
        /// <summary>
        /// SIL_Menu_Instance_1 also uses the display layout; it is the last display factory before
        /// the plugin entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs() 
        {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU); 
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY); 
                result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SIL_Menu_Instance_1_MenuItemsList)); 
        
                return result; 
        }
        
        /// <summary>
        /// Describes an entry that opens an embedded plugin with an XML configuration file. Unlike
        /// the display factories, it fills its four slots with a menu constraint, a plugin style, a
        /// label and a user-level rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatAsXMLPrintUtility_Attr() 
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            // The first three PLUGIN arguments are identical across the three plugin factories;
            // only the configuration file name in the fourth differs.
            result[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","HeartbeatVerificationAsXMLConfiguration.xml"));
            // Label arguments are a resource set, a resource key, an identifier string, text with
            // a @1 placeholder, and the same configuration file name given to the style in slot 1.
            // This entry uses the XML key, while the other two use the PDF key.
            result[2] = new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_XML","fbe8b6b0-f9e2-97d9-ebc5-fbd10ada0ab8","Save results as @1","HeartbeatVerificationAsXMLConfiguration.xml");
            // Validity rule built from the level value 1 and the shared parameter path. All three
            // plugin entries pass these same two arguments, so they stay in step as long as none
            // is edited alone.
            result[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result; 
        }
        
        /// <summary>
        /// PDF counterpart of the XML entry above, naming HeartbeatVerificationConfiguration.xml in
        /// both the style and the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr() 
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","HeartbeatVerificationConfiguration.xml"));
            // Uses the SaveResultAsX_PDF key. The SIL parameter change entry reuses this key but
            // carries its own identifier string, so the two labels share a resource key yet stay
            // distinct entries.
            result[2] = new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF","a0bfe9d7-0607-73d7-c3d7-dccac37aac5b","Save results as @1","HeartbeatVerificationConfiguration.xml");
            result[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result; 
        }
        
        /// <summary>
        /// Third plugin entry, with the same layout as the two above, bound to
        /// SILParameterChangeConfiguration.xml.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr() 
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            // Only the configuration file argument distinguishes this style from the other two
            // plugin styles.
            result[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","SILParameterChangeConfiguration.xml"));
            // The file name repeated here must match the one passed to the style in slot 1, as it
            // does in the two factories above.
            result[2] = new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF","21251f20-4926-9cb7-a2a6-ce1910e610c4","Save results as @1","SILParameterChangeConfiguration.xml");
            // Same level value and parameter path as the other plugin entries; changing one
            // without the others would give the three entries different validity rules.
            result[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result; 
        }
    }
}
