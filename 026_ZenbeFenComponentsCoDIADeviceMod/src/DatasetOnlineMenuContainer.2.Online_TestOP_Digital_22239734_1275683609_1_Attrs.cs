/*
 * Each static method returns a new array of decorator attributes that describes one menu of this
 * HART online session container. The parts are a constraint marker, a constant style, a constant
 * access value, the type that lists the menu's items, a label taken from the DeviceModelResources
 * set and, in all but one method, a user-level rule. Every call allocates fresh attribute objects,
 * so no state is shared between calls except the static _String_Parameters_LocalUserLevel member.
 * That member is passed to every user-level rule. The methods do not call one another, so their
 * order does not matter here.
 */
using System.CodeDom.Compiler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.DisplayableBasicTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes.EDDAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DataModel.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds seven attributes instead of six because NotPrintableAttribute sits at index 1.
        /// That moves style, access, item list, label and user-level rule one slot later than in
        /// the six-slot builders. It is the only builder here that names EnumUserLevel.SVCtech.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_TestOP_Digital_22239734_1275683609_1_Attrs()
        {
            // The array length must match the highest index assigned below plus one. Adding an
            // attribute without raising it throws IndexOutOfRangeException. Raising it without
            // filling the slot returns a null entry at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Index 0 holds EDDMenuConstraintAttribute in every builder in this file, whatever the
            // array length.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            // The style varies across builders: Page here, and Group, Menu or EditDisplay in
            // others. Pick the matching enum value when copying a builder as a template.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // Access is EnumMenuMethodAccess.Inaccessible in every builder shown, including the
            // page, group and edit-display variants.
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            // The item list is passed as a Type, not as an instance, so the menu's children come
            // from that class wherever the attribute is read. Renaming a MenuItemsList class means
            // changing its typeof here too.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Digital_22239734_1275683609_1_MenuItemsList));
            // The label takes, in order, the resource set, the key "Page1", an identifier string
            // and two texts. Many pages here reuse the key "Page1" and the text "Page 1" but carry
            // their own identifier. The AlarmX builders are the exception and share one
            // identifier.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efdee29c-754f-3b3f-3805-1c633243687c", "Page 1", "no description available");
            // Every user-level rule here passes the same static _String_Parameters_LocalUserLevel
            // member as its second argument. Only the required level differs between builders.
            attrs[6] = new UserLevelValidityAttribute(EnumUserLevel.SVCtech, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This is the six-slot layout without NotPrintableAttribute, so the label is at index 4
        /// and the user-level rule at index 5. Its rule names EnumUserLevel.OPERATOR, unlike the
        /// UNVERIFIED level that most builders use.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_SensorInfoPageServo_23941912_567702137_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPageServo_23941912_567702137_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb4d5af-0bf5-dfa5-6022-414e63374344", "Page 1", "no description available");
            // OPERATOR appears only in this builder. Changing it alters the level this page's rule
            // requires without affecting any other menu in the file.
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The layout matches the sensor info page, but the required level is
        /// EnumUserLevel.UNVERIFIED.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_24114387_1870153010_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_24114387_1870153010_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dce4db9c-7545-3b3d-2816-31475d377063", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This is the shortest builder, with five slots. It uses Group style and has no
        /// UserLevelValidityAttribute, so it is the only menu in this file without a user-level
        /// rule. Adding one means raising the array length to six.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_MenuItemsList));
            // The label's key, text and description differ from the page builders. The text
            // "Extended order code @1" and the description "Record" are passed through as written.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record");
            return attrs;
        }
        
        /// <summary>
        /// This is the first of four AlarmX builders. They are identical apart from the trailing
        /// digit in the MenuItemsList type they reference. All four share the label key "Page1" and
        /// the same identifier string, so a label edit meant for all of them has to be repeated in
        /// each.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_27521841_1568134491_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-565eeed5d7fa", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The second AlarmX page differs from the first only in referencing the _2_MenuItemsList
        /// type at index 3.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_27521841_1568134491_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-565eeed5d7fa", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The third AlarmX page differs only in referencing the _3_MenuItemsList type. The label
        /// and user-level rule are unchanged.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_27521841_1568134491_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-565eeed5d7fa", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The fourth AlarmX page references the _4_MenuItemsList type. Its other five attributes
        /// repeat the first AlarmX builder exactly.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_27521841_1568134491_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-565eeed5d7fa", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A standard six-slot Page builder with an UNVERIFIED rule. Its label reuses the "Page1"
        /// key with its own identifier string.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_ProfileDensityX_33090580_1969443775_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityX_33090580_1969443775_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d3ebf1c9-d44a-4a3c-2d1b-3966393d4595", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Uses Menu style rather than Page, so it is a navigable menu, not a page. Its label key
        /// "DigitalX_A3_4" and text "Digital A3-4" are specific to it.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_DigitalA34Expert_42612086_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34Expert_42612086_1056328637_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A3_4", "f1cadfe5-22e0-9a9a-8487-6e9f963e093f", "Digital A3-4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Another Menu-style builder with its own label key "SpotDensity". Apart from the style it
        /// follows the same six-slot order as the page builders.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_SpotDensityX_44209508_1779362236_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensityX_44209508_1779362236_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "e6b9a7b1-eebe-b6b5-34f3-3172905d86ab", "Spot density", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Seven slots, like the TestOP builder, because of NotPrintableAttribute at index 1. Its
        /// style is EditDisplay, which no other builder here uses, and its label key is
        /// "CalibrationValue1mA" with the text "Low current value".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_EnterCalValue1mAExpert_45415232_1446138721_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            // EditDisplay goes in slot 2 only because NotPrintableAttribute occupies slot 1. In
            // six-slot builders the style sits at index 1.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1mAExpert_45415232_1446138721_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "301dd012-24f9-4aef-2710-b9f0cd8cabce", "Low current value", "no description available");
            attrs[6] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The second calibration builder repeats the first exactly, including the label key and
        /// identifier. The only difference is the _2_MenuItemsList type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_EnterCalValue1mAExpert_45415232_1446138721_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1mAExpert_45415232_1446138721_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "301dd012-24f9-4aef-2710-b9f0cd8cabce", "Low current value", "no description available");
            attrs[6] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A Menu-style builder labelled "Digital D1-2" under the key "DigitalX_D1_2". It has the
        /// same six-slot layout and UNVERIFIED rule as the A3-4 builder.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_DigitalD12_50330586_1889322133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD12_50330586_1889322133_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D1_2", "acbaa1a4-bb70-9961-2a25-597e6b393d96", "Digital D1-2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Unlike the other pages, this one uses the label key "Page2" and the text "Page 2". It
        /// has its own identifier and otherwise keeps the six-slot Page layout.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_TGPSetupPage2_55473164_1223569821_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TGPSetupPage2_55473164_1223569821_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "e6ada23d-764f-191c-171c-45755f50538b", "Page 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A Page builder whose label reuses the "Page1" key and "Page 1" text with its own
        /// identifier. Access and user level match the other UNVERIFIED pages.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_MeasuredValues_56375809_1165863260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_56375809_1165863260_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f0e2e99c-7547-3a2d-3929-3e655827627f", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The first of two CIModbus builders. They share the label key "Page1" and one identifier
        /// string, and they differ only in the MenuItemsList type they reference.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_CIModbusUserValueSelectorExpert_57863180_2066004719_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusUserValueSelectorExpert_57863180_2066004719_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4d334c52-4aa3-6b7f-9f77-8eebd7999300", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The second CIModbus builder repeats the first except for the _2_MenuItemsList type at
        /// index 3. It is the last builder in this part of the class.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_CIModbusUserValueSelectorExpert_57863180_2066004719_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Inaccessible);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusUserValueSelectorExpert_57863180_2066004719_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4d334c52-4aa3-6b7f-9f77-8eebd7999300", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.UNVERIFIED, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
