/*
 * Builds, for a Profibus online session, the fixed set of decorator attributes that describes each
 * of eighteen online submenus. Each static method allocates and returns a new array holding a menu
 * constraint, a menu style, read access, the type that lists the submenu's items, a label and, in
 * fifteen of them, a user-level rule. None of the methods reads instance state, so the result
 * depends only on code and never on session data. They share only
 * _String_Parameters_LocalUserLevel, which must be static or constant because static methods read
 * it. Across the methods, eleven use the Display style, four use Edit and three use Tree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Events;
	using CoDIA.Extension.Frameworks.DataObjects.Events.Device;
	using CoDIA.Extension.Frameworks.DataObjects.Events.Session;
	using CoDIA.Extension.Frameworks.DataObjects.Events.Device.PublishSubscribe;
	using CoDIA.Extension.Frameworks.DataObjects.Events.Variable;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Parameters;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Parameters.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Client;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters.Complex;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communications;
	using CoDIA.Extension.Interfaces;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constants;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
	using CoDIA.Extension.Frameworks.DataObjects.Resources;
	using CoDIA.Extension.Frameworks.BasicDataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Events.Common;
	using CoDIA.Extension.Frameworks.DataObjects.Events.Equipment;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Constants;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Parameters;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Commands;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Commands.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Status;
	using CoDIA.Infrastructure.Errors;
	using CoDIA.Infrastructure.Localizations;
    
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
        #region SubMenus
        /// <summary>
        /// Six attributes in a fixed order: constraint, style, access, item list, label, user
        /// level. Every six-entry method below uses the same order, so a new submenu can be added
        /// by copying one of them and changing the item-list type, the label strings and the level
        /// number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_852346190_1958841372_1_Attrs()
        {
            // The initializer alone sets the array length. Here that is six, so adding or removing
            // an attribute needs no size change elsewhere.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","572a1327-f143-fad6-0096-c59db6c9c8ac","Physical block","Tooling Page #84.2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // A new array is returned on every call, so a caller that edits it or its elements
            // leaves later calls unchanged.
            return attributes;
        }
        /// <summary>
        /// This matches the physical block page except for three things: its item list type, its
        /// label strings, and the first argument to UserLevelValidityAttribute, which is 2 here and
        /// 1 there.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
        {
            // The style is EnumMenuStyle.Display with Read access, the same pair used by all the
            // other Display submenus in this class.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Testpoints","32cc91c5-b2d8-e89d-a7d0-04c3d3958fad","Testpoints","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Each call gives the caller its own array and attribute objects, which it then owns.
            return attributes;
        }
        /// <summary>
        /// This follows the same six-attribute pattern. The item list is the Concentration type,
        /// and the user-level argument is 2, the same as the test points page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_881498249_1336200079_1_Attrs()
        {
            // The item list is passed as a Type through typeof and is not created here. Renaming
            // or removing that nested list type therefore breaks the build in this method.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_881498249_1336200079_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Concentration","5b4a1438-303c-1de3-fa0a-cd6cdcadb1ee","Concentration","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Nothing is cached: repeated calls build six new attribute objects each time.
            return attributes;
        }
        /// <summary>
        /// This submenu is a Display menu with user-level argument 2. Only its item-list type and
        /// its label strings set it apart from the concentration submenu above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_882494086_1278632955_1_Attrs()
        {
            // The label attribute gets five strings in the same order as every other method here,
            // beginning with the "DeviceModelResources" name. Keep that order when editing one by
            // hand.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_882494086_1278632955_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DynamicViscosity","19111e35-102a-2be7-fe44-dfd0e7d4aab2","Dynamic viscosity","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // The caller gets a new array, as with every other factory here.
            return attributes;
        }
        /// <summary>
        /// This is one of the two methods that pass 4 as the first UserLevelValidityAttribute
        /// argument. The other is the supervision submenu. Every other six-attribute method passes
        /// 1 or 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs()
        {
            // Apart from the level number, this array has the same style (Display) and access
            // (Read) as the lower-level Display pages.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Others","ccfbe9fa-e7d6-450c-262d-5a243c2c2172","Others","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            // The six-element array is returned unchanged.
            return attributes;
        }
        /// <summary>
        /// This pairs with the Others submenu: both are Display, both use level argument 4, and
        /// they differ only in item-list type and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Supervision_896275906_235662438_1_Attrs()
        {
            // Changing the 4 here to match another submenu touches only this method's attribute;
            // each method builds its own UserLevelValidityAttribute instance.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_896275906_235662438_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Supervision","b9bab9f7-d21b-eeaa-d2d1-c394a39f9146","Supervision","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            // The method returns the array it built on this call.
            return attributes;
        }
        /// <summary>
        /// This is the first of three nearly identical analog-output factories, which end in _1, _2
        /// and _3. Each uses EnumMenuStyle.Edit while access stays Read, which shows that style and
        /// access are set on their own here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_898577975_1203118147_1_Attrs()
        {
            // Compared with the Display pages, only the style argument differs. The item list,
            // label and level 1 follow the same positions.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_898577975_1203118147_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputX_LangNeutral_1","8a8f5636-ee3b-0d07-1746-37184907ce14","Analog output 1","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // The method returns a new six-element array.
            return attributes;
        }
        /// <summary>
        /// This is the second analog-output factory. Its item list type ends in _2, its label key
        /// ends in _2 and its default text is "Analog output 2". Style Edit and level 1 are the
        /// same as in _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_898577975_1203118147_2_Attrs()
        {
            // When changing one analog-output submenu, check whether the other two should match.
            // Nothing links them, so an edit to one does not carry to the others.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_898577975_1203118147_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputX_LangNeutral_2","8a8f5736-ee3b-0d07-1746-37184907ce14","Analog output 2","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // The returned array is separate from the _1 and _3 arrays.
            return attributes;
        }
        /// <summary>
        /// This is the third analog-output factory. It mirrors _1 and _2, and only the item-list
        /// type, the label key suffix and the label text "Analog output 3" differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_898577975_1203118147_3_Attrs()
        {
            // The array is again six entries, with Edit style, Read access and level argument 1.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_898577975_1203118147_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputX_LangNeutral_3","8a8f5836-ee3b-0d07-1746-37184907ce14","Analog output 3","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // A new array is returned on each call.
            return attributes;
        }
        /// <summary>
        /// This is a Display submenu with user-level argument 2, matching the test points,
        /// concentration, dynamic viscosity and zero point adjustment submenus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
        {
            // The item list type is the only link to the entries this submenu shows; the attribute
            // array itself carries no item data.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","VerificationResults","7a9b857d-7dac-a024-6857-de87adb5213e","Verification results","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // The method returns the six attributes built above.
            return attributes;
        }
        /// <summary>
        /// This is a Display submenu with Read access and level argument 2. It differs from the
        /// verification results submenu only in its item list and its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs()
        {
            // Every method in this class passes Read access, including this one, so this call
            // matches all the others.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ZeroPointAdjustment","908773a8-91d0-bd54-ac44-4d02140706e7","Zero point adjustment","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // The method returns a new array.
            return attributes;
        }
        /// <summary>
        /// This is the first of three totalizer pages, with suffixes _1, _2 and _3. Each one is
        /// paired with a block-mode record method that carries the same suffix. The pages use the
        /// Display style and level argument 1, and their label texts are "Totalizer 1-1",
        /// "Totalizer 2-1" and "Totalizer 3-1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_1_Attrs()
        {
            // The label's last argument here is the same string in all three totalizer pages. Only
            // the key, the third string and the display text change between them.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_1_1","5d743c24-122c-2dec-f538-77f443f5090c","Totalizer 1-1","Tooling Page #89.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // The method returns the six-element array.
            return attributes;
        }
        /// <summary>
        /// This method has five attributes instead of six: it adds no UserLevelValidityAttribute,
        /// unlike every non-record method in this class. The style is EnumMenuStyle.Tree, the only
        /// style used by the three record methods and by no other method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_1_Attrs()
        {
            // The comma after the label entry below is a legal trailing comma in a C# array
            // initializer. It adds no element, so the length stays five.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841817865_936701914_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record"),
            };
            // The method returns the five-element array. Any code that reads a user-level
            // attribute from it finds none.
            return attributes;
        }
        /// <summary>
        /// This is the second totalizer page. It is built the same way as _1, and only its
        /// item-list type and its label key and text, "Totalizer 2-1", are different.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_2_Attrs()
        {
            // The style is Display and the user-level argument is 1, the same as in the other two
            // totalizer pages.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_2_1","5e743c24-122c-2dec-f538-77f443f5090c","Totalizer 2-1","Tooling Page #89.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // A new array is returned, separate from the arrays for the other totalizer pages.
            return attributes;
        }
        /// <summary>
        /// This is the second record method. Its label arguments are identical to those of _1 and
        /// _3, so the three differ only in the item-list type passed to
        /// ConstantEDDMenuValueListAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_2_Attrs()
        {
            // Like its siblings, it sets Tree style and Read access and leaves out the user-level
            // attribute, which gives five entries in total.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841817865_936701914_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record"),
            };
            // The method returns the five-element array.
            return attributes;
        }
        /// <summary>
        /// This is the third totalizer page. Its label text is "Totalizer 3-1", and its style,
        /// access and level argument 1 are the same as in _1 and _2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_3_Attrs()
        {
            // Its item list type ends in _3, which matches the label key suffix used below.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_3_1","5f743c24-122c-2dec-f538-77f443f5090c","Totalizer 3-1","Tooling Page #89.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // The method returns the six attributes.
            return attributes;
        }
        /// <summary>
        /// This is the third record method. It repeats _1 and _2 except for its item list type, and
        /// the trailing comma again leaves the array at five entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_3_Attrs()
        {
            // Because the label arguments are shared across all three record methods, changing the
            // label text here changes only this instance. The other two keep the old strings.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841817865_936701914_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record"),
            };
            // The method returns a new five-element array.
            return attributes;
        }
        /// <summary>
        /// This is the fourth and last Edit-style method, after the three analog-output methods. It
        /// uses level argument 1 and Read access, and has its own item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // Six attributes, in the same order as every other six-entry method in the class.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","370f1629-c2ab-e996-d0d9-d4b9a5a25db5","Low flow cut off","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // The method returns the array built in this call. Nothing is kept between calls.
            return attributes;
        }
        #endregion
    }
}
