/*
 * Builds the decorator-attribute sets that describe individual online menus of the device model,
 * with one static method per menu. Each method allocates a new array and fills it with a
 * menu-constraint marker, an optional not-printable marker, a fixed menu style, default access,
 * the type that supplies the menu's item list, a resource-backed label and a user-level rule tied
 * to the shared _String_Parameters_LocalUserLevel member. No state is kept between calls, so every
 * call returns fresh instances. Methods that include NotPrintableAttribute use seven slots, and
 * the rest use six, which moves every later attribute down by one index.
 */
using System;
using System.Drawing.Design;
using System.Runtime.Serialization.Formatters.Binary;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.DeviceApplication;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase 
    {
        /// <summary>
        /// Returns the attributes for the MB diagnostics menu: plain Menu style, marked not
        /// printable, and a user-level rule constructed with level 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics_441677139_383001418_1_Attrs() 
        {
            // The seven slots match the seven assignments below. A shorter array would throw
            // IndexOutOfRangeException at index 6 unless an attribute were also dropped, and a
            // longer one would leave null entries at the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            // Every method here keeps the same order: the constraint marker first, then the
            // optional not-printable marker, style, access, item-list type and label, with the
            // user-level rule last.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            // Passes a Type object rather than an instance. The type name mirrors this method's
            // name with _MenuItemsList in place of _Attrs, and the same holds for every method
            // here.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics_441677139_383001418_1_MenuItemsList));
            // The arguments are the resource set name, a resource key, an identifier string, and
            // fallback label and description texts. The key XDiagnostics_MB and the fallback text
            // MB diagnostics are separate arguments, so changing one leaves the other untouched.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "f12406f1-2ddb-cfc5-c9a5-dce9c5c0969e", "MB diagnostics", "no description available");
            // The first argument is this menu's level value. The second is the shared member it is
            // paired with, which is the same member in every method of this class part.
            attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// This is the first of five HartInterfaceDiagnostic page methods (suffixes _1 to _5) whose
        /// bodies differ only in the item-list type. All five use DisplayDevice style, not
        /// printable, level 4, and the same Page1 label with one identical identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            // DisplayDevice replaces Menu as the style, and the other slots keep the seven-slot
            // positions.
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayDevice);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d9d6824c3f5a", "Page 1", "no description available");
            // All five page methods pass level 4, but each builds its own attribute instance, so
            // changing one page's level does not affect the others.
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Identical to the _1 page except that slot 4 names the _2 item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_2_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayDevice);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_2_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d9d6824c3f5a", "Page 1", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Identical to the _1 page except that slot 4 names the _3 item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_3_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayDevice);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_3_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d9d6824c3f5a", "Page 1", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Identical to the _1 page except that slot 4 names the _4 item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_4_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayDevice);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_4_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d9d6824c3f5a", "Page 1", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// The last of the five HartInterfaceDiagnostic pages, identical to the others apart from
        /// the _5 item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayDevice);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_5_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d9d6824c3f5a", "Page 1", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Configuration menu for the CIWM550 expert section. Unlike the diagnostics menus it has
        /// no NotPrintableAttribute, so the style sits at index 1 and the user-level rule at index
        /// 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CIWM550_ConfigExpert_451491006_1053077620_1_Attrs() 
        {
            // Six slots here. Adding a not-printable marker would require growing the array to
            // seven and shifting each later index by one.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_ConfigExpert_451491006_1053077620_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "2724aa81-1cbf-bcce-b57b-6aa3c478b5d1", "Configuration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Duplicates the _1 configuration method apart from the item-list type. Both share the
        /// Configuration label key, the same identifier string and level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CIWM550_ConfigExpert_451491006_1053077620_2_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_ConfigExpert_451491006_1053077620_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "2724aa81-1cbf-bcce-b57b-6aa3c478b5d1", "Configuration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Diagnostics SM menu, not printable, with level 5. That is the highest level passed in
        /// this class part and is shared only with the servo simulation page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticsSM_452860840_1541528655_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsSM_452860840_1541528655_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_SM", "cecadeac-ecb5-a290-9a7c-a1c9b469499f", "Diagnostics SM", "no description available");
            attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Alarm submenu with six slots, Menu style and level 1. Its label key AlarmX and fallback
        /// text Alarm are separate arguments.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AlarmSub_453236964_1034382221_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSub_453236964_1034382221_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmX", "4d4a4444-763c-3d29-5f2c-5ca4926d2bf2", "Alarm", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Servo simulation page with DisplayDevice style, not printable, level 5. Its Page1 label
        /// reuses that key but carries an identifier string different from the one on the
        /// HartInterfaceDiagnostic pages.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ServoSimulation_457969092_1832187026_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayDevice);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ServoSimulation_457969092_1832187026_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dee0e7df-d44d-3c3c-361e-286e5b484483", "Page 1", "no description available");
            attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Six-slot DisplayDevice page for the DigitalB34 expert menu at level 1. Like the other
        /// six-slot pages below, it omits the not-printable marker.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalB34Expert_458228664_527789942_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayDevice);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34Expert_458228664_527789942_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2e7dde3-e96c-3d30-2e29-367339080867", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Self-check menu using Action style rather than Menu or DisplayDevice, with level 2. It
        /// is the only method here that passes 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SelfCheckPage2_459674293_565996896_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            // Action style appears in exactly two methods here: this one and the low-weight entry
            // method below.
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SelfCheckPage2_459674293_565996896_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "ede186d3-deb5-a43c-2df6-3d6c576b4589", "Self check", "no description available");
            attributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Low-weight entry menu: Action style, not printable, level 1. Its label key is
        /// DrumCalibration, with fallback text Drum calibration, rather than anything matching the
        /// method name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EnterLowWeight_463510044_364257659_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterLowWeight_463510044_364257659_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "f6ebc8cc-e3ad-a3af-899b-88e1dc574b9e", "Drum calibration", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Sensor configuration page with six slots, DisplayDevice style, level 1, and a Page1
        /// label with its own identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorConfig_466770609_1779362236_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayDevice);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfig_466770609_1779362236_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6a64243-7b55-373b-331f-42478c5f6993", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Digital inputs page, built exactly like the sensor configuration page apart from the
        /// item-list type and the label identifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalInputs_468669397_1690341651_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayDevice);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputs_468669397_1690341651_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5eea13d-7a46-3831-2b23-346f386e6299", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }



        /// <summary>
        /// Pressure operation page, the last six-slot DisplayDevice page, with the same layout and
        /// level 1 as the two before it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PressureOperationPage_471160904_1417451247_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayDevice);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PressureOperationPage_471160904_1417451247_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c1a8b7a9-eae6-b1be-cfbb-a2715721495c", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The returned array is a new instance on every call, so a caller may modify it
            // without affecting later calls.
            return attributes;
        }



    }
}
