/*
 * Builds the decorator attribute arrays for eighteen offline menu entries of
 * DatasetSessionOfflineMenuContainer, a ProfibusOfflineSessionBase. Each private static method
 * returns a new array that starts with an EDDMenuConstraintAttribute, followed by a menu style,
 * Read access, and a value list type named like the method but ending in _MenuItemsList instead of
 * _Attrs. The array then holds a ConstantLabelAttribute whose first argument is always
 * DeviceModelResources. Fourteen methods end with a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel; the four Record_ModeBlk methods have none. The methods write
 * no state, so they can be called in any order.
 */
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region [Offline] 'Menu' Container(s)

        /// <summary>
        /// Switch output entry. It is one of three MethodInvokeMenu entries here, with
        /// DeviceInfoExpert and Level. Only code of this class, in any of its partial parts, can
        /// call it, because it is private.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_1975265451_1268906581_1_Attrs()
        {
            // The array and every attribute in it are created again on each call. A caller may
            // therefore change the returned array without affecting later calls or other entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokeMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_1975265451_1268906581_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SwitchOutput","193f5228-9c4d-f3e5-2802-17254ac8bb91","Switch output","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Base linearization page, shown with MenuDisplay style. Its value list type is separate
        /// from the two Cylindrical lists. Only the first Cylindrical method shares the second
        /// number in its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1987377053_1392883189_1_Attrs()
        {
            // The third label argument is a different string for each of the eighteen entries,
            // even where the second and fourth arguments repeat. Keep it distinct when adding or
            // copying an entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1987377053_1392883189_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Linearization","3b2f23d5-6622-0811-f503-98b8ddaeccee","Linearization","Tooling Page #10"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Device information entry. Its label's second argument, DeviceInformationX, does not
        /// match the fourth, 'Device information', so neither can be derived from the other when
        /// renaming.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1988683610_149442540_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokeMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1988683610_149442540_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","0aed0ae6-4739-172f-dedd-d0d695caa5b2","Device information","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Level setup page. It uses MenuDisplay style and the description 'Tooling Page #4a'. It
        /// shares the label arguments LevelX and 'Level' with the Level entry below, but has its
        /// own third argument and value list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_2007522627_33101320_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_2007522627_33101320_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","LevelX","839ad899-14eb-b2d4-c061-2c4d4c58334b","Level","Tooling Page #4a"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Level entry, invoked as a method menu. Its label's fifth argument is 'no description
        /// available', unlike the setup page above that shares LevelX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Level_2024988043_702931765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokeMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_2024988043_702931765_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","LevelX","b53c350a-7758-1d38-3937-5866809e6784","Level","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of four digital input pages, 1-1 through 4-1. All four share MenuDisplay style,
        /// Read access, user level 1 and the description 'Tooling Page #86.1'. They differ only in
        /// the value list type, the third label argument, the digit in the second argument and the
        /// number in the shown text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_2034162620_866548124_1_Attrs()
        {
            // The trailing index 1 in this method's name also ends the name of its value list
            // type. The Record_ModeBlk method right after it carries the same index.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_2034162620_866548124_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DigitalInputXY_LangNeutral_1__1","717a2c2f-995f-0cf6-3c38-161d5532f726","Digital input 1-1","Tooling Page #86.1"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Block Mode record with index 1. It uses MethodReturnMenu style and has no
        /// UserLevelValidityAttribute, so the array holds five attributes instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_2034162620_1_Attrs()
        {
            // The four Record_ModeBlk arrays repeat ModeBlkLabel, 'Block Mode' and 'Record'
            // unchanged. Only the value list type and the third label argument vary, from b45c671f
            // for index 1 to b45c6722 for index 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodReturnMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_2034162620_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","b45c671f-a36b-3440-5615-697d807d894d","Block Mode","Record")
            };
        }

        /// <summary>
        /// Digital input page 2-1. It follows the index 1 pattern, with 2 in its method name, value
        /// list type and label second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_2034162620_866548124_2_Attrs()
        {
            // Same six attributes as page 1-1. Changing the shared description or level here
            // without changing the other three pages would make the pages inconsistent with each
            // other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_2034162620_866548124_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DigitalInputXY_LangNeutral_2__1","717a2d2f-995f-0cf6-3c38-161d5532f726","Digital input 2-1","Tooling Page #86.1"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Block Mode record with index 2. Like index 1, it has five attributes and no user level
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_2034162620_2_Attrs()
        {
            // Only the value list type ending in _2_MenuItemsList and the third label argument set
            // this record apart from the other three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodReturnMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_2034162620_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","b45c6720-a36b-3440-5615-697d807d894d","Block Mode","Record")
            };
        }

        /// <summary>
        /// Digital input page 3-1. It has the same style, access and level as the other digital
        /// input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_2034162620_866548124_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_2034162620_866548124_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DigitalInputXY_LangNeutral_3__1","717a2e2f-995f-0cf6-3c38-161d5532f726","Digital input 3-1","Tooling Page #86.1"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Block Mode record with index 3. It is paired by name with the page above and uses
        /// MethodReturnMenu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_2034162620_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodReturnMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_2034162620_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","b45c6721-a36b-3440-5615-697d807d894d","Block Mode","Record")
            };
        }

        /// <summary>
        /// Digital input page 4-1, the last of the four. Its third label argument ends the
        /// 717a2c2f, 717a2d2f, 717a2e2f, 717a2f2f series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_2034162620_866548124_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_2034162620_866548124_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DigitalInputXY_LangNeutral_4__1","717a2f2f-995f-0cf6-3c38-161d5532f726","Digital input 4-1","Tooling Page #86.1"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Block Mode record with index 4, the last Record_ModeBlk entry. It has five attributes
        /// and no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_2034162620_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodReturnMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_2034162620_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","b45c6722-a36b-3440-5615-697d807d894d","Block Mode","Record")
            };
        }

        /// <summary>
        /// First horizontal cylinder linearization page. This and the second Cylindrical method are
        /// the only entries that pass 2 instead of 1 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_2048946847_1392883189_1_Attrs()
        {
            // Level 2 is the only value here that sets this page apart from the other MenuDisplay
            // pages, apart from its list type and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_2048946847_1392883189_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","HorizontalCylinder","777e8b6f-c9d3-2f45-2d04-022d1208f626","Horizontal cylinder","Tooling Page #11d"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic list page. Its fifth label argument is the 'no description available' text
        /// also used by the switch output, device information and level entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_2104686271_1710996190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_2104686271_1710996190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","0d0009f2-3033-0d0f-c592-cbf2f2e6a29a","Diagnostic list","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Physical block page with description 'Tooling Page #84.3'. It uses the ordinary
        /// MenuDisplay, Read and level 1 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_2119708420_1028374002_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_2119708420_1028374002_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","00e011c0-4230-7f9e-b2b3-c8fcc4f3a4a6","Physical block","Tooling Page #84.3"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second horizontal cylinder page. Its label second, fourth and fifth arguments and its
        /// level 2 match the first Cylindrical method. The numbers in its name, its value list type
        /// and the third label argument differ, so the two must keep separate list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","HorizontalCylinder","7f7e846f-c9d3-2f45-2d04-fe2b1503f327","Horizontal cylinder","Tooling Page #11d"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Analog input page 1-3, the last entry in this region. It is built like the digital input
        /// pages, with MenuDisplay style, Read access and level 1, and its description is 'Tooling
        /// Page #85.3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__3","6a628120-a385-13d8-2302-30265b2b4408","Analog input 1-3","Tooling Page #85.3"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        #endregion
    }
}
