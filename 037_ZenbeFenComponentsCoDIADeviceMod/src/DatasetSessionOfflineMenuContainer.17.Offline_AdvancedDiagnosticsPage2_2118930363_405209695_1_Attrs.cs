/*
 * Builds the attribute arrays that describe the menu entries and images of a Profibus offline
 * session menu container. Each static method creates and returns a new array. Menu methods combine
 * a menu constraint, a style, an access mode, the type that supplies the menu's items, a localized
 * label and a user level check. Image methods pair a no-constraints marker with one file name from
 * the ImageResources set. The methods keep no shared state and call none of the others, so they
 * can run in any order. The only member they read is _String_Parameters_LocalUserLevel, in the
 * menu methods.
 */
using System;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;







using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
    
        /// <summary>
        /// Describes the first advanced diagnostics page as a plain Menu with unrestricted access,
        /// whose entries come from a fixed item list type. The label uses resource key
        /// AdvancedDiagnosticsXY_1__2 in DeviceModelResources, together with its identifier,
        /// default text and description. UserLevelValidityAttribute pairs level 2 with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs()
        {
            // Because the array is built fresh on each call, a caller that changes its elements
            // has no effect on what later calls return.
            return new DataObjectDecoratorAttributeBase[] 
            {

                new EDDMenuConstraintAttribute(),

                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_MenuItemsList)),


                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "b289653e-727a-2c3d-0416-1321266ff843", "Advanced diagnostics 1-2", "Tooling Page #102.2"),


                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)


            };
        }
        
        /// <summary>
        /// Twin of the previous method. Only the item list type, the resource key
        /// AdvancedDiagnosticsXY_2__2, the identifier (727a becomes 737a in its second group) and
        /// the default text Advanced diagnostics 2-2 differ. Style, access, the description Tooling
        /// Page #102.2 and level 2 are the same.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs()
        {
            // Keep the attribute order in step with the first page's array, so the two pages
            // differ only in their item lists and label values.
            return new DataObjectDecoratorAttributeBase[] 
            {

                new EDDMenuConstraintAttribute(),

                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList)),


                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "b289653e-737a-2c3d-0416-1321266ff843", "Advanced diagnostics 2-2", "Tooling Page #102.2"),


                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)


            };
        }
        
        /// <summary>
        /// Linearization menu in MenuWithSelectionList style, valid at level 1. Unlike the other
        /// menus here, its items come through a dynamic value list rather than a constant one. A
        /// dependency attribute links a GlobalDep type to the parameter path
        /// Parameters.LE_CstLinType_1, so that item list is tied to that parameter.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_2127960746_1667704006_1_Attrs()
        {
            // The two bool arrays given to the dynamic list each hold seven flags with the same
            // pattern: index 0 is true and indexes 1 through 6 are false. Changing one array
            // without the other would make the two patterns differ.
            return new DataObjectDecoratorAttributeBase[] 
            {

                new EDDMenuConstraintAttribute(),

                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithSelectionList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),

                new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList),new bool[] {true,false,false,false,false,false,false},new bool[] {true,false,false,false,false,false,false}),


