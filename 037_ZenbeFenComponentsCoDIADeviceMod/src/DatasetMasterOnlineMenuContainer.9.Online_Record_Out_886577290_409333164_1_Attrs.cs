/*
 * Supplies static factory methods for part of a partial class that return arrays of decorator
 * attributes, each describing one menu entry. Every array carries a menu constraint, a menu style,
 * Alert access, the Type of a matching MenuItemsList class, and a ConstantLabelAttribute built
 * from five strings. The AnalogInput_X_Page2 methods also use the Submenu style and add a
 * UserLevelValidityAttribute, which gives them six entries instead of five. The methods share no
 * mutable state. Each call builds a new array, so no call order is needed. The trailing numbers 1
 * to 5 in the method names group them as follows: Out, PVScale and OutScale for 1; then an
 * AnalogInput page, Batch, Out, PVScale and OutScale for 2 to 4; and an AnalogInput page and Batch
 * for 5.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataObjects.Attributes.Namespaces;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainers.AdvancedContainers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using static CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Enumerations.HartEnumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Namespaces;

// Profibus Specific Content
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework.FunctionBlocks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework.FunctionBlocks.CyclicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region ### Array of attributes for member 'Online_Record_Out_886577290_409333164_1_' ###
        /// <summary>
        /// Returns the five decorators for the Out record entry in group 1. The style is
        /// ContinouslyIntegrated and the label uses "DeviceModelResources" with "OutLabel". Groups
        /// 2 to 4 pass the same first, second, fourth and fifth label strings, so only the third
        /// string differs among these Out methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_1_Attrs()
        {
            // A new array is allocated on every call. A caller that replaces an element therefore
            // leaves the result of later calls unchanged.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d6", "Output", "Record")

            };
            // Always five non-null elements, because every entry is constructed inline. The
            // attributes appear in the same order as in the sibling methods.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_PVScale_380788636_409333164_1_' ###
        /// <summary>
        /// Builds the decorators for the PVScale record in group 1. The list is the same as for Out
        /// except for the item-list type and the label strings "PVScale" and "PV scale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_1_Attrs()
        {
            // typeof passes the Type of Online_Record_PVScale_380788636_409333164_1_MenuItemsList,
            // not an instance, so no object of that class is created here.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856691f-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record")

            };
            // Returns a five-element array built fresh for this call.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_OutScale_1214412204_409333164_1_' ###
        /// <summary>
        /// Builds the decorators for the OutScale record in group 1. It uses the
        /// ContinouslyIntegrated style, Alert access, and label strings "OutScale" and "Out scale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_1_Attrs()
        {
            // Only the MenuItemsList type and the label arguments differ from the PVScale array
            // above.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-757d-1151-6526-6175a6911509", "Out scale", "Record")

            };
            // Returns the new five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_AnalogInput_X_Page2_409333164_1487396856_2_' ###
        /// <summary>
        /// Builds six decorators for the group 2 AnalogInput page. Unlike the Record entries, it
        /// uses EnumMenuStyle.Submenu and ends with a UserLevelValidityAttribute set to
        /// EnumUserLevel.Standard. The label string "AnalogInputXY_LangNeutral_2__2" and the text
        /// "Analog input 2-2" carry the group number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_2_Attrs()
        {
            // _String_Parameters_LocalUserLevel is read from inside a static method, so that
            // member must be static or const. If it were turned into an instance member, this
            // method and its siblings would stop compiling.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "87674c59-9447-cf16-0b18-232a601c0c06", "Analog input 2-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(EnumUserLevel.Standard, _String_Parameters_LocalUserLevel)
            };
            // Returns six elements, one more than the Record methods because of the user-level
            // attribute.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_Batch_468237343_409333164_2_' ###
        /// <summary>
        /// Builds the decorators for the Batch record in group 2. It uses the ContinouslyIntegrated
        /// style and label strings "Batch" for both the second and fourth arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_2_Attrs()
        {
            // Same attribute order as the other Record methods. Only the item-list type and the
            // label strings change.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236930-a592-2544-f0d2-fd07262c250e", "Batch", "Record")

            };
            // Returns a fresh five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_Out_886577290_409333164_2_' ###
        /// <summary>
        /// Builds the decorators for the Out record in group 2. It passes the same label strings as
        /// the group 1 Out method except the third, which differs from that method's third string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_2_Attrs()
        {
            // Changing the MenuItemsList type here affects only this entry, because each group
            // names its own list class.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d7", "Output", "Record")

            };
            // Returns the new five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_PVScale_380788636_409333164_2_' ###
        /// <summary>
        /// Builds the decorators for the PVScale record in group 2, with the same style, access and
        /// label texts as the group 1 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_2_Attrs()
        {
            // The third label string differs from the one in the group 1 PVScale method, while
            // "PVScale" and "PV scale" repeat.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566920-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record")

            };
            // Returns the five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_OutScale_1214412204_409333164_2_' ###
        /// <summary>
        /// Builds the decorators for the OutScale record in group 2. The label strings "OutScale"
        /// and "Out scale" repeat those of group 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_2_Attrs()
        {
            // Only the MenuItemsList type and the third label string separate this array from the
            // group 1 OutScale array.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-767d-1151-6526-6175a6911509", "Out scale", "Record")

            };
            // Returns the new five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_AnalogInput_X_Page2_409333164_1487396856_3_' ###
        /// <summary>
        /// Builds six decorators for the group 3 AnalogInput page. The Submenu style and the
        /// Standard user-level attribute match group 2, and the label strings change to
        /// "AnalogInputXY_LangNeutral_3__2" and "Analog input 3-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_3_Attrs()
        {
            // The fifth label string, "Tooling Page #85.2", is the same for all four AnalogInput
            // pages in this file.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "87674d59-9447-cf16-0b18-232a601c0c06", "Analog input 3-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(EnumUserLevel.Standard, _String_Parameters_LocalUserLevel)
            };
            // Returns six elements.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_Batch_468237343_409333164_3_' ###
        /// <summary>
        /// Builds the decorators for the Batch record in group 3, repeating the group 2 Batch
        /// layout with the group 3 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_3_Attrs()
        {
            // The third label string differs from the one in the group 2 Batch method.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246930-a592-2544-f0d2-fd07262c250e", "Batch", "Record")

            };
            // Returns a fresh five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_Out_886577290_409333164_3_' ###
        /// <summary>
        /// Builds the decorators for the Out record in group 3, using the same "OutLabel" and
        /// "Output" strings as the other groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_3_Attrs()
        {
            // The same five attributes in the same order as the group 1 and group 2 Out methods.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record")

            };
            // Returns the new five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_PVScale_380788636_409333164_3_' ###
        /// <summary>
        /// Builds the decorators for the PVScale record in group 3, with ContinouslyIntegrated
        /// style and Alert access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_3_Attrs()
        {
            // The MenuItemsList type and the third label string are the only values specific to
            // group 3.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566921-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record")

            };
            // Returns the five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_OutScale_1214412204_409333164_3_' ###
        /// <summary>
        /// Builds the decorators for the OutScale record in group 3, repeating the earlier OutScale
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_3_Attrs()
        {
            // The third label string differs from the ones in the group 1 and group 2 OutScale
            // methods.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-777d-1151-6526-6175a6911509", "Out scale", "Record")

            };
            // Returns the new five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_AnalogInput_X_Page2_409333164_1487396856_4_' ###
        /// <summary>
        /// Builds six decorators for the group 4 AnalogInput page, with Submenu style and the
        /// Standard user-level attribute. The label strings change to
        /// "AnalogInputXY_LangNeutral_4__2" and "Analog input 4-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_4_Attrs()
        {
            // The user-level attribute is last in the array, as in every AnalogInput method here.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "87674e59-9447-cf16-0b18-232a601c0c06", "Analog input 4-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(EnumUserLevel.Standard, _String_Parameters_LocalUserLevel)
            };
            // Returns six elements.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_Batch_468237343_409333164_4_' ###
        /// <summary>
        /// Builds the decorators for the Batch record in group 4, with the group 4 item-list type
        /// and Batch label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_4_Attrs()
        {
            // The layout is the same as the group 2 and group 3 Batch arrays. Only the type and
            // the third label string differ.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256930-a592-2544-f0d2-fd07262c250e", "Batch", "Record")

            };
            // Returns a fresh five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_Out_886577290_409333164_4_' ###
        /// <summary>
        /// Builds the decorators for the Out record in group 4, the last Out entry in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_4_Attrs()
        {
            // The same five attributes as the other Out methods. Only the MenuItemsList type and
            // the third label string change.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record")

            };
            // Returns the new five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_PVScale_380788636_409333164_4_' ###
        /// <summary>
        /// Builds the decorators for the PVScale record in group 4, the last PVScale entry in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_4_Attrs()
        {
            // The label texts "PVScale" and "PV scale" repeat, and the third string differs from
            // those of groups 1 to 3.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566922-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record")

            };
            // Returns the five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_OutScale_1214412204_409333164_4_' ###
        /// <summary>
        /// Builds the decorators for the OutScale record in group 4, the last OutScale entry in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_4_Attrs()
        {
            // ContinouslyIntegrated style and Alert access, as in every Record method here.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-787d-1151-6526-6175a6911509", "Out scale", "Record")

            };
            // Returns the new five-element array.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_AnalogInput_X_Page2_409333164_1487396856_5_' ###
        /// <summary>
        /// Builds six decorators for the group 5 AnalogInput page. The label strings change to
        /// "AnalogInputXY_LangNeutral_5__2" and "Analog input 5-2", and the same Standard
        /// user-level attribute is appended.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_5_Attrs()
        {
            // Submenu is used only for the AnalogInput methods in this file. Every Record method
            // uses ContinouslyIntegrated.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "87674f59-9447-cf16-0b18-232a601c0c06", "Analog input 5-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(EnumUserLevel.Standard, _String_Parameters_LocalUserLevel)
            };
            // Returns six elements.
            return theResult;
        }
        #endregion

        #region ### Array of attributes for member 'Online_Record_Batch_468237343_409333164_5_' ###
        /// <summary>
        /// Builds the decorators for the Batch record in group 5, the last method in this file.
        /// Unlike groups 1 to 4, group 5 has no Out, PVScale or OutScale methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_5_Attrs()
        {
            // The group 5 item-list type and the third label string are the only values not shared
            // with the other Batch methods.
            var theResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContinouslyIntegrated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alert),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b266930-a592-2544-f0d2-fd07262c250e", "Batch", "Record")

            };
            // Returns a fresh five-element array.
            return theResult;
        }
        #endregion

    }
}