new DependencyAttribute(typeof(Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList_GlobalDep),new String[] {"Parameters.LE_CstLinType_1"}),


                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "101f1ae4-4c32-f99f-7ed9-b6e800f9c2b0", "Linearization", "no description available"),


                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)


            };
        }
        
        /// <summary>
        /// Horizontal cylinder linearization page, set up like the diagnostics pages: Menu style,
        /// unrestricted access, a constant item list and level 2. Its description is Tooling Page
        /// #11d.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs()
        {
            // Resource key HorizontalCylinder and the identifier that follows it belong to this
            // page alone among the labels in this file.
            return new DataObjectDecoratorAttributeBase[] 
            {

                new EDDMenuConstraintAttribute(),

                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList)),


                new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "7f7e866f-c9d3-2f45-2d04-002b1503f327", "Horizontal cylinder", "Tooling Page #11d"),


                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)


            };
        }
        
        /// <summary>
        /// Uses the same MenuWithSelectionList style as the linearization menu. It takes a constant
        /// item list, so it has no dependency attribute. The label is AdditionalFunctions with
        /// description Additional functions for Compare, and validity is level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {

                new EDDMenuConstraintAttribute(),

                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithSelectionList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),


                new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "ddd47b5a-7d81-3351-6462-5097875e8082", "Additional functions", "Additional functions for Compare"),


                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)


            };
        }
        
        /// <summary>
        /// Plain Menu at level 1. Its label reuses resource key Linearization, which the
        /// linearization expert menu also uses, but with a different identifier and the description
        /// Compare menu. A change made to the key therefore touches both labels, while the
        /// identifiers stay distinct.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {

                new EDDMenuConstraintAttribute(),

                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),


                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "bdbeef86-cba1-7e88-7b90-a2b1b38ba286", "Linearization", "Compare menu"),


                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)


            };
        }
    /// <summary>
    /// Image attribute sets carry no label, access or user level attribute. NoConstraintsAttribute
    /// takes the first slot, where the menu methods place EDDMenuConstraintAttribute. This one
    /// points at FMR5x.jpg.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
    {
        // The verbatim string prefix has no effect on ImageResources, which has no escapes, so the
        // set name reads exactly as written.
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "FMR5x.jpg")
        };
    }
    /// <summary>
    /// Left area image, using FMR5x small.jpg from the same resource set as the root image.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "FMR5x small.jpg")
        };
    }
    /// <summary>
    /// Right area image; the file name is ehlogo.gif.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "ehlogo.gif")
        };
    }
    /// <summary>
    /// Image for the linearization base expert page, newsetuplinear_FMR_FMU.gif.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_8877110_2127960746_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "newsetuplinear_FMR_FMU.gif")
        };
    }
    /// <summary>
    /// First of six analog input page 5 images, numbered 1 through 6. All six name
    /// Sens_out_com_PP_conf_info_out.gif, and each method still builds its own array, so the
    /// returned objects are distinct.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    /// <summary>
    /// Same file as entry 1. Only the numeric suffix in the method name separates these entries.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_2_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    static private DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_3_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    static private DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_4_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    /// <summary>
    /// Entry 5 of the analog input group, identical in content to entries 1 through 4.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_5_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    /// <summary>
    /// Last analog input entry. A seventh entry would follow the same two-attribute pattern.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_6_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    /// <summary>
    /// Level page image advsetuplevel_FMR.gif.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] LevelPage_45533351_836302667_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "advsetuplevel_FMR.gif")
        };
    }
    /// <summary>
    /// First display page image, display1_FMR.gif. Display_1 further down names the same file.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] DisplayPage1_47778436_1611940557_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "display1_FMR.gif")
        };
    }
    /// <summary>
    /// Four digital input page images, numbered 1 through 4, all naming the shared
    /// Sens_out_com_PP_conf_info_out.gif file also used by the analog input and digital output
    /// groups.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    static private DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_2_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    static private DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_3_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    /// <summary>
    /// Fourth and last digital input entry.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_4_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    /// <summary>
    /// Status output page image setupstatusoutp.gif.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] StatusOutputPage_53168646_33990350_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "setupstatusoutp.gif")
        };
    }
    /// <summary>
    /// Welcome heartbeat image 1_0_ProtokollHeartbeat.gif. The method after it adds _Progress to
    /// the same name stem.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_58331367_453421363_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "1_0_ProtokollHeartbeat.gif")
        };
    }
    /// <summary>
    /// Progress image for the same welcome heartbeat entry, pointing at ProgressBar0of4.png. It is
    /// the only PNG file named in this file.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_58331367_453421363_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "ProgressBar0of4.png")
        };
    }
    /// <summary>
    /// Four digital output page images, numbered 1 through 4, each again naming
    /// Sens_out_com_PP_conf_info_out.gif.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    static private DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_2_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    static private DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_3_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    /// <summary>
    /// Last digital output entry, identical in content to entries 1 through 3.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_4_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        };
    }
    /// <summary>
    /// Info page image. It names Sens_out_com_PP_FP_info_dist.gif, which differs from the
    /// conf_info_out file shared by the input and output groups.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] InfoPage1_91070384_1404275411_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
        };
    }
    /// <summary>
    /// Expert diagnostics page image diagnostic_expert.gif.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_106929602_1270675639_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "diagnostic_expert.gif")
        };
    }
    /// <summary>
    /// Display_1 image, giving the same display1_FMR.gif file as DisplayPage1. Renaming that file
    /// in one method and not the other would make these two entries show different images.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Display_1_114851150_242040907_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] 
        {

            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(
                @"ImageResources", "display1_FMR.gif")
        };
    }
}

}
